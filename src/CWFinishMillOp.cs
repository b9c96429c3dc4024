/*
 * Declares the managed view of a COM dual interface that holds a finish-milling operation's
 * settings, so .NET code can read and write them on an object that the COM server creates. Almost
 * every setting comes as a Get/Set pair. Many pairs carry a double together with a bool flag named
 * for percent. Several take a feature object passed as IDispatch, so the value is read or written
 * for that feature. No logic runs here: each call crosses into the server, through the vtable slot
 * given by declaration order or, when late-bound, through its DispId.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an IID in the server's type library.
    /// FDual|FDispatchable lets it be called early-bound through the vtable or late-bound through
    /// IDispatch. CoClass makes `new CWFinishMillOp()` create a CWFinishMillOpClass and hand it
    /// back as this interface.
    /// </summary>
    [ComImport, Guid("4EDDCA85-325A-11D6-A9A7-00062999E55F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), CoClass(typeof(CWFinishMillOpClass))]
    public interface CWFinishMillOp
    {
        /// <summary>
        /// In a ComImport interface the vtable slot comes from declaration order, so inserting,
        /// removing or reordering members here sends early-bound calls to the wrong server method;
        /// DispIds only steer late-bound calls. DispId 25 is 0x19, the same id the class gives this
        /// method. Both arguments are ref, so the caller must assign them before the call.
        /// </summary>
        [DispId(25)]
        void GetStepOver(ref bool bPercent, ref double pVal);
        /// <summary>
        /// Flag first and value second, as in GetStepOver; callers must match the lowercase "o" in
        /// Stepover, which differs from GetStepOver.
        /// </summary>
        [DispId(0x1a)]
        void SetStepover([In] bool bPercent, [In] double newVal);
        /// <summary>
        /// The feature goes across as an IDispatch pointer, and the returned IDispatch arrives as a
        /// plain object that the caller must cast to the interface it expects.
        /// </summary>
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetLeadin([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetLeadout([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        /// <summary>
        /// The value is kept per feature: the same operation can hold a different previous
        /// allowance for each feature object passed in.
        /// </summary>
        [DispId(30)]
        double GetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp);
        [DispId(0x1f)]
        void SetPreviousAllowance([In, MarshalAs(UnmanagedType.IDispatch)] object pFeatDisp, [In] double dPrevAllowance);
        /// <summary>
        /// Value first and flag second, both out, so neither needs assigning before the call;
        /// GetStepOver above puts the flag first.
        /// </summary>
        [DispId(0x21)]
        void GetBottomFinishSideAllowance([Out] out double dSideAllowance, [Out] out bool bPercentage);
        [DispId(0x22)]
        void SetBottomFinishSideAllowance([In] double dSideAllowance, [In] bool bPercentage);
        [DispId(0x23)]
        void GetBottomFinishFeedRate([Out] out double dFeedRate, [Out] out bool bPercentage);
        [DispId(0x24)]
        void SetBottomFinishFeedRate([In] double dFeedRate, [In] bool bPercentage);
        [DispId(0x27)]
        void GetEntryMoveLength([Out] out double dLength, [Out] out bool bPercentage);
        [DispId(40)]
        void SetEntryMoveLength([In] double dLength, [In] bool bPercentage);
        [DispId(0x2d)]
        void GetRetractLength([Out] out double dLength, [Out] out bool bPercentage);
        [DispId(0x2e)]
        void SetRetractLength([In] double dLength, [In] bool bPercentage);
        /// <summary>
        /// Corner and link types are raw int codes returned through an out parameter; no enum is
        /// declared for them, so callers must use the server's numbering.
        /// </summary>
        [DispId(0x31)]
        void GetHSMCornerType([Out] out int oCornerType);
        [DispId(50)]
        void SetHSMCornerType([In] int iCornerType);
        /// <summary>
        /// The percent flag comes before the radius here, the reverse of GetMaxRadius and most
        /// other value/flag pairs in this interface.
        /// </summary>
        [DispId(0x33)]
        void GetHSMMaxCornerRadius([Out] out bool obPercent, [Out] out double oCornerRadius);
        [DispId(0x34)]
        void SetHSMMaxCornerRadius([In] bool ibPercent, [In] double iCornerRadius);
        [DispId(0x35)]
        void GetHSMLinkType([Out] out int oLinkType);
        [DispId(0x36)]
        void SetHSMLinkType([In] int iLinkType);
        [DispId(0x37)]
        void GetHSMMaxLinkRadius([Out] out bool obPercent, [Out] out double oLinkRadius);
        [DispId(0x38)]
        void SetHSMMaxLinkRadius([In] bool ibPercent, [In] double iLinkRadius);
        [DispId(0x39)]
        int GetTypeOfFirstCutZ();
        [DispId(0x3a)]
        void SetTypeOfFirstCutZ([In] int ilFirstCutZType);
        [DispId(0x3b)]
        double GetStartZ();
        [DispId(60)]
        void SetStartZ([In] double idStartZ);
        [DispId(0x3d)]
        bool GetIsUseSetupDefinitionForTopZ();
        [DispId(0x3e)]
        void SetIsUseSetupDefinitionForTopZ([In] bool ibUseSetupDefTopZ);
        [DispId(0x3f)]
        bool GetIsAdjustFeatureHeightForPlanes();
        [DispId(0x40)]
        void SetIsAdjustFeatureHeightForPlanes([In] bool ibAdjustFeatHeight);
        /// <summary>
        /// Read-only query with no matching Set; GetMinimumZ and SetMinimumZ are separate calls.
        /// </summary>
        [DispId(0x41)]
        bool IsMinimumZApplicable();
        [DispId(0x42)]
        double GetMinimumZ();
        [DispId(0x43)]
        void SetMinimumZ([In] double idMinimumZ);
        [DispId(0x44)]
        bool GetUseSetupDefinitionForBottomZ();
        [DispId(0x45)]
        void SetUseSetupDefinitionForBottomZ([In] bool ibUseSetupDefBottomZ);
        [DispId(70)]
        double GetZAllowance();
        [DispId(0x47)]
        void SetZAllowance([In] double idZAllowance);
        [DispId(0x48)]
        int GetContainType();
        [DispId(0x49)]
        void SetContainType([In] int ilContainType);
        [DispId(0x4a)]
        double GetContainAllowance();
        [DispId(0x4b)]
        void SetContainAllowance([In] double idContainAllowance);
        [DispId(0x4c)]
        int GetAvoidLinkMethod();
        [DispId(0x4d)]
        void SetAvoidLinkMethod([In] int ilAvoidLinkMethod);
        [DispId(0x4e)]
        double GetAvoidZClearance();
        [DispId(0x4f)]
        void SetAvoidZClearance([In] double idAvoidZClearance);
        [DispId(80)]
        void GetSideCutAmt([Out] out double pVal, [Out] out bool obPercent);
        [DispId(0x51)]
        void SetSideCutAmt([In] double newVal, [In] bool ibPercent);
        /// <summary>
        /// Only the value carries [Out], but a C# out parameter is marshaled as out-only either
        /// way, so the flag behaves the same.
        /// </summary>
        [DispId(0x52)]
        void GetMaxRadius([Out] out double odMaxRadius, out bool obPercent);
        [DispId(0x53)]
        void SetMaxRadius([In] double idMaxRadius, [In] bool ibPercent);
        [DispId(0x54)]
        void GetMinRadius([Out] out double odMinRadius, out bool obPercent);
        [DispId(0x55)]
        void SetMinRadius([In] double idMinRadius, [In] bool ibPercent);
        [DispId(0x56)]
        void GetIsChamferMachining([Out] out bool obIsChamferMach);
        [DispId(0x57)]
        void SetIsChamferMachining([In] bool ibIsChamferMach);
        [DispId(0x58)]
        double GetChamferLength();
        [DispId(0x59)]
        void SetChamferLength([In] double idChamferLength);
        [DispId(90)]
        double GetChamferClearance();
        [DispId(0x5b)]
        void SetChamferClearance([In] double idChamferClearance);
        [DispId(0x5c)]
        int GetChamferType();
        [DispId(0x5d)]
        void SetChamferType([In] int ilChamferType);
        [DispId(0x5e)]
        void GetFirstDepthCut([Out] out double odFirstDepthCut, [Out] out bool obPercent);
        [DispId(0x5f)]
        void SetFirstDepthCut([In] double idFirstDepthCut, [In] bool ibPercent);
        [DispId(0x60)]
        void GetMaxDepthCut([Out] out double odMaxDepthCut, [Out] out bool obPercent);
        [DispId(0x61)]
        void SetMaxDepthCut([In] double idMaxDepthCut, [In] bool ibPercent);
        /// <summary>
        /// Entry and exit queries take the mill feature as IDispatch and read that feature's state;
        /// none of them has a setter in this interface.
        /// </summary>
        [DispId(0x62)]
        int GetEntryExitType([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        /// <summary>
        /// The BSTR from the server is turned into a managed string, and the marshaler frees the
        /// native buffer.
        /// </summary>
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntryHoleAttr([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(100)]
        bool GetHoleCentreEntry([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x65)]
        bool GetHoleCentreRetract([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x66)]
        void GetFinishFeedrate([Out] out double odFinishFeedrate, out bool obPercent);
        [DispId(0x67)]
        void SetFinishFeedrate([In] double idFinishFeedrate, [In] bool ibPercent);
        [DispId(0x68)]
        void GetIsSingleCutDepth([Out] out bool obIsSingleCutDepth);
        [DispId(0x69)]
        void SetIsSingleCutDepth([In] bool ibIsSingleCutDepth);
        [DispId(0x6a)]
        double GetBottomFinEntryRampAngle();
        [DispId(0x6b)]
        void SetBottomFinEntryRampAngle([In] double idEntryRampAngle);
        /// <summary>
        /// For one chain of the feature, three values come back through out parameters;
        /// SetSegmentStartWithLeadinFraction takes the same three, in the same order, after the
        /// same feature and chain index.
        /// </summary>
        [DispId(0x6c)]
        void GetSegmentStartWithLeadinFraction([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] int iChainIndex, [Out] out int oSegmentId, [Out] out int olStartSegAt, [Out] out double odLeadinPtFraction);
        [DispId(0x6d)]
        void SetSegmentStartWithLeadinFraction([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] int iChainIndex, [In] int iSegmentId, [In] int ilStartSegAt, [In] double idLeadinPtFraction);
        /// <summary>
        /// Getter only: chamfer length, clearance and type have setters, but no SetChamferAngle is
        /// declared.
        /// </summary>
        [DispId(110)]
        double GetChamferAngle();
        [DispId(0x6f)]
        bool GetIsSideParamZigzag();
        [DispId(0x70)]
        void SetIsSideParamZigzag([In] bool ibIsZigzag);
        [DispId(0x71)]
        bool GetIsDepthProcessingZigzag();
        [DispId(0x72)]
        void SetIsDepthProcessingZigzag([In] bool ibIsZigzag);
        /// <summary>
        /// Unlike the other percent getters, this one takes a feature and returns only a double,
        /// with no flag.
        /// </summary>
        [DispId(0x73)]
        void GetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, out double odToolDiameterPercent);
        [DispId(0x74)]
        void SetToolDiameterPercent([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat, [In] double idToolDiameterPercent);
    }
}
