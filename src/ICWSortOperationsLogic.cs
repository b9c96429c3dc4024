/*
 * Holds the settings that drive operation sorting: a strategy, option flags, setup direction, tool
 * selection criteria, first and subsequent sort keys, tool sort order, a tool list and an
 * operation-type order. Each setting has a setter with a DispId from 1 to 9 and a getter with that
 * DispId plus ten. For example, DispId 3 sets the setup direction and DispId 13 reads it back.
 * LoadScheme and GetScheme, at DispIds 10 and 20, work with a scheme by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("63C6E593-2E7A-4AED-9C35-64DFAC2D1F93")]
[TypeLibType(4160)]
public interface ICWSortOperationsLogic
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SetStrategy([In] CWSortOperationsStrategy_e strategy);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetOptions([In] CWSortOptionsFlags_e options);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetSetupDirection([In] CWAcrossSetupDirection_e setupDir);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void SetToolSelectionCriteria([In] CWOpToolSelCriteria_e setupChange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void SetFirstSortBy([In] CWSortBy_e type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void SetSubsequentSortBy([In] CWSortBy_e type);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void SetToolSortBy([In] CWSortToolBy_e sortToolType);

    /// <summary>
    /// The tool list and the operation order travel as VARIANTs, so this signature does not fix
    /// their element layout. GetToolList and GetOperationTypeOrder return them the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void SetToolList([In][MarshalAs(UnmanagedType.Struct)] object toolList);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void SetOperationTypeOrder(
        [In][MarshalAs(UnmanagedType.Struct)] object operationsOrder
    );

    /// <summary>
    /// The scheme name goes in as a BSTR, and GetScheme returns a name as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void LoadScheme([In][MarshalAs(UnmanagedType.BStr)] string strSchemeName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    CWSortOperationsStrategy_e GetStrategy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    CWSortOptionsFlags_e GetOptions();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    CWAcrossSetupDirection_e GetSetupDirection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    CWOpToolSelCriteria_e GetToolSelectionCriteria();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    CWSortBy_e GetFirstSortBy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    CWSortBy_e GetSubsequentSortBy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    CWSortToolBy_e GetToolSortBy();

    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    object GetToolList();

    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    object GetOperationTypeOrder();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetScheme();
}
