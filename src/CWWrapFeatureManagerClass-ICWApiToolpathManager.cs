using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
    /// <summary>
    /// A COM coclass wrapper. ComImport makes the runtime create the native object by this Guid and
    /// send every extern call to it. A ClassInterface value of 0 is ClassInterfaceType.None, so no
    /// class interface is generated and callers use the implemented interfaces.
    /// </summary>
    [Guid("67AFB512-5159-49D4-BEE0-C9D910D8F0E4")]
    [ClassInterface((short)0)]
    [ComImport]
    public class CWWrapFeatureManagerClass : ICWWrapFeatureManager, CWWrapFeatureManager
    {
        /// <summary>
        /// Every member is virtual extern with InternalCall, so there is no managed body. Integer
        /// type codes, indices and doubles pass to the native object unchecked, and a failing
        /// HRESULT is raised as a COMException. DispId is the identifier late-bound callers use.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureType([In] int eFeatType);
        /// <summary>
        /// MarshalAs IDispatch sends the setup argument as an IDispatch pointer, so the object
        /// passed must be exposable through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void DefineSetup([In][MarshalAs(UnmanagedType.IDispatch)] object pDispSetup);
        /// <summary>
        /// The result arrives as a plain object wrapping an IDispatch reference, which the caller
        /// must cast or late-bind to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object DefineFeaturesUsingSelectedEntities();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void InsertDefinedFeatures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void InsertIslandsUsingSelectedEntities([In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AutoDetectIslands([In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrapDiameter([In] double dWrapDia, [In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetFeatureForEdit([In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNumIslandProfiles();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEndConditions([In] int eEndCondType, [In] double Depth, [In] int dirIndex, [In] bool bIsReversed);
        /// <summary>
        /// Takes the same four arguments as SetEndConditions plus a leading islandIndex, which is
        /// passed through without a managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetIslandEndConditions([In] int islandIndex, [In] int eEndCondType, [In] double Depth, [In] int dirIndex, [In] bool bIsReversed);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaperInfo([In] double TaperAngle, [In] bool bOutwardTaper);
        /// <summary>
        /// Takes the same arguments as SetTaperInfo plus islandIndex, which is again passed
        /// straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetIslandTaperInfo([In] int islandIndex, [In] double TaperAngle, [In] bool bOutwardTaper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetNumProfileSegments();
        /// <summary>
        /// Both arguments are plain ints, with no managed enum or bounds check. A wrong value is
        /// only caught, if at all, by the native side.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProfileSegmentType([In] int nProfileSegIndex, [In] int eProfileSegType);
    }
    /// <summary>
    /// With no explicit values, CW_MATERIAL_TYPE is 0 and CW_AIR_TYPE is 1, and COM integers map to
    /// them by position. Inserting a member in front would shift both values.
    /// </summary>
    [Guid("0E704A5E-E150-439E-B381-A66A58E7E98F")]
    public enum CW_MATERIAL_ATTRIBUTE
    {
        CW_MATERIAL_TYPE,
        CW_AIR_TYPE,
    }
    /// <summary>
    /// TypeLibType 4160 is 0x1040, the FDispatchable (0x1000) and FDual (0x40) flags, so the
    /// interface works through both its vtable and IDispatch. ComImport interfaces bind by vtable
    /// slot in declaration order, so reordering members breaks early-bound calls even when DispIds
    /// stay the same.
    /// </summary>
    [Guid("364D3248-14F4-43DC-88F6-A9681223A86B")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface ICW3XBaseGeometry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetNumSegmentChains();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSegmentChainAt([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetOffsetAmount();
        /// <summary>
        /// The setters return bool, taken directly from the native call. Nothing on the managed
        /// side checks it, so callers must read it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetOffsetAmount([In] double dOffsetAmt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetFlipDirection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetFlipDirection([In] bool bFlipDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool GetSharpCorner();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetSharpCorner([In] bool bSharpCorner);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        CW3xGeomDefnType_e Get3xGeometryDefinitionType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Set3xGeometryDefinitionType([In] CW3xGeomDefnType_e eGeomDefType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        CW3xGeomToolConditionType_e GetToolCondition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetToolCondition([In] CW3xGeomToolConditionType_e eGeomToolConditionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool Rebuild();
    }
    /// <summary>
    /// Each property's get and set share one DispId, acting as a dispatch property get and put.
    /// DispIds 1 to 9 match the same-named properties of ICW3XRghNCParam, and 10 to 12 exist only
    /// here.
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("CF39D283-7D46-11D6-A9F0-00062999E55F")]
    [ComImport]
    public interface ICW3XFinNCParam
    {
        [DispId(1)]
        double RapidPlane { get; [param: In] set; }
        [DispId(2)]
        double ClearancePlane { get; [param: In] set; }
        [DispId(3)]
        double Face { get; [param: In] set; }
        [DispId(4)]
        int SpindleDir { get; [param: In] set; }
        [DispId(5)]
        double ZFeed { get; [param: In] set; }
        [DispId(6)]
        double XYFeed { get; [param: In] set; }
        [DispId(7)]
        double SpindleSpeed { get; [param: In] set; }
        [DispId(8)]
        bool LinkSpeedFeed { get; [param: In] set; }
        [DispId(9)]
        int ClearanceType { get; [param: In] set; }
        [DispId(10)]
        double StockRemaining { get; [param: In] set; }
        [DispId(11)]
        int CodeOutput { get; [param: In] set; }
        [DispId(12)]
        int CNCCompMethod { get; [param: In] set; }
    }
    /// <summary>
    /// Holds the same nine properties, with the same DispIds, as the first nine of ICW3XFinNCParam.
    /// The last three found there are absent.
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("CF39D281-7D46-11D6-A9F0-00062999E55F")]
    [ComImport]
    public interface ICW3XRghNCParam
    {
        [DispId(1)]
        double RapidPlane { get; [param: In] set; }
        [DispId(2)]
        double ClearancePlane { get; [param: In] set; }
        [DispId(3)]
        double Face { get; [param: In] set; }
        [DispId(4)]
        int SpindleDir { get; [param: In] set; }
        [DispId(5)]
        double ZFeed { get; [param: In] set; }
        [DispId(6)]
        double XYFeed { get; [param: In] set; }
        [DispId(7)]
        double SpindleSpeed { get; [param: In] set; }
        [DispId(8)]
        bool LinkSpeedFeed { get; [param: In] set; }
        [DispId(9)]
        int ClearanceType { get; [param: In] set; }
    }
    /// <summary>
    /// DispIds start at 5, and SetMaxStepAmt (7) is declared before GetMaxStepAmt (8). Vtable slots
    /// follow this declaration order, not DispId order, so the sequence must stay as written.
    /// </summary>
    [Guid("69E317D2-34F7-11D6-A9A8-00062999E55F")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface ICW3xFinMillOp
    {
        /// <summary>
        /// The getter writes both results through ref arguments, bPercent and the value. A caller
        /// must initialise the locals first, for example bool p = false; double v = 0;
        /// GetStepOver(ref p, ref v), after which p and v hold the native values.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStepOver(ref bool bPercent, ref double pValue);
        /// <summary>
        /// The setter takes the same flag-and-value pair as the getter, but by value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStepover(bool bPercent, double newVal);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMaxStepAmt(bool bPercent, double newVal);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxStepAmt(ref bool bPercent, ref double pVal);
    }
    /// <summary>
    /// Has the same four members as ICW3xFinMillOp but uses DispIds 3, 4, 12 and 13, and declares
    /// the max-step getter before its setter. Late-bound code cannot reuse DispIds across the two
    /// interfaces.
    /// </summary>
    [TypeLibType((short)4160)]
    [Guid("69E317D1-34F7-11D6-A9A8-00062999E55F")]
    [ComImport]
    public interface ICW3xRghMillOp
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetStepOver(ref bool bPercent, ref double pVal);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStepover(bool bPercent, double newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxStepAmt(ref bool bPercent, ref double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetMaxStepAmt(bool bPercent, double newVal);
    }
    [TypeLibType((short)4160)]
    [Guid("7176891E-2A82-4261-B0E6-BF62CC1C58C1")]
    [ComImport]
    public interface ICWApiToolpathManager
    {
        /// <summary>
        /// Most getters here return an IDispatch-wrapped object that the caller must cast or
        /// late-bind. A few return scalars such as int, bool or double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNCParameters();
        /// <summary>
        /// Returns its object through an out parameter marshaled as IDispatch rather than as a
        /// return value. The caller's variable is assigned only when the call returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLoRegion([MarshalAs(UnmanagedType.IDispatch), Out] out object ppLoRegion);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeatureList();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeatTpList();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatIndex();
        /// <summary>
        /// One call fills three separate out parameters, each an independent IDispatch object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSetupParameters([MarshalAs(UnmanagedType.IDispatch), Out] out object ppTransform, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppSetupOrigin, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppSetupVector);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetToolpathParameters();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetToolParameters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        object GetSkimClearance();
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure shows up only as a COMException from
        /// the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GenerateToolpath();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolpath();
        /// <summary>
        /// The type comes back as a bare int, not an enum.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetToolpathType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLeadinParam();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLeadOutParam();
        /// <summary>
        /// These three scalar getters return values straight from the native object, with no
        /// managed conversion.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOriginTypeAsPartSetupForAssembly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double GetWpHeightFromTopWorkpiece();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        double GetDistBetweenPartSetupAndOpSetup();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetThreadToolpathParameter();
    }
}
