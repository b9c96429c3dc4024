/*
 * Declares managed views of COM dual interfaces for milling. They cover a machine with its
 * controller, table travel and setup insertion, and operations with machining depth, tool
 * assignment, toolpath generation and post-processing. They also cover optimization parameters,
 * tools, tool holders, toolpath feature parameters and a tool name. No type here has a managed
 * body: ComImport, together with the InternalCall/Runtime method attributes, makes the runtime
 * forward each call through a runtime-callable wrapper. The call goes either through the vtable,
 * in declaration order, or through IDispatch using the listed DispId. Objects come back as plain
 * IDispatch references typed object. To call them early-bound, a caller casts them to an
 * interface, which makes the runtime query the object for that interface's GUID.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to, because casting a wrapper to
    /// this type issues QueryInterface with it; an unknown ID makes the cast throw
    /// InvalidCastException. Since the interface is dual, vtable callers depend on member order and
    /// late-bound callers depend on the DispIds, so both must stay as declared. A failing HRESULT
    /// from any member surfaces as an exception rather than a return value.
    /// </summary>
    [ComImport, Guid("FB4CC0D2-2AA4-11D6-A99F-00062999E55F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWMillMachine
    {
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, so the caller gets
        /// an ordinary string and does not free anything.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetController();
        /// <summary>
        /// Both arguments travel as BSTRs built from the managed strings for the duration of the
        /// call only.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetController([In, MarshalAs(UnmanagedType.BStr)] string newVal, [In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// The direction goes across as three separate doubles rather than as one vector object;
        /// GetTableTravel hands it back in the same three-part form.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTableTravel([In] double dirnX, [In] double dirnY, [In] double dirnZ);
        /// <summary>
        /// Being out parameters, the three doubles need no value before the call and are filled by
        /// the COM object on success.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTableTravel(out double dirnX, out double dirnY, out double dirnZ);
        /// <summary>
        /// Because direction and origin are marshaled as VARIANTs, any value a VARIANT can carry
        /// may be passed, such as an array or an IDispatch object. The bool is sent as a COM
        /// boolean, and pSetupAfter and the result cross as IDispatch pointers.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertMillSetup([In, MarshalAs(UnmanagedType.Struct)] object direction, [In, MarshalAs(UnmanagedType.Struct)] object origin, [In] bool bInsertFaceFeat, [In, MarshalAs(UnmanagedType.IDispatch)] object pSetupAfter);
    }

    /// <summary>
    /// Base operation interface; ICWMillOperation2 and ICWMillOperation3 extend it.
    /// </summary>
    [ComImport, Guid("4EDDCA74-325A-11D6-A9A7-00062999E55F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWMillOperation
    {
        /// <summary>
        /// The property itself and its get accessor both carry DispId 2, because the accessor is
        /// the method that actually lands in the vtable.
        /// </summary>
        [DispId(2)]
        int OpernType
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllFeatures();
        /// <summary>
        /// The depth is read per feature, with the feature passed as an IDispatch reference;
        /// SetMachiningDepthAll below sets one value without naming a feature.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat, [In] double dMcDepth);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMachiningDepthAll([In] double dMcDepth);
        /// <summary>
        /// The result is an IDispatch reference; its interface is not fixed by this declaration.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetNCParam();
        /// <summary>
        /// The tool is passed as a bare IDispatch object, so this signature does not restrict which
        /// tool interface it implements.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTool([In, MarshalAs(UnmanagedType.IDispatch)] object pDispTool);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GenerateToolpath();
        /// <summary>
        /// The file path is sent as a BSTR; whatever the call writes happens on the COM side.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
    }

    /// <summary>
    /// COM interop lays out a ComImport interface's vtable only from the members it declares
    /// itself. That is why every base member is redeclared with new, in the base's order, and the
    /// added member follows at the next slot. Dropping or reordering the redeclarations would shift
    /// every later slot for early-bound callers.
    /// </summary>
    [ComImport, Guid("33F5273F-506E-4343-89BD-8CC219E3B350"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWMillOperation2 : ICWMillOperation
    {
        [DispId(2)]
        new int OpernType
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteAllFeatures();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new double GetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat, [In] double dMcDepth);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMachiningDepthAll([In] double dMcDepth);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object IGetNCParam();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetTool([In, MarshalAs(UnmanagedType.IDispatch)] object pDispTool);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GenerateToolpath();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// IGetOptimParamsInterface is the only member beyond those redeclared from
        /// ICWMillOperation, with the next DispId, 11.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetOptimParamsInterface();
    }

    /// <summary>
    /// Third operation interface: the redeclared members keep their base DispIds 3 to 11, and the
    /// added members run without gaps from 12 to 0x23, which is 35. The literals mix decimal and
    /// hex; for example, 0x10 is 16, 20 is 0x14 and 30 is 0x1e.
    /// </summary>
    [ComImport, Guid("20DEC8D6-8B4F-4876-90CB-F2A8D87A9D78"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICWMillOperation3 : ICWMillOperation2
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DeleteAllFeatures();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new double GetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat, [In] double dMcDepth);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMachiningDepthAll([In] double dMcDepth);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object IGetNCParam();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetTool([In, MarshalAs(UnmanagedType.IDispatch)] object pDispTool);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GenerateToolpath();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object IGetOptimParamsInterface();
        /// <summary>
        /// Being a ref parameter, the bool must be assigned before the call; it crosses as a COM
        /// boolean, and the value left by the object comes back in the same variable.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUseSetupDefinitionForTopZ(ref bool bUseSetup);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseSetupDefinitionForTopZ([In] bool bUseSetup);
        /// <summary>
        /// The int is passed through unchanged; which values are valid is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTypeOfFirstCutZ();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTypeOfFirstCutZ([In] int eRetractType);
        /// <summary>
        /// StartZ is a plain double read here and written by SetStartZ below.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetStartZ();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStartZ([In] double dSpeed);
        /// <summary>
        /// As with the top-Z getter, the ref bool must hold a value before the call and receives
        /// the object's setting afterwards.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUseSetupDefinitionForBottomZ(ref bool bUseSetup);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseSetupDefinitionForBottomZ([In] bool bUseSetup);
        /// <summary>
        /// This getter likewise uses a ref bool, so the caller initializes the variable first.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUseMinimumZ(ref bool bUseSetup);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUseMinimumZ([In] bool bUseSetup);
        /// <summary>
        /// MinimumZ is a plain double; SetMinimumZ below writes it.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMinimumZ();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMinimumZ([In] double dSpeed);
        /// <summary>
        /// All three results are out IDispatch references, so none needs a value beforehand, and
        /// each is a separate wrapper the caller can cast as needed.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetSetupParameters([MarshalAs(UnmanagedType.IDispatch)] out object ppTransform, [MarshalAs(UnmanagedType.IDispatch)] out object ppSetupOrigin, [MarshalAs(UnmanagedType.IDispatch)] out object ppSetupVector);
        /// <summary>
        /// The feature goes in and the result comes back as IDispatch; neither type is narrowed by
        /// this signature.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTpBaseFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pDispMillFeat);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolpathParam();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolpathManager();
        /// <summary>
        /// This and the next four getters take no arguments and each return a separate IDispatch
        /// parameter object.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetAdvanceZLevelParam();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetAdvancePatternProjectFinishParam();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetAdvancePatternProjectParam();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetAdvanceStepOverParam();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetAdvanceRoughParam();
        /// <summary>
        /// The override flag is set per feature; the bool crosses as a COM boolean.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOverrideMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat, [In] bool vbOverride);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetOverrideMachiningDepth([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through other
        /// members.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CombineOperations();
    }

    /// <summary>
    /// Its DispIds begin at 7 and run through 12; the optimization settings are read and written as
    /// bool and int values through this interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("22D79BF4-7792-4732-ADE4-DCB78687F043"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWMillOptimizationParams
    {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLastClosest();
        /// <summary>
        /// The corner type is a raw int, passed unchanged in both directions by this getter and
        /// SetCornerType.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCornerType();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCornerType([In] int ilCornerType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetReverseDirection();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReverseDirection([In] bool ibReverseDir);
        /// <summary>
        /// The start position comes back as an IDispatch object rather than as coordinates.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPosition();
    }

    /// <summary>
    /// Declares just two members, both handling the output type as a raw int.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7532C746-3BC4-11D6-A9AF-00062999E55F")]
    public interface ICWMillTool
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMillToolOutputType();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMillToolOutputType([In] int ilOutputType);
    }

    /// <summary>
    /// The setters use DispIds 1 to 6, and the getters follow at 7 to 0x13 (19). Top and bottom
    /// diameter, overall and bottom length, comment and protrusion have both a setter and a getter.
    /// Id, number, shape, type, spec, name and profile are only readable here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B4B1751E-AF20-491C-B06D-7CCA7242AED2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICWMillToolHolder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHolderTopDia([In] double idHolderTopDia);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHolderBottomDia([In] double idHolderBottomDia);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHolderOverallLength([In] double idHolderOverallLength);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHolderBottomLength([In] double idHolderBottomLength);
        /// <summary>
        /// The comment text is sent as a BSTR; GetHolderComment returns it as a managed string.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHolderComment([In, MarshalAs(UnmanagedType.BStr)] string iBstrUserDefinedName);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProtrusion([In] double idProtrusion);
        /// <summary>
        /// The id is an int, while the holder number further down comes back as a string.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHolderId();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHolderNumber();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHolderShape();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHolderType();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHolderSpec();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHolderTopDia();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHolderBottomDia();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHolderOverallLength();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHolderBottomLength();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetProtrusion();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHolderComment();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        /// <summary>
        /// The profile is returned as an IDispatch object, unlike the scalar getters above.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHolderProfile();
    }

    /// <summary>
    /// Two members read toolpath feature parameters; neither writes anything.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("5FCFD3BD-F8EC-4E8B-B2F5-B3FC7FFA8344")]
    public interface ICWMillTpFeatureParam
    {
        /// <summary>
        /// All four values are out parameters filled in one call: two counts as ints and two point
        /// lists as IDispatch references.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMillTpFeatureParams(out int oNumOfStartPoints, out int oNumOfRetractPoints, [MarshalAs(UnmanagedType.IDispatch)] out object oStartPointList, [MarshalAs(UnmanagedType.IDispatch)] out object oRetractPointList);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSegStartList();
    }

    /// <summary>
    /// Two members read and write the tool name as a BSTR.
    /// </summary>
    [ComImport, Guid("7532C754-3BC4-11D6-A9AF-00062999E55F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICWMillUDTool
    {
        /// <summary>
        /// Being a ref BSTR, the string must be assigned before the call; it is sent in, and
        /// whatever string the object leaves there is converted back into the same variable.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetToolName([MarshalAs(UnmanagedType.BStr)] ref string strToolName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetToolName([In, MarshalAs(UnmanagedType.BStr)] string strToolName);
    }
}
