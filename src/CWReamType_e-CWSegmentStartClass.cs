/*
 * Declares managed wrappers for a set of COM classes and enums. Each class is a ComImport coclass
 * whose Guid is the CLSID the runtime uses to create or bind the native object. Each of its
 * methods is an extern InternalCall body that the runtime forwards to the matching member of an
 * implemented interface. No state is kept on the managed side: every get or set crosses into the
 * native object, which owns the values. Marshaling follows the attributes: strings travel as BSTR,
 * objects as IDispatch pointers or VARIANTs, and out parameters are filled by the callee before
 * the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
    /// <summary>
    /// Roughing mill operation settings. Most values have a getter and setter on consecutive
    /// dispatch ids, for example GetStepOver on 20 and SetStepover on 21, so a value read can be
    /// written back with the matching call. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients reach these members only through the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4EDDCA87-325A-11D6-A9A7-00062999E55F")]
    [ComImport]
    public class CWRghMillOpClass : ICWRghMillOp, CWRghMillOp
    {
        // Methods
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetStepOver(out bool bPercent, out double pVal);
        /// <summary>
        /// Takes the same flag-plus-number pair that GetStepOver returns through its two out
        /// parameters. The native side receives both, so a round trip should pass back the flag
        /// that was read along with the value, not just the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public extern virtual void SetStepover([In] bool bPercent, [In] double newVal);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPlungeRoughStepDist(out bool bPercent, out double pVal);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPlungeRoughStepDist([In] bool bPercent, [In] double newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public extern virtual void GetPlungeRoughMinStep(out bool bPercent, out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public extern virtual void SetPlungeRoughMinStep([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// Corner and link types are plain ints, not an enum type, so any integer compiles here;
        /// the native object decides which values it accepts.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetHSMCornerType(out int oCornerType);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetHSMCornerType([In] int iCornerType);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetHSMMaxCornerRadius(out bool obPercent, out double oCornerRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public extern virtual void SetHSMMaxCornerRadius([In] bool ibPercent, [In] double iCornerRadius);
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetHSMLinkType(out int oLinkType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public extern virtual void SetHSMLinkType([In] int iLinkType);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetHSMMaxLinkRadius(out bool obPercent, out double oLinkRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public extern virtual void SetHSMMaxLinkRadius([In] bool ibPercent, [In] double iLinkRadius);
        /// <summary>
        /// Returns its value directly, unlike the paired getters above that report through out
        /// parameters; both styles occur in this class and the caller must match each signature.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetTypeOfFirstCutZ();
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetTypeOfFirstCutZ([In] int ilFirstCutZType);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetStartZ();
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetStartZ([In] double idStartZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public extern virtual bool GetIsUseSetupDefinitionForTopZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public extern virtual void SetIsUseSetupDefinitionForTopZ([In] bool ibUseSetupDefTopZ);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetIsAdjustFeatureHeightForPlanes();
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetIsAdjustFeatureHeightForPlanes([In] bool ibAdjustFeatHeight);
        /// <summary>
        /// A read-only query with no setter, sitting beside GetMinimumZ and SetMinimumZ, which
        /// follow on the next two dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public extern virtual bool IsMinimumZApplicable();
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetMinimumZ();
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetMinimumZ([In] double idMinimumZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public extern virtual bool GetUseSetupDefinitionForBottomZ();
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetUseSetupDefinitionForBottomZ([In] bool ibUseSetupDefBottomZ);
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetZAllowance();
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetZAllowance([In] double idZAllowance);
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetContainType();
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetContainType([In] int ilContainType);
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetContainAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public extern virtual void SetContainAllowance([In] double idContainAllowance);
        /// <summary>
        /// From here the getters take a mill feature object marshaled as IDispatch, so the argument
        /// must be a COM object exposing IDispatch. The result is read for that feature rather than
        /// stored as a setting of the operation, and most of these have no setter in this class.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetEntryExitType([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        /// <summary>
        /// The BSTR returned by the native side is converted to a managed string and freed by the
        /// marshaler; a null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetEntryHoleAttr([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetRampAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public extern virtual double GetSpiralRadius([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetSpiralPitch([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetHoleCentreEntry([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetEntryLengthAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetEntryLength([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public extern virtual double GetEntryAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public extern virtual bool GetAutoCorrectEntryLengthAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        /// <summary>
        /// UnmanagedType.Struct on the return means the value comes back as a VARIANT converted to
        /// a boxed object. Its runtime type depends on what the native side put in the VARIANT, so
        /// check the type before casting.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetEntryStartPtX([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        /// <summary>
        /// Together with GetEntryStartPtX, this gives one entry point, but it takes a separate call
        /// per coordinate with the same feature argument.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetEntryStartPtY([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public extern virtual bool GetHoleCentreRetract([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public extern virtual bool GetRetractLengthAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetRetractLength([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetRetractAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetAutoCorrectRetractLengthAngle([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        /// <summary>
        /// Same VARIANT return as the entry point getters: one call per coordinate, each needing a
        /// type check before use.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetRetractPtX([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetRetractPtY([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat);
        /// <summary>
        /// Island values are read-only here; neither has a setter in this class.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetIslandTopAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public extern virtual double GetIslandMinCutAmount();
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetXYClearance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public extern virtual void SetXYClearance([In] double idXYClearance);
        /// <summary>
        /// Start depth and subsequent depth use the same flag-plus-number pair as the stepover
        /// calls, with each setter on the dispatch id after its getter.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetStartDepth(out bool obPercent, out double odStartDepth);
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetStartDepth([In] bool ibPercent, [In] double idStartDepth);
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSubsequentDepthAmount(out bool obPercent, out double odSbsqDepthAmt);
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSubsequentDepthAmount([In] bool ibPercent, [In] double idSbsqDepthAmt);
        /// <summary>
        /// The only per-feature value that also has a setter. The getter reports through an out
        /// double instead of a return value, and both calls need the same feature object.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetToolDiameterPercent([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat, out double odToolDiameterPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public extern virtual void SetToolDiameterPercent([MarshalAs(UnmanagedType.IDispatch), In] object pDispMillFeat, [In] double idToolDiameterPercent);
    }
    /// <summary>
    /// A rotary table record. Four values are read in one call, three of them as BSTR strings, and
    /// SetRotablParams takes the same four in the same order.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("26957D0F-4B32-4BC9-A4F5-365B9F379DAC")]
    public class CWRotablRecordClass : ICWRotablRecord, CWRotablRecord
    {
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetRotablParams(out double pValue, [MarshalAs(UnmanagedType.BStr)] out string pAxisStr, [MarshalAs(UnmanagedType.BStr)] out string pTblStr, [MarshalAs(UnmanagedType.BStr)] out string pClwStr);
        /// <summary>
        /// Strings go out as BSTRs allocated by the marshaler for the duration of the call; the
        /// argument order matches GetRotablParams, so values read can be passed straight back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetRotablParams([In] double pValue, [MarshalAs(UnmanagedType.BStr), In] string pAxisStr, [In, MarshalAs(UnmanagedType.BStr)] string pTblStr, [In, MarshalAs(UnmanagedType.BStr)] string pClwStr);
    }
    /// <summary>
    /// A read-only feature parameter bundle. Each call fills every out argument at once, so callers
    /// must supply a variable for every value even if they only need one.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("54266A20-82A9-409B-A8B6-1605B6264752")]
    public class CWRoughTpFeatureParamClass : ICWRoughTpFeatureParam, CWRoughTpFeatureParam
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void GetRoughTpFeatureParams(out double odRampAngle, out double odSpiralRadius, out double odSpiralPitch, out double odAirSegOffsetPercent, out bool obIsPatternFeat, out bool obIsGenerateEntryDrillOp);
        /// <summary>
        /// Twelve outputs in positional order. The hole centre entry and retract values arrive here
        /// as int, while GetHoleCentreEntry and GetHoleCentreRetract on the mill operation class
        /// return bool, so callers converting between them must map the types themselves.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetEntryAndRetractParams(out int olEntryExitType, out int oHoleCentreEntry, out int oHoleCentreRetract, out bool obEntryLengthAngle, out bool obAutoCorrectEntryLengthAngle, out bool obRetractLengthAngle, out bool obAutoCorrectRetractLengthAngle, out double odEntryLength, out double odEntryAngle, out double odRetractLength, out double odRetractAngle, out double odMachDepth);
    }
    /// <summary>
    /// Roughing parameters are exposed through two read-only calls. Several yes/no style values
    /// come back as int rather than bool.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2981BF45-0850-456D-925A-649E781FD75C")]
    public class CWRoughingParamClass : ICWRoughingParam, CWRoughingParam
    {
        /// <summary>
        /// Fills 26 out parameters by position. Swapping two arguments of the same type, such as
        /// two doubles, still compiles and silently misassigns values, so argument order must match
        /// this declaration exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void GetRoughingParameters(out double odMinimumDiameter, out double odZAllowance, out double odFirstCut, out double odMaxCut, out double odLastCut, out double odFinishAllowance, out int oiExactCutDepth, out int oiIslandTopMachining, out int olmachineLO, out int oibWedgeMachining, out double odislandTopAllowance, out double odislandMinCutAmount, out int omContainType, out double odContainAllowance, out double odAvoidAllowance, out int oContainOnCondition, out double odcontainExtendAllowance, out int oPoketMethod, out int oStartCorner, out int oGenerateLO, out int oZAllowanceFound, out double odPrevZAllowance, out double odStepOver, out double odToolDiaPercent, out int oStayAtDepth, out int oProfilePass);
        /// <summary>
        /// Eight outputs. Step distance and minimum step each come back twice, once as a plain
        /// double and once as a percent double, each with an int check value beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void GetPlungeRoughParameters(out double odplungeRoughStepDistance, out double odplungeRoughMinimumStep, out double odFirstPeckAmount, out double odSubsPeckAmount, out double odPlungeRoughStepDistancePercent, out int oPlungeRoughStepDistanceCheckPercent, out double odPlungeRoughMinimumStepPercent, out int oPlungeRoughMinimumStepCheckPercent);
    }
    /// <summary>
    /// A chain of curves with a link to another chain object. It can be walked through its curves
    /// by index or through its chains by following the link.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B0BA2F74-8AD7-4A34-9C63-8D746A590C00")]
    [ComImport]
    public class CWSegChainClass : ICWSegChain, CWSegChain
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void GetNormal(out double pPosX, out double pPosY, out double pPosZ);
        /// <summary>
        /// Gives the count the caller loops over with GetCurveAtIndex; the managed side does no
        /// range check, so the native object decides what an out-of-range index does.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetNumOfCurves();
        /// <summary>
        /// The index is passed by reference, so the caller must supply an int variable and not a
        /// literal; the curve comes back as an IDispatch object to cast to the expected interface.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object GetCurveAtIndex([In] ref int nIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int IGetNumChains();
        /// <summary>
        /// Returns the linked chain as an IDispatch reference, which must be cast to the chain
        /// interface to keep walking the links.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object IGetNextChain();
        /// <summary>
        /// Replaces the link to the next chain with the given object, which is marshaled as
        /// IDispatch; this is the only setter in the class.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetNextChain([MarshalAs(UnmanagedType.IDispatch), In] object iSegChain);
    }
    /// <summary>
    /// A read-only description of where a segment starts: an id, the curve, a position, a lead-in
    /// fraction, and lead-in and lead-out parameter objects, each fetched by its own call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("4BFB4B8B-1F1E-43F0-BB45-5D6A38A313CD")]
    public class CWSegmentStartClass : ICWSegmentStart, CWSegmentStart
    {
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetStartSegId();
        /// <summary>
        /// The curve comes back as an IDispatch object, so callers cast it to the curve interface
        /// they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetStartSegCurve();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetStartSegAt();
        /// <summary>
        /// Returned as a bare double; the code here does not bound its range, and that is left to
        /// the native object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetLeadinPtFraction();
        /// <summary>
        /// Lead-in and lead-out parameters are separate IDispatch objects, each obtained by its own
        /// call on adjacent dispatch ids.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual object GetLeadinParam();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetLeadOutParam();
    }
    /// <summary>
    /// The Guid identifies the enum in the type library. Members have explicit values equal to the
    /// hex in their trailing comments, so the numbers stay stable if members are reordered.
    /// </summary>
    [Guid("022F4EAD-A7E0-45BF-9724-848CC15D79E4")]
    public enum CWRotationDirection_e
    {
        // Fields
        CW_ROTATION_DIRECTION_CW = 0, // 0x00000000
        /// <summary>
        /// The two directions are 0 and 1, so a bool-like int from native code maps straight onto
        /// this enum.
        /// </summary>
        CW_ROTATION_DIRECTION_CCW = 1, // 0x00000001
    }
    [Guid("789F9395-3066-4E7F-A1A1-C28F003AA7E3")]
    public enum CWRebuildType_e
    {
        // Fields
        CW_REBUILD_TYPE_FULL = 0, // 0x00000000
        /// <summary>
        /// Values 0 and 1 are the only members, so any other int cast to this type is undefined
        /// here.
        /// </summary>
        CW_REBUILD_TYPE_LIGHT = 1, // 0x00000001
    }
    [Guid("598204B1-A309-432A-93C5-2AC70D22C410")]
    public enum CWReamType_e
    {
        // Fields
        CW_RT_REAMING = 0, // 0x00000000
        /// <summary>
        /// Values 0 and 1 cover the two named kinds, and the next member takes 2.
        /// </summary>
        CW_RT_REAM_WITH_DWELL = 1, // 0x00000001
        /// <summary>
        /// 2 is reported for a type outside the two named kinds, so a switch on this enum should
        /// handle it and not fall through.
        /// </summary>
        CW_RT_UNKNOWN_TYPE = 2, // 0x00000002
    }
    [Guid("6899CE0F-1332-4D4A-85DC-A3AC68A31BF5")]
    public enum CWRetractType
    {
        // Fields
        CW_RETRACTTYPE_RAPID_PLANE = 0, // 0x00000000
        /// <summary>
        /// Two members, 0 and 1; casting any other int to this type gives a value with no name.
        /// </summary>
        CW_RETRACTTYPE_CLEARANCE_PLANE = 1, // 0x00000001
    }
}
