/*
 * Extends the tool crib again with saving a single station's tool, saving the active crib or
 * saving it under a given name, and fetching a filtered tool list.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every earlier member, including AddNewTool2, is redeclared first with its DispId so the new
    /// methods land after them in the vtable.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("33A70287-F48E-4DD9-AC49-4E999751D4CA")]
    public interface ICWToolcrib3 : ICWToolcrib2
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
        new object AddNewTool2([In] int iToolType, [In] int iTechDBId);
        [DispId(7)]
        void SaveTool([In] int nStationNum);
        [DispId(8)]
        void SaveActiveToolCrib([In] int nMachineType);
        [DispId(9)]
        void SaveActiveToolCribAs([In] int nMachineType, [In, MarshalAs(UnmanagedType.BStr)] string strToolCribName);
        /// <summary>
        /// Every argument is required on each call, so the range and text values must still be
        /// passed even when the matching ibIsFilterBy flag is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        object GetToolListWithFilters([In] double idDiaFrom, [In] double idDiaTo, [In, MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [MarshalAs(UnmanagedType.BStr), In] string iStrHolderDesignation, [In] double idProtrusionFrom, [In] double idProtrusionTo, [In] int iToolType, [In] bool ibIsFilterByToolType, [In] bool ibIsFilterByDia, [In] bool ibIsFilterByMaterial, [In] bool ibIsFilterByHolder, [In] bool ibIsFilterByProtrusion);
    }
}
