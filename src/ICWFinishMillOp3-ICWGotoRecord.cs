/*
 * Declares managed views of COM interfaces from an imported type library so C# code can get and
 * set milling-operation values, read bulk finish and feature parameters, and read or write goto
 * records made of a toolpath point and a tool vector. No interface has a body. The runtime wraps
 * each COM object in a callable wrapper and sends every call through the slot and dispatch ID
 * declared here. Most settings come as Get/Set pairs whose argument lists mirror each other, so a
 * value that is read can be written back unchanged. Objects passed or returned as IDispatch are
 * live COM interface pointers.
 */
namespace CAMWORKSLib
{
    /// <summary>
    /// ComImport together with the Guid below makes a cast of a COM wrapper to this interface a
    /// QueryInterface for that IID, so the Guid must match the type library exactly. There is no
    /// InterfaceType attribute, so the interface is treated as dual. That means declaration order
    /// fixes each member's vtable slot for early-bound calls, and reordering or inserting members
    /// would route calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("86B3CEBB-97D6-461C-9A0D-E1047D826FBC")]
    public interface ICWFinishMillOp3 : ICWFinishMillOp2
    {
        
        /// <summary>
        /// Both arguments are ref, so the caller must pass initialized variables and their values
        /// can travel in both directions. The percent flag comes before the value here. Most
        /// value/percent getters further down put the value first, so check the order pair by pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void GetStepOver(ref bool bPercent, ref double pVal);
        
        /// <summary>
        /// Takes the flag before the value, matching GetStepOver. The dispatch ID on this and every
        /// other member is what late-bound IDispatch calls use, so it must stay equal to the type
        /// library's ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetStepover(
                    bool bPercent, 
                    double newVal);
        
        /// <summary>
        /// The feature argument is marshaled as an IDispatch pointer and the lead-in comes back the
        /// same way, as a COM wrapper. The caller can cast the result to a matching interface or
        /// use dynamic. Passing null sends a null pointer, and the COM server decides how to handle
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadin(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pFeatDisp);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadout(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pFeatDisp);
        
        /// <summary>
        /// The allowance is read and written per feature object. To round-trip a value, the getter
        /// and SetPreviousAllowance must receive the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double GetPreviousAllowance(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pFeatDisp);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void SetPreviousAllowance(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pFeatDisp, 
                    [System.Runtime.InteropServices.InAttribute()] double dPrevAllowance);
        
        /// <summary>
        /// Out parameters need no initialization before the call. In COM interface methods a bool
        /// marshals as VARIANT_BOOL by default, so the flag arrives as an ordinary managed bool
        /// next to the double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void GetBottomFinishSideAllowance(out double dSideAllowance, out bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void SetBottomFinishSideAllowance(
                    [System.Runtime.InteropServices.InAttribute()] double dSideAllowance, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void GetBottomFinishFeedRate(out double dFeedRate, out bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SetBottomFinishFeedRate(
                    [System.Runtime.InteropServices.InAttribute()] double dFeedRate, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void GetEntryMoveLength(out double dLength, out bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SetEntryMoveLength(
                    [System.Runtime.InteropServices.InAttribute()] double dLength, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void GetRetractLength(out double dLength, out bool bPercentage);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void SetRetractLength(
                    [System.Runtime.InteropServices.InAttribute()] double dLength, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPercentage);
        
        /// <summary>
        /// Corner and link types cross as plain ints with no enum attached. The accepted codes are
        /// decided by the COM server, and nothing on the managed side checks them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void GetHSMCornerType(out int oCornerType);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SetHSMCornerType(
                    [System.Runtime.InteropServices.InAttribute()] int iCornerType);
        
        /// <summary>
        /// Here the percent flag comes before the radius, the opposite of
        /// GetBottomFinishSideAllowance. Because the two types differ, a positional swap fails to
        /// compile rather than passing silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void GetHSMMaxCornerRadius(out bool obPercent, out double oCornerRadius);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void SetHSMMaxCornerRadius(
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent, 
                    [System.Runtime.InteropServices.InAttribute()] double iCornerRadius);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void GetHSMLinkType(out int oLinkType);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void SetHSMLinkType(
                    [System.Runtime.InteropServices.InAttribute()] int iLinkType);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void GetHSMMaxLinkRadius(out bool obPercent, out double oLinkRadius);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void SetHSMMaxLinkRadius(
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent, 
                    [System.Runtime.InteropServices.InAttribute()] double iLinkRadius);
        
        /// <summary>
        /// Returns its single value directly instead of through an out parameter. The value/percent
        /// getters need out parameters because they yield two results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int GetTypeOfFirstCutZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void SetTypeOfFirstCutZ(
                    [System.Runtime.InteropServices.InAttribute()] int ilFirstCutZType);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        double GetStartZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void SetStartZ(
                    [System.Runtime.InteropServices.InAttribute()] double idStartZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool GetIsUseSetupDefinitionForTopZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void SetIsUseSetupDefinitionForTopZ(
                    [System.Runtime.InteropServices.InAttribute()] bool ibUseSetupDefTopZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool GetIsAdjustFeatureHeightForPlanes();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void SetIsAdjustFeatureHeightForPlanes(
                    [System.Runtime.InteropServices.InAttribute()] bool ibAdjustFeatHeight);
        
        /// <summary>
        /// Only reports whether minimum Z applies. GetMinimumZ and SetMinimumZ do not consult it on
        /// the managed side, so callers decide whether to check it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        bool IsMinimumZApplicable();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        double GetMinimumZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void SetMinimumZ(
                    [System.Runtime.InteropServices.InAttribute()] double idMinimumZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool GetUseSetupDefinitionForBottomZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void SetUseSetupDefinitionForBottomZ(
                    [System.Runtime.InteropServices.InAttribute()] bool ibUseSetupDefBottomZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        double GetZAllowance();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void SetZAllowance(
                    [System.Runtime.InteropServices.InAttribute()] double idZAllowance);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int GetContainType();
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void SetContainType(
                    [System.Runtime.InteropServices.InAttribute()] int ilContainType);
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        double GetContainAllowance();
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        void SetContainAllowance(
                    [System.Runtime.InteropServices.InAttribute()] double idContainAllowance);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int GetAvoidLinkMethod();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        void SetAvoidLinkMethod(
                    [System.Runtime.InteropServices.InAttribute()] int ilAvoidLinkMethod);
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        double GetAvoidZClearance();
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void SetAvoidZClearance(
                    [System.Runtime.InteropServices.InAttribute()] double idAvoidZClearance);
        
        /// <summary>
        /// Puts the value before the percent flag in both the getter and the setter. On the setter,
        /// ibPercent travels with newVal in the same call, so the amount and the way it is read
        /// change together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void GetSideCutAmt(out double pVal, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SetSideCutAmt(
                    [System.Runtime.InteropServices.InAttribute()] double newVal, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void GetMaxRadius(out double odMaxRadius, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void SetMaxRadius(
                    [System.Runtime.InteropServices.InAttribute()] double idMaxRadius, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void GetMinRadius(out double odMinRadius, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void SetMinRadius(
                    [System.Runtime.InteropServices.InAttribute()] double idMinRadius, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void GetIsChamferMachining(out bool obIsChamferMach);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void SetIsChamferMachining(
                    [System.Runtime.InteropServices.InAttribute()] bool ibIsChamferMach);
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        double GetChamferLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void SetChamferLength(
                    [System.Runtime.InteropServices.InAttribute()] double idChamferLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        double GetChamferClearance();
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void SetChamferClearance(
                    [System.Runtime.InteropServices.InAttribute()] double idChamferClearance);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        int GetChamferType();
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void SetChamferType(
                    [System.Runtime.InteropServices.InAttribute()] int ilChamferType);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void GetFirstDepthCut(out double odFirstDepthCut, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void SetFirstDepthCut(
                    [System.Runtime.InteropServices.InAttribute()] double idFirstDepthCut, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void GetMaxDepthCut(out double odMaxDepthCut, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void SetMaxDepthCut(
                    [System.Runtime.InteropServices.InAttribute()] double idMaxDepthCut, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        /// <summary>
        /// Returns an int code looked up for the feature object passed in. GetEntryHoleAttr,
        /// GetHoleCentreEntry and GetHoleCentreRetract follow the same per-feature pattern with
        /// their own return types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int GetEntryExitType(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat);
        
        /// <summary>
        /// The result comes back as a BSTR, which the marshaller converts to a managed string and
        /// frees. A null BSTR arrives as null, so callers should allow for null as well as an empty
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEntryHoleAttr(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool GetHoleCentreEntry(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat);
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool GetHoleCentreRetract(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void GetFinishFeedrate(out double odFinishFeedrate, out bool obPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void SetFinishFeedrate(
                    [System.Runtime.InteropServices.InAttribute()] double idFinishFeedrate, 
                    [System.Runtime.InteropServices.InAttribute()] bool ibPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void GetIsSingleCutDepth(out bool obIsSingleCutDepth);
        
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void SetIsSingleCutDepth(
                    [System.Runtime.InteropServices.InAttribute()] bool ibIsSingleCutDepth);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        double GetBottomFinEntryRampAngle();
        
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void SetBottomFinEntryRampAngle(
                    [System.Runtime.InteropServices.InAttribute()] double idEntryRampAngle);
        
        /// <summary>
        /// Takes a feature object and a chain index and returns three values: a segment ID, an int
        /// start position code and a lead-in fraction as a double. The setter below takes the same
        /// feature and index followed by the same three values in the same order, so this output
        /// can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void GetSegmentStartWithLeadinFraction(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat, 
                    [System.Runtime.InteropServices.InAttribute()] int iChainIndex, 
        out int oSegmentId, out int olStartSegAt, out double odLeadinPtFraction);
        
        /// <summary>
        /// The first two arguments select the same feature and chain as in the getter. The next
        /// three must keep the getter's order, which is segment ID, then start code, then fraction.
        /// Mixing up the two int arguments would still compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        void SetSegmentStartWithLeadinFraction(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat, 
                    [System.Runtime.InteropServices.InAttribute()] int iChainIndex, 
                    [System.Runtime.InteropServices.InAttribute()] int iSegmentId, 
                    [System.Runtime.InteropServices.InAttribute()] int ilStartSegAt, 
                    [System.Runtime.InteropServices.InAttribute()] double idLeadinPtFraction);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        double GetChamferAngle();
        
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        bool GetIsSideParamZigzag();
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        void SetIsSideParamZigzag(
                    [System.Runtime.InteropServices.InAttribute()] bool ibIsZigzag);
        
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool GetIsDepthProcessingZigzag();
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        void SetIsDepthProcessingZigzag(
                    [System.Runtime.InteropServices.InAttribute()] bool ibIsZigzag);
        
        /// <summary>
        /// The percentage is stored per feature and returned through an out double rather than a
        /// return value. The setter takes the same feature object followed by the new percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        void GetToolDiameterPercent(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat, 
        out double odToolDiameterPercent);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        void SetToolDiameterPercent(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pDispMillFeat, 
                    [System.Runtime.InteropServices.InAttribute()] double idToolDiameterPercent);
        
        /// <summary>
        /// The enum argument marshals as its underlying integer. The offset and the X and Y
        /// coordinates are passed by value in that order. This interface has no matching getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        void SetLeadInPoint(
                    [System.Runtime.InteropServices.InAttribute()] CWLeadInOutPoint_e eLeadInPoint, 
                    [System.Runtime.InteropServices.InAttribute()] double dOffset, 
                    [System.Runtime.InteropServices.InAttribute()] double dX, 
                    [System.Runtime.InteropServices.InAttribute()] double dY);
    }
    
    /// <summary>
    /// A separate dual ComImport interface with its own IID and one method, used to read a block of
    /// finish parameters in a single round trip.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B09F0B8E-3148-437F-811B-737933AA05E6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICWFinishParam
    {
        
        /// <summary>
        /// Returns the whole finish parameter set in one call. Every parameter is ref, so C#
        /// requires each argument to be an initialized variable. Many neighbours share a type, so
        /// named arguments help keep values from being mixed up. Several values appear in two
        /// forms: an absolute double, plus a percent double with a bool flag. One example is
        /// oStepOver with obIsStepOverPercent and odStepOverPercent. Booleans cross as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetFinishParams(
                    ref bool obChamferMachining, 
                    ref double odXDistanceOfNCRef, 
                    ref double odYDistanceOfNCRef, 
                    ref int oeChamferErrorCode, 
                    ref double odChamferLength, 
                    ref double odChamferClearance, 
                    ref int oeChamferType, 
                    ref double oFinishAll, 
                    ref double oFinalPassAmount, 
                    ref int oSharpCorner, 
                    ref int oIntCornerType, 
                    ref int oExtCornerType, 
                    ref int oNumPasses, 
                    ref bool oProcessByDepth, 
                    ref int oCornerMachining, 
                    ref int oContainType, 
                    ref double oContainAllowance, 
                    ref double oAvoidAllowance, 
                    ref int oeAvoidLinkMethod, 
                    ref double odAvoidZClearance, 
                    ref double oFinalCutAmount, 
                    ref int oRampFinishStyle, 
                    ref double oRampAngle, 
                    ref int oRampCleanupPass, 
                    ref double oZAllowance, 
                    ref int oIgnoreAirSegment, 
                    ref int oLastRoughCycle, 
                    ref bool obBottomFinFirst, 
                    ref double odBottomFinSideAllowance, 
                    ref int oBottomFinishStyle, 
                    ref bool obUseLastCutDepthForToolpath, 
                    ref int oExactCutDepth, 
                    ref double oFirstPassAmount, 
                    ref double oStartDepth, 
                    ref double oDepthPerCut, 
                    ref int oCutMethod, 
                    ref double oMaxRadius, 
                    ref double oMinRadius, 
                    ref double oStepOver, 
                    ref bool obIsStepOverPercent, 
                    ref double odStepOverPercent, 
                    ref int oPockMethod, 
                    ref bool obIsStartDepthPercent, 
                    ref double odStartDepthPercent, 
                    ref bool obIsDepthPerCutPercent, 
                    ref double odDepthPerCutPercent, 
                    ref double odBottomFinEntryRampHt, 
                    ref double odBottomFinEntryLen, 
                    ref double odBottomFinEntryRampAngle, 
                    ref bool obBottomFinEntryVal, 
                    ref double odBottomFinEntryAngle, 
                    ref bool obBottomFinRetractVal, 
                    ref double odBottomFinRetractLen, 
                    ref double odBottomFinRetractAngle, 
                    ref double odBottomFinRetractRampHt, 
                    ref double odBottomFinCutAngle, 
                    ref bool oOverridePrevAllowance, 
                    ref bool obSingleCutDepth, 
                    ref double odBottomFinSideAllowancePercent, 
                    ref bool obBottomFinSideAllowancePercent, 
                    ref double odBottomFinFeedRate, 
                    ref bool obBottomFinFeedRatePercent, 
                    ref double odBottomFinFeedRatePercent, 
                    ref bool obBottomFinEntryLenPercent, 
                    ref double odBottomFinEntryLenPercent, 
                    ref bool obBottomFinRetractLenPercent, 
                    ref double odBottomFinRetractLenPercent, 
                    ref double odFinishFeedratePercent, 
                    ref bool obFinishFeedratePercent, 
                    ref bool obIsFirstPassAmountPercent, 
                    ref double odFirstPassAmountPercent, 
                    ref bool obIsMaxRadiusPercent, 
                    ref double odMaxRadiusPercent, 
                    ref bool obIsMinRadiusPercent, 
                    ref double odMinRadiusPercent, 
                    ref bool obBottomFinCNCComp, 
                    ref double odFinishFeedrate, 
                    ref bool obZigzag, 
                    ref bool obDepthZigzag);
    }
    
    /// <summary>
    /// A dual ComImport interface that reads feature-level toolpath parameters through one out-only
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("60AB3299-E540-4EC0-939E-882695F0C700")]
    public interface ICWFinishTpFeatureParam
    {
        
        /// <summary>
        /// Fills every output in one call, so no argument needs initializing. oEntryHoleAttr comes
        /// back as a BSTR converted to a managed string, which may be null. The other values are
        /// plain ints and doubles whose codes are defined by the COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetParameters(
        out int oGenerateEntryDrillOp, 
        out int oFinishHoleCentre, 
        out int oFinishHoleCentreRetract, 
        out double odPrevAllowance, 
        out double odAirSegOffsetPercent, 
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string oEntryHoleAttr, 
        out int oEntryExitType, 
        out double odMachiningDepth);
    }
    
    /// <summary>
    /// Holds one goto record made of a rapid-line int, a toolpath point object and a tool vector
    /// object. The point and vector are read separately but written together through SetParameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("F49042DD-935A-4DC7-BA10-DBC8ED7E68A3")]
    public interface ICWGotoRecord
    {
        
        /// <summary>
        /// Returns the rapid-line value as an int. Its counterpart, SetRapidLine, takes the value
        /// by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetRapidLine();
        
        /// <summary>
        /// Returns the point as an IDispatch COM wrapper. The wrapper keeps a COM reference until
        /// it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetToolpathPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetToolVector();
        
        /// <summary>
        /// Sets the point and the vector in one call, and the signature offers no way to set only
        /// one of them. To change just one, the caller passes the other as read from
        /// GetToolpathPoint or GetToolVector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetParameters(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pTlpathPoint, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
                    [System.Runtime.InteropServices.InAttribute()] object pToolVec);
        
        /// <summary>
        /// The value is passed by ref, unlike the plain int that GetRapidLine returns. The caller
        /// must therefore supply an initialized variable, and the callee may write back to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetRapidLine(
                    [System.Runtime.InteropServices.InAttribute()] 
        ref int pRapidLine);
    }
}
