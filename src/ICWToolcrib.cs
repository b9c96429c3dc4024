/*
 * COM tool crib interface that adds tools by integer type, removes one tool or all of them, reads
 * the station count and fetches a tool by station.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7532C761-3BC4-11D6-A9AF-00062999E55F"), TypeLibType((short) 0x1040), ComImport]
    public interface ICWToolcrib
    {
        /// <summary>
        /// The new tool is returned as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object AddNewTool([In] int iToolType);
        [DispId(2)]
        void RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        [DispId(3)]
        void RemoveAllTools();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolAtStn([In] int nStnNo);
        [DispId(5)]
        int NumStations { [DispId(5)] get; }
    }
}
