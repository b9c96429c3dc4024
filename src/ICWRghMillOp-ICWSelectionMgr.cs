/*
 * Declares managed views of COM interfaces from the CAMWORKSLib type library, so .NET code can
 * read and change a roughing mill operation's settings, rotary-table records, bulk roughing and
 * feature parameters, segment chains, segment starts and a selection manager. No member has a
 * managed body: each is a runtime stub that forwards the call to the unmanaged object. Along the
 * way strings are converted to BSTR, feature arguments to IDispatch pointers and some results to
 * VARIANT. Casting a COM object to one of these interfaces makes the runtime call QueryInterface
 * with the interface's Guid, and the cast fails with InvalidCastException if the object lacks it.
 * Early-bound calls use vtable slots in declaration order and late-bound calls use the DispIds, so
 * member order, signatures and DispIds must not change.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members fall into a few shapes: getters that fill an output pair of a flag named as a
    /// percent marker and a double, matching setters taking the same pair, plain typed getters and
    /// setters, and per-feature getters that take a feature object as IDispatch.
    /// </summary>
    [ComImport, Guid("4EDDCA80-325A-11D6-A9A7-00062999E55F"), TypeLibType(4160)]
    public interface ICWRghMillOp
    {
        /// <summary>
        /// Neither signature uses PreserveSig, so a failing HRESULT from the COM side is thrown as
        /// an exception and the out values are never seen by the caller.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStepOver(out bool bPercent, out double pVal);
        /// <summary>
        /// DispId 0x15 is 21, one after GetStepOver's 20. The setter takes the flag and value in
        /// the same order the getter returns them, so a value read here can be written back
        /// unchanged.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStepover([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// This follows the same flag-plus-value pattern as step-over; DispIds 0x1a to 0x1d are 26
        /// to 29.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlungeRoughStepDist(out bool bPercent, out double pVal);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlungeRoughStepDist([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// Reads a minimum step as its own flag-and-value pair, separate from the step distance
        /// above.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlungeRoughMinStep(out bool bPercent, out double pVal);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPlungeRoughMinStep([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// The corner type is a plain int whose valid codes are defined by the COM side, not by any
        /// enum here.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHSMCornerType(out int oCornerType);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHSMCornerType([In] int iCornerType);
        /// <summary>
        /// Only the parameter prefixes differ here (o for outputs, i for inputs); the marshaled
        /// shape is the same bool-plus-double pair as step-over.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHSMMaxCornerRadius(out bool obPercent, out double oCornerRadius);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHSMMaxCornerRadius([In] bool ibPercent, [In] double iCornerRadius);
        /// <summary>
        /// Like the corner type, the link type travels as a bare int code with no managed enum to
        /// check it.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHSMLinkType(out int oLinkType);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHSMLinkType([In] int iLinkType);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHSMMaxLinkRadius(out bool obPercent, out double oLinkRadius);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHSMMaxLinkRadius([In] bool ibPercent, [In] double iLinkRadius);
        /// <summary>
        /// A non-void return on a method without PreserveSig maps to the native method's last [out,
        /// retval] argument, while the HRESULT stays hidden and becomes an exception on failure.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTypeOfFirstCutZ();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTypeOfFirstCutZ([In] int ilFirstCutZType);
        /// <summary>
        /// DispId 40 is 0x28, continuing the sequence after SetTypeOfFirstCutZ at 0x27.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetStartZ();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartZ([In] double idStartZ);
        /// <summary>
        /// In COM interface signatures bool is marshaled by default as VARIANT_BOOL, so a true from
        /// the COM side arrives as true here.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetIsUseSetupDefinitionForTopZ();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIsUseSetupDefinitionForTopZ([In] bool ibUseSetupDefTopZ);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetIsAdjustFeatureHeightForPlanes();
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIsAdjustFeatureHeightForPlanes([In] bool ibAdjustFeatHeight);
        /// <summary>
        /// This query has no matching setter in this interface. GetMinimumZ and SetMinimumZ follow
        /// it as a separate getter and setter.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsMinimumZApplicable();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMinimumZ();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMinimumZ([In] double idMinimumZ);
        /// <summary>
        /// Unlike the top-Z flag above, this getter and its setter drop the Is prefix, but both
        /// still exchange a single bool.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetUseSetupDefinitionForBottomZ();
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseSetupDefinitionForBottomZ([In] bool ibUseSetupDefBottomZ);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetZAllowance();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetZAllowance([In] double idZAllowance);
        /// <summary>
        /// The contain type is another raw int code; the allowance that follows is a separate
        /// double with its own getter and setter.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetContainType();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetContainType([In] int ilContainType);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetContainAllowance();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetContainAllowance([In] double idContainAllowance);
        /// <summary>
        /// This is the first per-feature getter. The feature is marshaled as an IDispatch pointer,
        /// so it must be a COM object, and the COM side decides what happens when it is null or of
        /// the wrong kind.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEntryExitType([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// The result arrives as a BSTR that the marshaler copies into a managed string and then
        /// frees, so the caller owns nothing native.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntryHoleAttr([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// DispId 60 is 0x3c. Like the other per-feature getters it returns one value per call, so
        /// several fields for the same feature need several round trips.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRampAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetSpiralRadius([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetSpiralPitch([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// In this interface the hole-centre entry comes back as bool, while ICWRoughTpFeatureParam
        /// reports a field with the same name as int.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHoleCentreEntry([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetEntryLengthAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetEntryLength([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetEntryAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAutoCorrectEntryLengthAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// The Struct return means a VARIANT. Its managed type depends on what the COM side stores,
        /// so the caller has to check the runtime type before casting.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntryStartPtX([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntryStartPtY([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// The retract getters mirror the entry getters above one for one: hole centre,
        /// length-angle flag, length, angle, auto-correct flag and point coordinates as VARIANTs.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHoleCentreRetract([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetRetractLengthAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRetractLength([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRetractAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAutoCorrectRetractLengthAngle([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRetractPtX([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRetractPtY([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// Island allowance and minimum cut amount are read-only through this interface; no setter
        /// for either is declared.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetIslandTopAllowance();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetIslandMinCutAmount();
        /// <summary>
        /// The XY clearance is a plain double with a getter and a setter and no percent flag,
        /// unlike the depth pairs that follow.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetXYClearance();
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXYClearance([In] double idXYClearance);
        /// <summary>
        /// Start depth and subsequent depth amount use the same bool-plus-double pair, with the
        /// flag first in both directions.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetStartDepth(out bool obPercent, out double odStartDepth);
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartDepth([In] bool ibPercent, [In] double idStartDepth);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSubsequentDepthAmount(out bool obPercent, out double odSbsqDepthAmt);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubsequentDepthAmount([In] bool ibPercent, [In] double idSbsqDepthAmt);
        /// <summary>
        /// This getter combines both patterns: a feature argument in and an out double, rather than
        /// a return value.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, out double odToolDiameterPercent);
        /// <summary>
        /// The setter is keyed by the same feature object, so the stored percent belongs to that
        /// feature rather than to the operation as a whole.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] double idToolDiameterPercent);
    }

    /// <summary>
    /// This interface has only a bulk getter and a bulk setter, with no field-by-field access.
    /// </summary>
    [ComImport, Guid("A0A51E1C-D08C-43A4-9FEF-ADDAE59BC0FB"), TypeLibType(4160)]
    public interface ICWRotablRecord
    {
        /// <summary>
        /// All three string outputs are BSTRs that the marshaler converts to managed strings and
        /// frees. The double comes first, then three strings in a fixed order that the setter
        /// repeats.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRotablParams(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pAxisStr, [MarshalAs(UnmanagedType.BStr)] out string pTblStr, [MarshalAs(UnmanagedType.BStr)] out string pClwStr);
        /// <summary>
        /// Each string is allocated as a BSTR for the duration of the call; a null managed string
        /// is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetRotablParams([In] double pValue, [In, MarshalAs(UnmanagedType.BStr)] string pAxisStr, [In, MarshalAs(UnmanagedType.BStr)] string pTblStr, [In, MarshalAs(UnmanagedType.BStr)] string pClwStr);
    }

    /// <summary>
    /// This interface is read-only: both members only fill out parameters, gathering in one call
    /// values that ICWRghMillOp exposes one by one.
    /// </summary>
    [ComImport, Guid("74AFBA4A-DB86-43A7-B177-412745E499C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWRoughTpFeatureParam
    {
        /// <summary>
        /// Six outputs in one call: four doubles followed by two bools, and their order must match
        /// the native signature exactly.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRoughTpFeatureParams(out double odRampAngle, out double odSpiralRadius, out double odSpiralPitch, out double odAirSegOffsetPercent, out bool obIsPatternFeat, out bool obIsGenerateEntryDrillOp);
        /// <summary>
        /// The twelve outputs mix types. The entry/exit type and both hole-centre values are int,
        /// the four length-angle and auto-correct flags are bool, and the last five are doubles,
        /// ending with a machining depth that has no per-feature getter in ICWRghMillOp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GetEntryAndRetractParams(out int olEntryExitType, out int oHoleCentreEntry, out int oHoleCentreRetract, out bool obEntryLengthAngle, out bool obAutoCorrectEntryLengthAngle, out bool obRetractLengthAngle, out bool obAutoCorrectRetractLengthAngle, out double odEntryLength, out double odEntryAngle, out double odRetractLength, out double odRetractAngle, out double odMachDepth);
    }

    /// <summary>
    /// Like ICWRoughTpFeatureParam, this interface only reports values and offers no setters.
    /// </summary>
    [ComImport, Guid("BF14ED2D-48BB-41D6-AE61-31385E3BAAFB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWRoughingParam
    {
        /// <summary>
        /// All 26 outputs are filled by one call: 14 doubles and 12 ints, with many of the ints
        /// looking like flags. Because they are declared int, C# will not treat them as bool
        /// implicitly.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRoughingParameters(out double odMinimumDiameter, out double odZAllowance, out double odFirstCut, out double odMaxCut, out double odLastCut, out double odFinishAllowance, out int oiExactCutDepth, out int oiIslandTopMachining, out int olmachineLO, out int oibWedgeMachining, out double odislandTopAllowance, out double odislandMinCutAmount, out int omContainType, out double odContainAllowance, out double odAvoidAllowance, out int oContainOnCondition, out double odcontainExtendAllowance, out int oPoketMethod, out int oStartCorner, out int oGenerateLO, out int oZAllowanceFound, out double odPrevZAllowance, out double odStepOver, out double odToolDiaPercent, out int oStayAtDepth, out int oProfilePass);
        /// <summary>
        /// The eight outputs carry both plain and percent forms of the step distance and minimum
        /// step, each percent form followed by an int flag. ICWRghMillOp instead exposes these as
        /// bool-plus-double pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GetPlungeRoughParameters(out double odplungeRoughStepDistance, out double odplungeRoughMinimumStep, out double odFirstPeckAmount, out double odSubsPeckAmount, out double odPlungeRoughStepDistancePercent, out int oPlungeRoughStepDistanceCheckPercent, out double odPlungeRoughMinimumStepPercent, out int oPlungeRoughMinimumStepCheckPercent);
    }

    /// <summary>
    /// Every member uses DispIds 1 to 6, and methods come before DispIds in the attribute order;
    /// neither affects binding.
    /// </summary>
    [ComImport, Guid("410A8B92-7951-49F9-B6E9-A22C2FEEAC3C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWSegChain
    {
        /// <summary>
        /// Three doubles returned in one call make up the normal; the order is X, Y, Z.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void GetNormal(out double pPosX, out double pPosY, out double pPosZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetNumOfCurves();
        /// <summary>
        /// The index is passed by reference, so the caller must supply a variable rather than a
        /// literal. The curve comes back as an IDispatch object to be cast to a curve interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurveAtIndex([In] ref int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int IGetNumChains();
        /// <summary>
        /// Returns an IDispatch object; together with SetNextChain it links segment chains to one
        /// another through the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetNextChain();
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object such as one returned
        /// by IGetNextChain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SetNextChain([In, MarshalAs(UnmanagedType.IDispatch)] object iSegChain);
    }

    /// <summary>
    /// Read-only: all six members are getters, returning ints, a double and three IDispatch
    /// objects.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7BAD859D-897A-465C-BFD2-6EDAFE3B8F35")]
    public interface ICWSegmentStart
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetStartSegId();
        /// <summary>
        /// The curve comes back as an untyped IDispatch object that must be cast to a concrete
        /// interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartSegCurve();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int GetStartSegAt();
        /// <summary>
        /// A single double returned directly. Its range is set by the COM side and is not checked
        /// here.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLeadinPtFraction();
        /// <summary>
        /// The lead-in and lead-out parameters are each returned as separate IDispatch objects that
        /// the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLeadinParam();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLeadOutParam();
    }

    /// <summary>
    /// The selection manager exposes a count and a typed query, both dispatched through the same
    /// dual interface.
    /// </summary>
    [ComImport, Guid("CF8B8177-78EE-4EC3-B7CB-AF2FDC3121CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWSelectionMgr
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSelectionsCount();
        /// <summary>
        /// Both arguments are bare int codes whose meaning is defined by the COM side. The result
        /// is an IDispatch object whose concrete interface must be established by casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectionsOfType([In] int nSelectionType, [In] int nBrowserType);
    }
}
