/*
 * Declares a COM interface for a region with a segment chain, a cut segment chain, start and end
 * depths and a tool radius. Every value is returned through an out parameter rather than a return
 * value.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("438EB291-EDBB-40C9-85A3-ECC5CCC12268"), TypeLibType((short) 0x1040), ComImport]
    public interface ICWLoRegion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetSegmentChain([MarshalAs(UnmanagedType.IDispatch)] out object ppSegChain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetCutSegmentChain([MarshalAs(UnmanagedType.IDispatch)] out object ppCutSegChain);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartDepth(out double odStartDepth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void GetEndDepth(out double odEndDepth);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void GetToolRadius(out double odToolRadius);
        /// <summary>
        /// GetNext returns nothing directly. Its object arrives in ppLoRegion as a late-bound
        /// IDispatch that the caller must cast or bind dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void GetNext([MarshalAs(UnmanagedType.IDispatch)] out object ppLoRegion);
    }
}
