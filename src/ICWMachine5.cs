/*
 * Declares an imported COM interface, extending ICWMachine4, through which managed code reaches a
 * machine object's tool crib, setups, workpiece, controller, post parameters, chucks and STL or
 * setup-sheet export. Every member is InternalCall, so each call goes through the runtime's COM
 * interop to the native object. Strings cross as BSTRs, and object results arrive as IDispatch
 * references that callers cast to a more specific interface. The DispIds let late-bound clients
 * call members by number, and the numbering skips some values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
  /// <summary>
  /// ComImport means the runtime supplies no implementation and queries the native object for this
  /// exact interface ID, so the Guid must match the one the component registers.
  /// </summary>
  [Guid("3767818E-318E-4F18-BBD2-572DB04B45F0")]
  [ComImport]
  [TypeLibType((short) 4160)]
  public interface ICWMachine5 : ICWMachine4
  {
    /// <summary>
    /// The result is typed only as object; casting it to a specific interface makes the runtime
    /// query the native object for that interface.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetToolcrib();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetEnumSetups();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object IGetEnumOpSetups();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetWorkpiece();

    /// <summary>
    /// The same three offsets are passed for every part setup in one call;
    /// SetOriginForAllOperationSetups below does the same for operation setups.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void SetOriginForAllPartSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SetOriginForAllOperationSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

    [DispId(12)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetController();

    /// <summary>
    /// Both the controller value and the path are sent as BSTRs; GetController returns only the
    /// value.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetController([In] [MarshalAs(UnmanagedType.BStr)] string newVal, [In] [MarshalAs(UnmanagedType.BStr)] string path);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void SaveCLFile([In] [MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// Without PreserveSig, a failing HRESULT from the native side surfaces as a COMException
    /// rather than as a false result.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateSTLOfStock([In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In] int nUnits);

    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateSTLOfTarget([In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In] int nUnits);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(18)]
    object CreateSortOperationsLogicInstance();

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SortOperations([In] CWSortOperationsOn_e sortOpOn);

    /// <summary>
    /// Unlike CreateSTLOfTarget, this overload takes a setup object in place of a coordinate-system
    /// name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    bool CreateSTLOfTargetInSetupSpace([In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] int nUnits);

    /// <summary>
    /// The two setups cross as IDispatch, so any object passed must expose that interface or
    /// marshaling fails.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void InsertFeatureSetupAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In] [MarshalAs(UnmanagedType.IDispatch)] object pSetupAfter);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void InsertOperationSetupAfter([In] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetup, [In] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetupAfter);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateSTLOfStockInSetupSpace([In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] int nUnits);

    /// <summary>
    /// The operation type is marshaled as a VARIANT, so the parameter accepts any value type the
    /// native side can read from one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void CombineOperationsOfType([In] [MarshalAs(UnmanagedType.Struct)] object operationType);

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetCoordinateSystem([In] [MarshalAs(UnmanagedType.BStr)] string strCoordinateSystem);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisplayToolpathAsPerGCode([In] bool vbAsPerGCode);

    /// <summary>
    /// The count returned here bounds the indices passed to GetPostParam when walking the post
    /// parameters; this declaration does not fix whether they start at zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    int GetNumPostParam();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    bool GetPostParam([In] int nIndex, [MarshalAs(UnmanagedType.BStr)] out string strParamName, [MarshalAs(UnmanagedType.BStr)] out string strParamValue);

    /// <summary>
    /// Both parameters are ref although marked In, so C# callers must pass variables, not literals
    /// or expressions.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetPostParam([In] [MarshalAs(UnmanagedType.BStr)] ref string strParamName, [In] [MarshalAs(UnmanagedType.BStr)] ref string strParamValue);

    /// <summary>
    /// The flag chooses between moving the setup to the recycle bin and deleting it outright;
    /// DeleteOperationSetup takes the same flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    bool DeleteFeatureSetup([In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In] bool bMoveToRecyclebin);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    bool DeleteOperationSetup([In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In] bool bMoveToRecyclebin);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    void RebuildIndexingAngles();

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateSTLOfStockInFCSSpace([In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] int nUnits);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateSTLOfTargetInFCSSpace([In] [MarshalAs(UnmanagedType.BStr)] string strFile, [In] int nUnits);

    /// <summary>
    /// The spindle type is a plain int, with no enum attached here to limit its range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetChuckBaseProfile([In] int nSpindleType);

    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetChuckJawProfile([In] int nSpindleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(37)]
    string GetActiveMainChuck();

    [DispId(38)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetActiveSubChuck();

    /// <summary>
    /// The chuck is chosen by configuration name; GetActiveMainChuck reads the name back.
    /// </summary>
    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetActiveMainChuck([In] [MarshalAs(UnmanagedType.BStr)] string ChuckConfigName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    void SetActiveSubChuck([In] [MarshalAs(UnmanagedType.BStr)] string ChuckConfigName);

    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetIsAddToolRadiusToLeadInLeadOut();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(42)]
    void SetIsAddToolRadiusToLeadInLeadOut([In] bool vbAddToolRadiusToLeadInLeadOut);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    bool GenerateXMLSetupSheet([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileSavePath, [In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate, [In] bool bGenerateWIPImages);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    bool CreateSTLOfWIPs([In] [MarshalAs(UnmanagedType.BStr)] string strFolderLocation, [In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In] int nUnits);

    /// <summary>
    /// Both results come back through out parameters, apart from the bool returned.
    /// </summary>
    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetController2([Out] out bool vbIsAPT, [MarshalAs(UnmanagedType.BStr), Out] out string pVal);

    /// <summary>
    /// SetController2 extends SetController with the APT flag that GetController2 reports.
    /// </summary>
    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetController2([In] bool vbIsAPT, [MarshalAs(UnmanagedType.BStr), In] string newVal, [In] [MarshalAs(UnmanagedType.BStr)] string path);
  }
}
