/*
 * Declares managed COM interop views of objects that live in an external COM server, covering
 * milling-feature creation, per-feature operation plans, and face-milling parameters. The managed
 * code holds no state and contains no logic: every call passes through a runtime-callable wrapper
 * to the COM object, and that object alone keeps and checks the values. Feature objects come back
 * as plain object (IDispatch), and the caller casts them to the interface it needs. The
 * per-feature getters and setters on the face-mill operation take such a feature object as their
 * first argument. The two parameter interfaces return a whole snapshot of settings in one call
 * through many out arguments.
 */
#pragma warning disable 1591

namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Face-mill operation settings, exposed as getter/setter pairs. These attributes declare an
    /// interface that the COM server implements, and calls through it go to the server's vtable in
    /// declaration order. Inserting, removing or reordering members here therefore sends
    /// early-bound calls to the wrong slot, even when every DispId stays the same. The GUID must
    /// match the server's interface identifier, or the cast from a COM object to this interface
    /// fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D86E87F2-8432-4F2C-AD6E-67208E62B5CD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFaceMillOp
    {
        /// <summary>
        /// Both out values are always written before the call returns normally. The bool says
        /// whether the double is a percentage rather than an absolute amount, so the double means
        /// nothing read on its own. A failing HRESULT from the server surfaces as an exception, not
        /// as a return code, because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaxStepOver(out double pVal, out bool pPercentage);
        
        /// <summary>
        /// The setter takes the same value-plus-flag pair that GetMaxStepOver returns. The flag
        /// should therefore be passed back unchanged when only the number is edited. No range check
        /// happens on the managed side. Out-of-range input is accepted or rejected only by the COM
        /// object, and a rejection arrives as a COMException or a mapped exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaxStepOver([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Uses the same value-and-percentage-flag convention as the step-over getter. The minimum
        /// and maximum side offsets are read and written through separate calls, so keeping minimum
        /// not above maximum is left to the caller or the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMinSideOffset(out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Writing the minimum before the matching maximum, or the other way round, may briefly
        /// leave a pair the server rejects. No relation between the two is enforced in this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMinSideOffset([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Counterpart of GetMinSideOffset. The percentage flag belongs to this call's value alone
        /// and can differ from the minimum's flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaxSideOffset(out double pVal, out bool pPercentage);
        
        /// <summary>
        /// The In attributes mark both arguments as copied to the server only. Nothing comes back
        /// through them, so read the stored setting again with GetMaxSideOffset if needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaxSideOffset([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Unlike the step-over and offset getters, this one returns a plain double with no
        /// percentage flag, so the value is always absolute in the server's own units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetBottomAllowance();
        
        /// <summary>
        /// Takes only an absolute amount. There is no percentage form for the bottom allowance in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBottomAllowance([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// First-cut, max-cut and final-cut amounts come in a similar group, but only the first two
        /// carry a percentage flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFirstCutAmount(out double pVal, out bool pPercentage);
        
        /// <summary>
        /// The value and the flag are sent together in one call, so a value can never reach the
        /// server without its matching percentage meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFirstCutAmount([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Paired with SetMaxCutAmount. The bool tells how to read the double, just as it does for
        /// the first-cut amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaxCutAmount(out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Same contract as SetFirstCutAmount, with no managed check against the first-cut or
        /// final-cut values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaxCutAmount([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Returns a plain absolute value. Unlike the first and max cut amounts, the final cut
        /// amount has no percentage flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFinalCutAmount();
        
        /// <summary>
        /// Absolute only, matching GetFinalCutAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFinalCutAmount([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// From here on, most settings are scoped to a feature, passed as pFeatDisp and marshaled
        /// as an IDispatch pointer. A COM object obtained from ICWFeatureFactory or ICWFeature is
        /// passed through as its interface. A plain managed object is wrapped for COM, and null
        /// goes over as a null pointer. How the server treats a wrong or null feature is decided
        /// there, and a failure comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLinkThresholdAlongCut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// The same feature object has to be passed to the getter and the setter to read back what
        /// was written. The value and its percentage flag are stored for that feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkThresholdAlongCut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Link threshold for moves between cuts, as opposed to along a cut. Each threshold splits
        /// the link settings that follow into an up-to-threshold group and an above-threshold
        /// group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLinkThresholdBetweenCuts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Changing this threshold changes which of the up-to and above settings apply, but the
        /// setter itself does not touch those other settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkThresholdBetweenCuts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Returns a raw int code rather than a managed enum, so callers must use the numeric
        /// values the server defines. No mapping is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLinkTypeAlongCutUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Any int is accepted on the managed side, and validating the code is up to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkTypeAlongCutUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Link type used along a cut once the distance is above the threshold set by
        /// SetLinkThresholdAlongCut. Like the up-to variant, it is a numeric code scoped to the
        /// given feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLinkTypeAlongCutAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Written independently of the up-to-threshold link type, so the two can hold different
        /// codes for the same feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkTypeAlongCutAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Link type for moves between cuts at or below the between-cuts threshold, returned as a
        /// server-defined int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLinkTypeBetweenCutsUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Pairs with GetLinkTypeBetweenCutsUptoThreshold, using the same feature argument and code
        /// space.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkTypeBetweenCutsUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Between-cuts link type for distances above the threshold, kept separately from the up-to
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLinkTypeBetweenCutsAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Sets only the above-threshold between-cuts link type. The threshold and up-to settings
        /// stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkTypeBetweenCutsAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Clearance used for links up to the threshold, given as a value plus a percentage flag,
        /// like the step-over getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGapClearanceUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// The percentage flag is stored with the value, so calling this with false switches the
        /// meaning of the stored number to absolute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGapClearanceUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Above-threshold clearance, kept apart from the up-to clearance for the same feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGapClearanceAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Same argument contract as SetGapClearanceUptoThreshold, applied to the above-threshold
        /// case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGapClearanceAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Step-over maximum radius for the up-to-threshold case, returned as a value plus a
        /// percentage flag and scoped to the given feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStepOverMaxRadiusUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Writes only the up-to-threshold radius. The above-threshold radius has its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStepOverMaxRadiusUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Above-threshold counterpart of GetStepOverMaxRadiusUptoThreshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStepOverMaxRadiusAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Same value-and-flag contract as the other per-feature setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStepOverMaxRadiusAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Feed rate along a cut for the up-to-threshold case. It can also be given as a
        /// percentage, and the flag must be checked before the number is used as a rate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFeedRateAlongCutUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Feed rates follow the same four-way split as link types: along a cut or between cuts,
        /// each up to or above its threshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFeedRateAlongCutUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Above-threshold feed rate along a cut, separate from the up-to value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFeedRateAlongCutAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Sets the above-threshold along-cut feed rate and its percentage flag for one feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFeedRateAlongCutAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Between-cuts feed rate for the up-to-threshold case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFeedRateBetweenCutsUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Pairs with GetFeedRateBetweenCutsUptoThreshold, with the same feature argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFeedRateBetweenCutsUptoThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Between-cuts feed rate above the threshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFeedRateBetweenCutsAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Last of the four feed-rate setters. Each one writes exactly one of the four
        /// combinations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFeedRateBetweenCutsAboveThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Lead-in clearance for the given feature. It has no threshold split, unlike the link
        /// settings above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLeadInClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Value and percentage flag are written together for the feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLeadInClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Lead-out counterpart of GetLeadInClearance, stored separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLeadOutClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Same contract as SetLeadInClearance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLeadOutClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Per-pass clearance for the feature, returned as a value plus a percentage flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPassClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, out double pVal, out bool pPercentage);
        
        /// <summary>
        /// Last per-feature setter. The settings after it return to operation-level scope with no
        /// feature argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPassClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Operation-level absolute value with no percentage flag and no feature argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAvoidAllowance();
        
        /// <summary>
        /// Only an absolute double is accepted, mirroring GetAvoidAllowance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAvoidAllowance([System.Runtime.InteropServices.InAttribute()] double idAvoidAllowance);
        
        /// <summary>
        /// Operation-level absolute value, read independently of the avoid allowance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetContainAllowance();
        
        /// <summary>
        /// Only an absolute double is accepted, mirroring GetContainAllowance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetContainAllowance([System.Runtime.InteropServices.InAttribute()] double idContainAllowance);
        
        /// <summary>
        /// Returned as a raw int code defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetContainType();
        
        /// <summary>
        /// Any int passes the managed boundary, so an invalid code is caught, if at all, only by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetContainType([System.Runtime.InteropServices.InAttribute()] int ilContainType);
    }
    
    /// <summary>
    /// Read-only snapshot of face-milling parameters, fetched in one call instead of the many
    /// getter calls on ICWFaceMillOp. The same declaration-order and GUID rules apply.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62F32CA1-7A3E-4EED-9B3C-2B90A166023B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFaceParam
    {
        /// <summary>
        /// All 35 out arguments are filled in one round trip: 18 doubles, 7 ints and 10 bools, in
        /// positional order. They are not strictly grouped by type, because the last two doubles
        /// come after the bools. Changing the parameter order here silently swaps values. Unlike
        /// ICWFaceMillOp, several amounts come back as a value and a separate percent double, with
        /// a matching UsePercent bool that says which one applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceParams(out double odMaxStepOver, out double odMaxStepOverPercent, out double odMinSideOffset, out double odMinSideOffsetPercent, out double odMaxSideOffset, out double odMaxSideOffsetPercent, out double odBottomAllowance, out double odFirstCutAmount, out double odFirstCutAmountPercent, out double odMaxCutAmount, out double odMaxCutAmountPercent, out double odFinalCutAmount, out double odCutAngle, out double odAvoidAllowance, out double odContainAllowance, out double odIslandXYAllowance, out int oeCutMethod, out int oeMachiningExtent, out int oeShapeExtent, out int oeCutOrder, out int oeMillingType, out int oeContainType, out int oNumOfCuts, out bool obEqualizeToolLoading, out bool obAutoAngle, out bool obAllowZigZagToolPath, out bool obIsParamChanged, out bool obUsePercentMaxStepOver, out bool obUsePercentMinSideOffset, out bool obUsePercentMaxSideOffset, out bool obUsePercentFirstCutAmount, out bool obUsePercentMaxCutAmount, out bool obIslandCleanUpPass, out double oDepthPerCut, out double oStartDepth);
    }
    
    /// <summary>
    /// Read-only snapshot of face toolpath settings for one feature. The interface is obtained from
    /// whatever object implements it, so no feature argument is passed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1206C1DA-33BE-4E73-A77B-134C95748842")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFaceTpFeatureParam
    {
        /// <summary>
        /// Returns 13 doubles followed by 4 int link-type codes, positionally. There are no
        /// percentage flags here, unlike the per-feature getters on ICWFaceMillOp, so each double
        /// comes back as the server stores it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFaceTpFeatureParams(out double odGapFeedRateUptoThreshold, out double odGapFeedRateAboveThreshold, out double odStepOverFeedRateUptoThreshold, out double odStepOverFeedRateAboveThreshold, out double odLeadInLength, out double odLeadOutLength, out double odPassExtensionAmt, out double odGapThreshold, out double odGapClearanceUptoThreshold, out double odGapClearanceAboveThreshold, out double odStepOverThreshold, out double odStepOverMaxRadiusUptoThreshold, out double odStepOverMaxRadiusAboveThreshold, out int oGapLinkTypeUptoThreshold, out int oGapLinkTypeAboveThreshold, out int oStepOverLinkTypeUptoThreshold, out int oStepOverLinkTypeAboveThreshold);
    }
    
    /// <summary>
    /// A machinable feature as seen through COM. Most members return further COM objects as plain
    /// object, which must be cast to the interface that is wanted.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686E4-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFeature
    {
        /// <summary>
        /// The preference is an int code interpreted by the server. Any operations this generates
        /// are then reached through GetOperationList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GenerateOpPlan([System.Runtime.InteropServices.InAttribute()] int nGOPPreference);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure surfaces as an exception from the
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rebuild();
        
        /// <summary>
        /// The result is marshaled from a VARIANT, so at runtime it may be a boxed value, an array
        /// or a COM object. Callers should test the actual type before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFeatureAttributes();
        
        /// <summary>
        /// Returns a count as an int. It is read separately from IGetInterpretationDirections, so
        /// the two calls are not guaranteed to see the same state if the feature changes between
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetInterpretationCount();
        
        /// <summary>
        /// Returns an IDispatch object with no typed interface declared here, so callers bind to it
        /// by casting or through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetInterpretationDirections();
        
        /// <summary>
        /// Returns the operation collection as a COM object. Operations added with InsertOperation
        /// are meant to be read back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetOperationList();
        
        /// <summary>
        /// The new operation type is an int code, and pOperAfter is marshaled as IDispatch to say
        /// where the insertion goes. What null means there is decided by the server. The inserted
        /// operation comes back as a COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object InsertOperation([System.Runtime.InteropServices.InAttribute()] int iOperType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOperAfter);
        
        /// <summary>
        /// Returns an int, not a bool, so callers must compare it against the server's values
        /// rather than treat it as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIsPatterned();
        
        /// <summary>
        /// Pattern details returned as a COM object, presumably meaningful only when GetIsPatterned
        /// reports a pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPatternInfo();
        
        /// <summary>
        /// Returns another feature-like COM object. Its interface is decided at runtime by casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetInnerFeature();
    }
    
    /// <summary>
    /// Entry point for creating features and related parameter objects. Every result is returned as
    /// an IDispatch object for the caller to cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F43ADAFC-A2CB-46C9-A62A-BB079A5354B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFeatureFactory
    {
        /// <summary>
        /// iAxis is passed by reference but marked In, so it is sent as a pointer to a double and
        /// is not copied back. The two int codes choose the volume type and feature type as the
        /// server defines them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateMillFeature([System.Runtime.InteropServices.InAttribute()] ref double iAxis, [System.Runtime.InteropServices.InAttribute()] int iVolType, [System.Runtime.InteropServices.InAttribute()] int iVolFeatType);
        
        /// <summary>
        /// Takes no arguments and returns a new parameter object as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSketchparam();
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and a null string is sent as a null BSTR. The
        /// numeric depth, the metric flag and the two int type codes go by value. Validation of
        /// these values is done only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateThread([System.Runtime.InteropServices.InAttribute()] double idDepth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iTapForm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iTapDesignation, [System.Runtime.InteropServices.InAttribute()] bool ibIsMetric, [System.Runtime.InteropServices.InAttribute()] int iTapType, [System.Runtime.InteropServices.InAttribute()] int ilThreadType);
        
        /// <summary>
        /// Same as CreateMillFeature, except iAxis is marshaled as a VARIANT. Any value a VARIANT
        /// can carry can therefore be passed for the axis, including an array, instead of a
        /// reference to a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateMillFeature2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iAxis, [System.Runtime.InteropServices.InAttribute()] int iVolType, [System.Runtime.InteropServices.InAttribute()] int iVolFeatType);
    }
}
