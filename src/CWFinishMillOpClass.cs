/*
 * Declares the COM coclass behind the finish-mill operation interfaces. The runtime activates the
 * server object from the class Guid, and every member is an extern stub with no managed body, so
 * each call is forwarded to the COM object. The public virtual methods repeat CWFinishMillOp's
 * members with equal DispIds and in the same order, then add SetLeadInPoint. The properties and
 * the trailing methods are explicit ICWFinishMillOp2 implementations, reachable only through a
 * reference typed as that interface. The class keeps no state of its own; all values live in the
 * server object.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated for this type, so members are
    /// reached through the interfaces it lists. The Guid is the CLSID used when `new` activates the
    /// server object, either directly or through the CoClass attribute on CWFinishMillOp.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4EDDCA85-325A-11D6-A9A7-00062999E55F")]
    public class CWFinishMillOpClass : ICWFinishMillOp3, CWFinishMillOp, ICWFinishMillOp2
    {
        /// <summary>
        /// InternalCall with extern means there is no IL body; the runtime routes the call to the
        /// wrapped COM object. DispId 0x19 equals the interface's decimal 25, so early- and
        /// late-bound callers reach the same server member. As a public method with a matching
        /// signature, this also satisfies CWFinishMillOp.GetStepOver; ICWFinishMillOp2.GetStepOver
        /// has its own stub further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void GetStepOver(ref bool bPercent, ref double pVal);
        /// <summary>
        /// Ids are written in a mix of decimal and hex in both files; each must equal the
        /// interface's id for the same method. For example, 0x1a is 26 here, and 30 below is 0x1e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern void SetStepover([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// The result is a runtime-callable wrapper around the server's IDispatch; the caller casts
        /// it to the lead-in interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetLeadin([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetLeadout([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        /// <summary>
        /// To round-trip a feature's previous allowance, pass the same feature object to
        /// GetPreviousAllowance and then to SetPreviousAllowance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern double GetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern void SetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double dPrevAllowance);
        /// <summary>
        /// Order is value then flag; the HSM radius pairs below reverse this, and the compiler
        /// catches a swap only because the two types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void GetBottomFinishSideAllowance([Out] out double dSideAllowance, [Out] out bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void SetBottomFinishSideAllowance([In] double dSideAllowance, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void GetBottomFinishFeedRate([Out] out double dFeedRate, [Out] out bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern void SetBottomFinishFeedRate([In] double dFeedRate, [In] bool bPercentage);
        /// <summary>
        /// Get returns the length together with its percentage flag; to write the same setting
        /// back, pass both unchanged to the matching Set so the number keeps its meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern void GetEntryMoveLength([Out] out double dLength, [Out] out bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SetEntryMoveLength([In] double dLength, [In] bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern void GetRetractLength([Out] out double dLength, [Out] out bool bPercentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern void SetRetractLength([In] double dLength, [In] bool bPercentage);
        /// <summary>
        /// Corner and link types come out through an out int, while GetTypeOfFirstCutZ and the
        /// other int getters further down return their int directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        public virtual extern void GetHSMCornerType([Out] out int oCornerType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void SetHSMCornerType([In] int iCornerType);
        /// <summary>
        /// Percent flag first and radius second, the same order that SetHSMMaxCornerRadius and the
        /// link-radius pair use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern void GetHSMMaxCornerRadius([Out] out bool obPercent, [Out] out double oCornerRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern void SetHSMMaxCornerRadius([In] bool ibPercent, [In] double iCornerRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern void GetHSMLinkType([Out] out int oLinkType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern void SetHSMLinkType([In] int iLinkType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern void GetHSMMaxLinkRadius([Out] out bool obPercent, [Out] out double oLinkRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        public virtual extern void SetHSMMaxLinkRadius([In] bool ibPercent, [In] double iLinkRadius);
        /// <summary>
        /// Returns the int as the call result rather than through an out parameter, and
        /// SetTypeOfFirstCutZ takes it back as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern int GetTypeOfFirstCutZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern void SetTypeOfFirstCutZ([In] int ilFirstCutZType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        public virtual extern double GetStartZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void SetStartZ([In] double idStartZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        public virtual extern bool GetIsUseSetupDefinitionForTopZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        public virtual extern void SetIsUseSetupDefinitionForTopZ([In] bool ibUseSetupDefTopZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        public virtual extern bool GetIsAdjustFeatureHeightForPlanes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern void SetIsAdjustFeatureHeightForPlanes([In] bool ibAdjustFeatHeight);
        /// <summary>
        /// Read-only query with no setter; the minimum Z value itself is read and written through
        /// GetMinimumZ and SetMinimumZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern bool IsMinimumZApplicable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern double GetMinimumZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        public virtual extern void SetMinimumZ([In] double idMinimumZ);
        /// <summary>
        /// Named without the "Is" prefix that the top-Z pair uses, so callers must spell the two
        /// pairs differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        public virtual extern bool GetUseSetupDefinitionForBottomZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        public virtual extern void SetUseSetupDefinitionForBottomZ([In] bool ibUseSetupDefBottomZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern double GetZAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        public virtual extern void SetZAllowance([In] double idZAllowance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern int GetContainType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern void SetContainType([In] int ilContainType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern double GetContainAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern void SetContainAllowance([In] double idContainAllowance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        public virtual extern int GetAvoidLinkMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern void SetAvoidLinkMethod([In] int ilAvoidLinkMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        public virtual extern double GetAvoidZClearance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        public virtual extern void SetAvoidZClearance([In] double idAvoidZClearance);
        /// <summary>
        /// These methods carry a percent flag, while ICWFinishMillOp2.SideCutAmt below is a bare
        /// double reachable only through that interface; the two are separate stubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void GetSideCutAmt([Out] out double pVal, [Out] out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        public virtual extern void SetSideCutAmt([In] double newVal, [In] bool ibPercent);
        /// <summary>
        /// Max and min radius also exist as flag-free double properties on ICWFinishMillOp2; these
        /// methods add the out percent flag, of which only the value is marked [Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        public virtual extern void GetMaxRadius([Out] out double odMaxRadius, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        public virtual extern void SetMaxRadius([In] double idMaxRadius, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        public virtual extern void GetMinRadius([Out] out double odMinRadius, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        public virtual extern void SetMinRadius([In] double idMinRadius, [In] bool ibPercent);
        /// <summary>
        /// The chamfer flag comes back through an out bool, while GetChamferLength,
        /// GetChamferClearance and GetChamferType return their values directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        public virtual extern void GetIsChamferMachining([Out] out bool obIsChamferMach);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        public virtual extern void SetIsChamferMachining([In] bool ibIsChamferMach);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        public virtual extern double GetChamferLength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        public virtual extern void SetChamferLength([In] double idChamferLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern double GetChamferClearance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        public virtual extern void SetChamferClearance([In] double idChamferClearance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        public virtual extern int GetChamferType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        public virtual extern void SetChamferType([In] int ilChamferType);
        /// <summary>
        /// First and max depth cut are also plain-double ICWFinishMillOp2 properties; the public
        /// methods here pair each value with a percent flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5e)]
        public virtual extern void GetFirstDepthCut([Out] out double odFirstDepthCut, [Out] out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        public virtual extern void SetFirstDepthCut([In] double idFirstDepthCut, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        public virtual extern void GetMaxDepthCut([Out] out double odMaxDepthCut, [Out] out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x61)]
        public virtual extern void SetMaxDepthCut([In] double idMaxDepthCut, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern int GetEntryExitType([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// The BSTR result is converted to a managed string, and the marshaler frees the native
        /// buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEntryHoleAttr([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// Takes the mill feature as IDispatch and returns a bool for it; there is no setter in
        /// this class for the hole-centre entry or retract values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern bool GetHoleCentreEntry([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern bool GetHoleCentreRetract([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        public virtual extern void GetFinishFeedrate([Out] out double odFinishFeedrate, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        public virtual extern void SetFinishFeedrate([In] double idFinishFeedrate, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68)]
        public virtual extern void GetIsSingleCutDepth([Out] out bool obIsSingleCutDepth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern void SetIsSingleCutDepth([In] bool ibIsSingleCutDepth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern double GetBottomFinEntryRampAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern void SetBottomFinEntryRampAngle([In] double idEntryRampAngle);
        /// <summary>
        /// Three outputs for one chain of the feature; SetSegmentStartWithLeadinFraction takes them
        /// back in the same order after the feature and chain index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public virtual extern void GetSegmentStartWithLeadinFraction([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] int iChainIndex, [Out] out int oSegmentId, [Out] out int olStartSegAt, [Out] out double odLeadinPtFraction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        public virtual extern void SetSegmentStartWithLeadinFraction([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] int iChainIndex, [In] int iSegmentId, [In] int ilStartSegAt, [In] double idLeadinPtFraction);
        /// <summary>
        /// Getter only; unlike the other chamfer values, no setter is declared for the angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern double GetChamferAngle();
        /// <summary>
        /// Side and depth zigzag are separate bool pairs; setting one does not go through the
        /// other's call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        public virtual extern bool GetIsSideParamZigzag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern void SetIsSideParamZigzag([In] bool ibIsZigzag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool GetIsDepthProcessingZigzag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        public virtual extern void SetIsDepthProcessingZigzag([In] bool ibIsZigzag);
        /// <summary>
        /// Per-feature percentage returned as a bare double through out, with no flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public virtual extern void GetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, out double odToolDiameterPercent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        public virtual extern void SetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] double idToolDiameterPercent);
        /// <summary>
        /// DispId 0x75 follows CWFinishMillOp's last id, 0x74. This method is not a member of
        /// CWFinishMillOp, so a reference of that type cannot call it. The enum picks the lead-in
        /// point, and the offset and coordinates pass as plain doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        public virtual extern void SetLeadInPoint([In] CWLeadInOutPoint_e eLeadInPoint, [In] double dOffset, [In] double dX, [In] double dY);

        /// <summary>
        /// Explicit ICWFinishMillOp2 members are hidden on a CWFinishMillOpClass reference and need
        /// a cast to that interface. Each get and set is its own InternalCall stub, and [param: In]
        /// marks the setter's value as passed in only.
        /// </summary>
        extern double ICWFinishMillOp2.SideAllow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.SideCutAmt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.FinalSideCutAmt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.SpringPass { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.SharpCornerOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.IgnoreAirSegOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.SuppressTopFilletOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DepthMethod, Ramp, DepthProcessOpt, CutMethod, PerimeterPassType, SpringPass and
        /// BottomFinMethod are exchanged as raw ints, with no enum declared in this class.
        /// </summary>
        extern int ICWFinishMillOp2.DepthMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.Ramp { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.DepthAllow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Plain doubles with no percent flag, unlike the public GetFirstDepthCut and
        /// GetMaxDepthCut methods, which return a flag beside the value.
        /// </summary>
        extern double ICWFinishMillOp2.FirstDepthCut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.MaxDepthCut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.FinalDepthCut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.DepthAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.CleanUpPassOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.CornerMachOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Flag-free counterparts of GetMaxRadius and GetMinRadius; reading through these drops
        /// whether the server holds the value as a percent.
        /// </summary>
        extern double ICWFinishMillOp2.MaxRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.MinRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.DepthProcessOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWFinishMillOp2.AvoidAreaAllow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.CutMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern bool ICWFinishMillOp2.BottomFinOpt { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.PerimeterPassType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ICWFinishMillOp2.BottomFinMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A separate explicit stub from the public GetStepOver: calls through ICWFinishMillOp2 use
        /// this one, and calls through CWFinishMillOp use the public method. Both arguments are
        /// ref, so they must be assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWFinishMillOp2.GetStepOver(ref bool bPercent, ref double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWFinishMillOp2.SetStepover(bool bPercent, double newVal);
        /// <summary>
        /// A single bool for the whole operation, while the previous allowance value itself is read
        /// and written per feature by the methods below.
        /// </summary>
        extern bool ICWFinishMillOp2.OverridePrevAllow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The lead-in and lead-out getters are implemented again here for ICWFinishMillOp2 and
        /// return the same kind of IDispatch-backed object as the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWFinishMillOp2.IGetLeadin([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWFinishMillOp2.IGetLeadout([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        /// <summary>
        /// The same per-feature previous-allowance calls as the public methods, bound again so that
        /// a reference typed as ICWFinishMillOp2 can reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern double ICWFinishMillOp2.GetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWFinishMillOp2.SetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double dPrevAllowance);
    }
}
