/*
 * Declares managed wrappers for COM coclasses and integer enumerations used by a machining object
 * model. Each class is a ComImport type identified by its Guid, and each extern InternalCall
 * member is routed by the runtime to the matching method on the COM object instead of running
 * managed code. Points, vectors, segment chains and regions cross the boundary as IDispatch
 * pointers typed as object, so objects returned by getters have the same marshaled form that
 * setters such as SetParameters or SetHelixRecordParams take. Most results come back through out
 * or ref parameters. In the enums, the numeric values carry the meaning; the order in which
 * members are listed does not.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach members through the listed interfaces. The Guid is the coclass identifier the
    /// runtime uses to create the COM object.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("7F1748C8-5E6D-4D8A-9F0B-48BFBFDCFFFB")]
    public class CWFinishParamClass : ICWFinishParam, CWFinishParam
    {
        /// <summary>
        /// Every argument is passed by ref, so each variable must be definitely assigned before the
        /// call. Arguments are matched by position and type, so swapping two adjacent doubles still
        /// compiles but reads the wrong setting. Many quantities come as an absolute value, a bool
        /// flag and a percent value, for example oStepOver with obIsStepOverPercent and
        /// odStepOverPercent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetFinishParams(ref bool obChamferMachining, ref double odXDistanceOfNCRef, ref double odYDistanceOfNCRef, ref int oeChamferErrorCode, ref double odChamferLength, ref double odChamferClearance, ref int oeChamferType, ref double oFinishAll, ref double oFinalPassAmount, ref int oSharpCorner, ref int oIntCornerType, ref int oExtCornerType, ref int oNumPasses, ref bool oProcessByDepth, ref int oCornerMachining, ref int oContainType, ref double oContainAllowance, ref double oAvoidAllowance, ref int oeAvoidLinkMethod, ref double odAvoidZClearance, ref double oFinalCutAmount, ref int oRampFinishStyle, ref double oRampAngle, ref int oRampCleanupPass, ref double oZAllowance, ref int oIgnoreAirSegment, ref int oLastRoughCycle, ref bool obBottomFinFirst, ref double odBottomFinSideAllowance, ref int oBottomFinishStyle, ref bool obUseLastCutDepthForToolpath, ref int oExactCutDepth, ref double oFirstPassAmount, ref double oStartDepth, ref double oDepthPerCut, ref int oCutMethod, ref double oMaxRadius, ref double oMinRadius, ref double oStepOver, ref bool obIsStepOverPercent, ref double odStepOverPercent, ref int oPockMethod, ref bool obIsStartDepthPercent, ref double odStartDepthPercent, ref bool obIsDepthPerCutPercent, ref double odDepthPerCutPercent, ref double odBottomFinEntryRampHt, ref double odBottomFinEntryLen, ref double odBottomFinEntryRampAngle, ref bool obBottomFinEntryVal, ref double odBottomFinEntryAngle, ref bool obBottomFinRetractVal, ref double odBottomFinRetractLen, ref double odBottomFinRetractAngle, ref double odBottomFinRetractRampHt, ref double odBottomFinCutAngle, ref bool oOverridePrevAllowance, ref bool obSingleCutDepth, ref double odBottomFinSideAllowancePercent, ref bool obBottomFinSideAllowancePercent, ref double odBottomFinFeedRate, ref bool obBottomFinFeedRatePercent, ref double odBottomFinFeedRatePercent, ref bool obBottomFinEntryLenPercent, ref double odBottomFinEntryLenPercent, ref bool obBottomFinRetractLenPercent, ref double odBottomFinRetractLenPercent, ref double odFinishFeedratePercent, ref bool obFinishFeedratePercent, ref bool obIsFirstPassAmountPercent, ref double odFirstPassAmountPercent, ref bool obIsMaxRadiusPercent, ref double odMaxRadiusPercent, ref bool obIsMinRadiusPercent, ref double odMinRadiusPercent, ref bool obBottomFinCNCComp, ref double odFinishFeedrate, ref bool obZigzag, ref bool obDepthZigzag);
    }

    /// <summary>
    /// Wraps a single getter that, unlike GetFinishParams, uses out parameters, so callers may pass
    /// unassigned variables.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("9B686EDB-E31A-4DE1-9E8C-8D34D4E886F8")]
    public class CWFinishTpFeatureParamClass : ICWFinishTpFeatureParam, CWFinishTpFeatureParam
    {
        /// <summary>
        /// oEntryHoleAttr is marshaled as a BSTR and arrives as a managed string; the other seven
        /// outputs are plain ints and doubles.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameters(out int oGenerateEntryDrillOp, out int oFinishHoleCentre, out int oFinishHoleCentreRetract, out double odPrevAllowance, out double odAirSegOffsetPercent, [MarshalAs(UnmanagedType.BStr)] out string oEntryHoleAttr, out int oEntryExitType, out double odMachiningDepth);
    }

    /// <summary>
    /// Stored and exchanged values depend on the numbers, so reordering these lines is harmless but
    /// changing a value is not. UNKNOWN is -1, outside the 0 to 2 range of the real choices.
    /// </summary>
    [Guid("DD0750B6-7465-4A95-8C9B-24B9E5242215")]
    public enum CWFirstCutMethod_e
    {
        FIRSTCUTMETHOD_TOPOFFEATURE = 1,
        FIRSTCUTMETHOD_TOPOFSTOCK = 0,
        FIRSTCUTMETHOD_UNKNOWN = -1,
        FIRSTCUTMETHOD_USERDEFINED = 2
    }

    /// <summary>
    /// Uses the same 0, 1 and 2 for top of stock, top of feature and user defined as
    /// CWFirstCutMethod_e, so a cast between the two enums keeps the matching meaning. It has no
    /// member for -1.
    /// </summary>
    [Guid("C3F5A812-F7D9-4B50-95DA-AD091CB1C554")]
    public enum CWFirstCutZLimitType_e
    {
        CW_Z_LIMIT_TOP_OF_FEATURE = 1,
        CW_Z_LIMIT_TOP_OF_STOCK = 0,
        CW_Z_LIMIT_USER_DEFINED = 2
    }

    /// <summary>
    /// No member equals 0, so default(CWGOPPreference_e) or an unassigned field holds an unnamed
    /// value; assign a member explicitly.
    /// </summary>
    [Guid("2ADFFDB3-A38B-4551-9AC7-F6B808AEAB6C")]
    public enum CWGOPPreference_e
    {
        CW_GOP_CANCEL = 3,
        CW_GOP_QUERY_PREFERENCES = 4,
        CW_GOP_REGENERATE = 2,
        CW_GOP_RETAIN = 1
    }

    /// <summary>
    /// Holds a toolpath point and a tool vector, both IDispatch objects, together with an int
    /// rapid-line value.
    /// </summary>
    [ClassInterface((short) 0), Guid("D6CA0209-9E68-42B5-9F0F-0A4B550B41F9"), ComImport]
    public class CWGotoRecordClass : ICWGotoRecord, CWGotoRecord
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRapidLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetToolpathPoint();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetToolVector();
        /// <summary>
        /// Both arguments are late-bound IDispatch objects, so their types are checked only on the
        /// COM side. The objects from GetToolpathPoint and GetToolVector have the same marshaled
        /// form.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParameters([In, MarshalAs(UnmanagedType.IDispatch)] object pTlpathPoint, [In, MarshalAs(UnmanagedType.IDispatch)] object pToolVec);
        /// <summary>
        /// The int is passed by reference but marked In, so it serves as an input despite the ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetRapidLine([In] ref int pRapidLine);
    }

    /// <summary>
    /// SHARP is 0, so a default-initialized value means a sharp corner.
    /// </summary>
    [Guid("4C59DA6B-BB90-4D14-AF95-D29E86B4DAAA")]
    public enum CWHSMCornerType_e
    {
        CW_HSM_CORNER_TYPE_ROUND = 1,
        CW_HSM_CORNER_TYPE_SHARP = 0
    }

    /// <summary>
    /// STRAIGHT is 0, so a default-initialized value means a straight link.
    /// </summary>
    [Guid("0EAC207E-4955-4BD1-BC68-0E727927F2CA")]
    public enum CWHSMLinkType_e
    {
        CW_HSM_LINK_TYPE_SCURVE = 1,
        CW_HSM_LINK_TYPE_STRAIGHT = 0
    }

    /// <summary>
    /// Exposes helix data both piecewise, through single-value getters, and all at once through
    /// GetHelixRecordParams, whose list adds a direction given as three separate doubles.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("D29665D0-A089-45BC-91B2-D99DE8059C85")]
    public class CWHelixRecordClass : ICWHelixRecord, CWHelixRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCenter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern double GetPitch();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern double GetLength();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRapidLine();
        /// <summary>
        /// Delivers center, radius, pitch, length, direction X/Y/Z and rapid line in one call; the
        /// center comes back as an IDispatch object in ppDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetHelixRecordParams([MarshalAs(UnmanagedType.IDispatch)] out object ppDispatch, out double odRadius, out double odPitch, out double odLength, out double odDirectionX, out double odDirectionY, out double odDirectionZ, out int oRapidLine);
        /// <summary>
        /// Parameters follow the getter's order exactly, so the outputs of GetHelixRecordParams can
        /// be passed back in the same positions. All of them are inputs despite their od and o
        /// prefixes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetHelixRecordParams([In, MarshalAs(UnmanagedType.IDispatch)] object iCWCenterPoint, [In] double odRadius, [In] double odPitch, [In] double odLength, [In] double odDirectionX, [In] double odDirectionY, [In] double odDirectionZ, [In] int oRapidLine);
    }

    /// <summary>
    /// DELETE is 0, so an unset value of this type selects deleting existing data rather than
    /// merging.
    /// </summary>
    [Guid("203075B7-020F-411D-B225-77AECD6F0240")]
    public enum CWImportCAMDataType_e
    {
        CW_IMPORT_DELETE_EXISTING_DATA = 0,
        CW_IMPORT_MERGE_EXISTING_DATA = 1
    }

    /// <summary>
    /// Each value from 0 through 9 is used once; POCKET is 0 and therefore the default.
    /// </summary>
    [Guid("131532F2-75C0-41D4-8590-392B1C96E8E9")]
    public enum CWInteractiveFeatType_e
    {
        CW_FEAT_TYPE_BOSS = 3,
        CW_FEAT_TYPE_CSLOT = 2,
        CW_FEAT_TYPE_CURVE = 9,
        CW_FEAT_TYPE_ENGRAVE = 8,
        CW_FEAT_TYPE_HOLE = 4,
        CW_FEAT_TYPE_OPENPKT = 5,
        CW_FEAT_TYPE_OPENPROFILE = 7,
        CW_FEAT_TYPE_POCKET = 0,
        CW_FEAT_TYPE_SLAB = 6,
        CW_FEAT_TYPE_SLOT = 1
    }

    /// <summary>
    /// GetCoordinates takes no parameters and returns void, so nothing comes back through this
    /// wrapper itself.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("687AD236-73E2-4C3F-A1C3-6287B543E12D")]
    public class CWIntervalClass : ICWInterval, CWInterval
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetCoordinates();
    }

    /// <summary>
    /// Gives an island's start position and depth, plus faces and segment chains for its top,
    /// bottom and walls.
    /// </summary>
    [Guid("CA4C47D3-1E54-4B5C-93B6-27E576D696B3"), ComImport, ClassInterface((short) 0)]
    public class CWIslandInfoClass : ICWIslandInfo, CWIslandInfo
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPosition();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetDepth();
        /// <summary>
        /// Returns an int and also writes an int to nFaces; GetBottomFaces and GetWallFaces have
        /// the same shape.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopFaces(out int nFaces);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBottomFaces(out int nFaces);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int GetWallFaces(out int nFaces);
        /// <summary>
        /// This getter and the two IGet...SegChain getters below return their chains as IDispatch
        /// objects typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern object IGetTopSegChain();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetBottomSegChain();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetWallSegChain();
    }

    /// <summary>
    /// Carries only start position and depth, using the same DispIds 1 and 2 that CWIslandInfoClass
    /// gives those getters.
    /// </summary>
    [Guid("01F89EB5-7396-4382-8908-3AACEC39FE5D"), ComImport, ClassInterface((short) 0)]
    public class CWIslandParamClass : ICWIslandParam, CWIslandParam
    {
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object GetStartPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern double GetDepth();
    }

    /// <summary>
    /// Implements three interfaces; all the properties declared here belong to ICWKeywayTool.
    /// </summary>
    [Guid("7532C769-3BC4-11D6-A9AF-00062999E55F"), ComImport, ClassInterface((short) 0)]
    public class CWKeywayToolClass : ICWKeywayTool2, CWKeywayTool, ICWKeywayTool
    {
        /// <summary>
        /// Explicit interface implementation: ShankDia and the four properties below it are not
        /// visible on a CWKeywayToolClass variable. They must be read or written through an
        /// ICWKeywayTool reference, for example ((ICWKeywayTool)tool).ShankDia.
        /// </summary>
        extern double ICWKeywayTool.ShankDia { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWKeywayTool.TopRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWKeywayTool.BottomRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWKeywayTool.CutLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern double ICWKeywayTool.OverallLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Matches CWFirstCutMethod_e number for number: 0 means stock, 1 means feature, 2 means user
    /// defined and -1 means unknown.
    /// </summary>
    [Guid("E6897B17-F055-473C-AEE7-D33C74E2F6FF")]
    public enum CWLastCutMethod_e
    {
        LASTCUTMETHOD_BOTTOMOFFEATURE = 1,
        LASTCUTMETHOD_BOTTOMOFSTOCK = 0,
        LASTCUTMETHOD_UNKNOWN = -1,
        LASTCUTMETHOD_USERDEFINED = 2
    }

    /// <summary>
    /// Each lead-in/out quantity is read and written as a value plus a bool percent flag. The
    /// methods ending in 2 add a third double, idIncremental or odIncremental, to the same pair.
    /// </summary>
    [Guid("6DA10A62-7C7F-11D6-A9EF-00062999E55F"), ComImport, ClassInterface((short) 0)]
    public class CWLeadInOutClass : ICWLeadInOut, CWLeadInOut
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetArcRadius(out double odArcRadius, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetArcRadius([In] double idArcRadius, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetLeadOverlap(out double odLeadOverlap, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void SetLeadOverlap([In] double idLeadOverlap, [In] bool ibPercent);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadAmt(out double odLeadAmt, out bool obPercent);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLeadAmt([In] double idLeadAmt, [In] bool ibPercent);
        /// <summary>
        /// DispIds switch to hex here: 0x10 is 16 and follows 15. The run continues with 0x11 = 17
        /// through 0x13 = 19, then 20, then 0x15 = 21 up to 0x19 = 25, so the ids from 10 to 25
        /// have no gaps or repeats.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetIsSameLeadinout(out bool obIsSameLeadinout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void SetIsSameLeadinout([In] bool ibIsSameLeadinout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void GetFeedRate(out double odFeedRatePercent, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void SetFeedRate([In] double idFeedRatePercent, [In] bool ibPercent);
        /// <summary>
        /// Adds odIncremental to the value and percent pair that GetArcRadius returns at DispId 10;
        /// both getters remain available.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void GetArcRadius2(out double odArcRadius, out bool obPercent, out double odIncremental);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetArcRadius2([In] double idArcRadius, [In] bool ibPercent, [In] double idIncremental);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadOverlap2(out double odLeadOverlap, out bool obPercent, out double odIncremental);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLeadOverlap2([In] double idLeadOverlap, [In] bool ibPercent, [In] double idIncremental);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadAmt2(out double odLeadAmt, out bool obPercent, out double odIncremental);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void SetLeadAmt2([In] double idLeadAmt, [In] bool ibPercent, [In] double idIncremental);
    }

    /// <summary>
    /// No member equals 0, so a default value is unnamed.
    /// </summary>
    [Guid("544985E6-DC9E-49A0-B343-51EE3E09CE08")]
    public enum CWLeadInOutPoint_e
    {
        CW_LEAD_IN_OUT_MID_POINT = 1,
        CW_LEAD_IN_OUT_START_POINT = 2
    }

    /// <summary>
    /// Each value from 0 through 5 is used once; LINETYPE is 0 and therefore the default.
    /// </summary>
    [Guid("359D0579-D5F5-4554-91A0-558165A59320")]
    public enum CWLeadInOutType_e
    {
        CW_LEAD_IN_OUT_ARCTYPE = 1,
        CW_LEAD_IN_OUT_AUTOMATIC = 5,
        CW_LEAD_IN_OUT_LINETYPE = 0,
        CW_LEAD_IN_OUT_PARALLEL = 3,
        CW_LEAD_IN_OUT_PERPENDICULAR = 2,
        CW_LEAD_IN_OUT_PLUNGELEAD = 4
    }

    /// <summary>
    /// NONE is 0, so a default value means no leftover type.
    /// </summary>
    [Guid("1115005B-C3C8-4FAD-9F87-9617FD586DC5")]
    public enum CWLeftOverType_e
    {
        CW_LEFTOVER_TYPE_FEAT = 1,
        CW_LEFTOVER_TYPE_NONE = 0,
        CW_LEFTOVER_TYPE_WIP = 2
    }

    /// <summary>
    /// Each value from 0 through 10 is used once; MM is 0 and therefore the default. FEETINCHES has
    /// its own code, separate from FEET and INCHES.
    /// </summary>
    public enum CWLengthUnits_e
    {
        CW_ANGSTROM = 6,
        CW_CM = 1,
        CW_FEET = 4,
        CW_FEETINCHES = 5,
        CW_INCHES = 3,
        CW_METER = 2,
        CW_MICRON = 8,
        CW_MIL = 9,
        CW_MM = 0,
        CW_NANOMETER = 7,
        CW_UIN = 10
    }

    /// <summary>
    /// Both endpoints come back as IDispatch objects typed as object.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("F0F48820-6E5E-4055-97E1-D8276F8334C1")]
    public class CWLineClass : ICWLine, CWLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object StartPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EndPoint();
    }

    /// <summary>
    /// Every getter returns void and delivers its result through an out parameter.
    /// </summary>
    [ClassInterface((short) 0), Guid("E457A3E3-BA4C-49D1-9DCF-ECE0E84EA0D9"), ComImport]
    public class CWLoRegionClass : ICWLoRegion, CWLoRegion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetSegmentChain([MarshalAs(UnmanagedType.IDispatch)] out object ppSegChain);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCutSegmentChain([MarshalAs(UnmanagedType.IDispatch)] out object ppCutSegChain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void GetStartDepth(out double odStartDepth);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEndDepth(out double odEndDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetToolRadius(out double odToolRadius);
        /// <summary>
        /// Delivers another object in the same IDispatch form as this region, so code can keep
        /// calling GetNext on each result. What it delivers after the last region is up to the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetNext([MarshalAs(UnmanagedType.IDispatch)] out object ppLoRegion);
    }

    /// <summary>
    /// Two doubles go in and two come out, in the same order.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("07480A27-15C3-4773-BD8D-9905FF374186")]
    public class CWLoadRecordClass : ICWLoadRecord, CWLoadRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void GetLoadRecordParams(out double odValue1, out double odValue2);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLoadRecordParams([In] double odValue1, [In] double odValue2);
    }

    /// <summary>
    /// UNKNOWN is 0, so an unset value reads as unknown rather than inside or outside.
    /// </summary>
    [Guid("3799604C-7C40-40E7-BA99-3BDB062209AA")]
    public enum CWLocationType_e
    {
        CW_LOCATION_INSIDE = 2,
        CW_LOCATION_OUTSIDE = 1,
        CW_LOCATION_UNKNOWN = 0
    }
}
