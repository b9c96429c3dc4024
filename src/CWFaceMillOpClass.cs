/*
 * Wraps a COM class so that managed code can read and change the settings of a face-mill operation
 * through one runtime-callable object. Every member is an extern method with no managed body, and
 * the runtime forwards each call to the COM object. The class has no fields, so nothing is kept on
 * the managed side between calls. Each Get method has a matching Set method with the same value
 * shape. The pairs from the link thresholds through pass clearance also take a feature object,
 * which names the feature whose value is read or written.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This Guid is the COM class identifier, so creating the class with new asks COM to create an
    /// object of that class. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through ICWFaceMillOp or CWFaceMillOp. GetMaxStepOver, declared
    /// first, returns a number and its pPercentage flag through out parameters, so the caller
    /// supplies two variables and reads both after the call.
    /// </summary>
    [Guid("13828686-2589-455a-a69f-26aa1cccd5ed")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CWFaceMillOpClass : ICWFaceMillOp, CWFaceMillOp
    {
        // Methods
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMaxStepOver(out double pVal, out bool pPercentage);
        /// <summary>
        /// The value and its flag go in one call, so the number and its pPercentage meaning can't
        /// be set separately. No PreserveSig is given, so a failure HRESULT from the COM side is
        /// raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SetMaxStepOver([In] double newVal, [In] bool bPercentage);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMinSideOffset(out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SetMinSideOffset([In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// The min and max side offsets are separate pairs, each with its own flag. Reading one of
        /// them says nothing about the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void GetMaxSideOffset(out double pVal, out bool pPercentage);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMaxSideOffset([In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Hex and decimal DispIds form one numbering: 0x13 is 19, so SetBottomAllowance at 20
        /// comes directly after it. Each id must stay unique within the class for late-bound
        /// IDispatch callers to reach the right method. Unlike the step-over and offset getters,
        /// this value comes back as a plain return with no percentage flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern double GetBottomAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void SetBottomAllowance([In] double newVal);
        /// <summary>
        /// First and max cut amounts carry a pPercentage flag, like the step-over and offset pairs.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFirstCutAmount(out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void SetFirstCutAmount([In] double newVal, [In] bool bPercentage);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMaxCutAmount(out double pVal, out bool pPercentage);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMaxCutAmount([In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Final cut amount has no flag, so SetFinalCutAmount takes only a number, unlike the first
        /// and max cut setters beside it.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetFinalCutAmount();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFinalCutAmount([In] double newVal);
        /// <summary>
        /// pFeatDisp is marshaled as IDispatch, so the argument must be a COM object that exposes
        /// IDispatch, and the runtime passes its IDispatch pointer across. Because the feature is
        /// an argument, one operation object can report a different value for each feature passed
        /// in.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLinkThresholdAlongCut([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLinkThresholdAlongCut([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void GetLinkThresholdBetweenCuts([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLinkThresholdBetweenCuts([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Link types come back as a bare int with no enum type on the signature, so the caller
        /// must know the numbering. The matching setter accepts any int, and the compiler checks no
        /// range.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLinkTypeAlongCutUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern void SetLinkTypeAlongCutUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] int newVal);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLinkTypeAlongCutAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern void SetLinkTypeAlongCutAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] int newVal);
        /// <summary>
        /// Along-cut and between-cuts link types are four separate pairs, UptoThreshold and
        /// AboveThreshold for each. Setting one leaves the other three as they were on the managed
        /// side, since each is its own COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern int GetLinkTypeBetweenCutsUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLinkTypeBetweenCutsUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] int newVal);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLinkTypeBetweenCutsAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLinkTypeBetweenCutsAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] int newVal);
        /// <summary>
        /// Gap clearance returns a value and flag per feature, combining the feature argument of
        /// the link getters with the percentage flag of the step-over getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void GetGapClearanceUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGapClearanceUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern void GetGapClearanceAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern void SetGapClearanceAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Step-over max radius follows the same per-feature, value-plus-flag shape as gap
        /// clearance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        public virtual extern void GetStepOverMaxRadiusUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern void SetStepOverMaxRadiusUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        public virtual extern void GetStepOverMaxRadiusAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern void SetStepOverMaxRadiusAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Feed rates also come with a pPercentage flag, so a caller that reads one must check the
        /// flag before treating the number as an absolute rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern void GetFeedRateAlongCutUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern void SetFeedRateAlongCutUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        public virtual extern void GetFeedRateAlongCutAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern void SetFeedRateAlongCutAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeedRateBetweenCutsUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFeedRateBetweenCutsUptoThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFeedRateBetweenCutsAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFeedRateBetweenCutsAboveThreshold([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Lead-in, lead-out and pass clearance each take a feature object and return a value with
        /// its flag, the same shape as the threshold and feed pairs above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void GetLeadInClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLeadInClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLeadOutClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern void SetLeadOutClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        public virtual extern void GetPassClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPassClearance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double newVal, [In] bool bPercentage);
        /// <summary>
        /// Avoid and contain allowances take no feature argument and return a bare double, unlike
        /// the clearance getters just above.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetAvoidAllowance();
        /// <summary>
        /// The parameter keeps the name idAvoidAllowance. It is passed by position, so the name has
        /// no effect on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern void SetAvoidAllowance([In] double idAvoidAllowance);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetContainAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern void SetContainAllowance([In] double idContainAllowance);
        /// <summary>
        /// The contain type is a bare int with no enum on the signature.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetContainType();
        /// <summary>
        /// Any int is accepted here at compile time. Whether a value is valid is decided only by
        /// the COM object when the call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        public virtual extern void SetContainType([In] int ilContainType);
    }
}
