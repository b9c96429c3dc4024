/*
 * Extends the tool crib interface with AddNewTool2, which also takes a TechDB id.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base members are redeclared with new, in base order and with the same DispIds, because a COM
    /// interop interface's vtable holds only the members it declares itself.
    /// </summary>
    [ComImport, Guid("86753AB5-0804-4DC8-A298-D11C52A74B0A"), TypeLibType((short) 0x1040)]
    public interface ICWToolcrib2 : ICWToolcrib
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        new object AddNewTool([In] int iToolType);
        [DispId(2)]
        new void RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        [DispId(3)]
        new void RemoveAllTools();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetToolAtStn([In] int nStnNo);
        [DispId(5)]
        new int NumStations { [DispId(5)] get; }
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddNewTool2([In] int iToolType, [In] int iTechDBId);
    }
}
