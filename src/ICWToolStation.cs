/*
 * COM interface for a tool station: double station and substation numbers, a string id, substation
 * gauge offsets, and a tool object returned as IDispatch.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("5A962777-E77D-48A9-8805-5F3CC3085A68")]
    public interface ICWToolStation
    {
        /// <summary>
        /// Station numbers are doubles here, while ICWToolcrib takes int station numbers.
        /// </summary>
        [DispId(1)]
        double GetStationNumber();
        [DispId(2)]
        void SetStationNumber([In] double dStnNo);
        [DispId(3)]
        double GetSubStationNumber();
        [DispId(4)]
        void SetSubStationNumber([In] double dSubStnNo);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetStationId();
        [DispId(6)]
        void SetStationId([In, MarshalAs(UnmanagedType.BStr)] string bstrStnId);
        /// <summary>
        /// The offsets come only through the out arguments; the bool is the return value.
        /// </summary>
        [DispId(7)]
        bool GetSubStationGageOffset(out double dGageOffsetX, out double dGageOffsetY, out double dGageOffsetZ);
        [DispId(8)]
        void SetSubStationGageOffset([In] double dGageOffsetX, [In] double dGageOffsetY, [In] double dGageOffsetZ);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTool();
    }
}
