/*
 * Declares a COM interface describing an island: a start position and three segment chains
 * returned as late-bound IDispatch objects, a depth, and top, bottom and wall face counts.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("85B83206-C757-4835-8AAA-41B452425D61"), TypeLibType((short) 0x1040)]
    public interface ICWIslandInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double GetDepth();
        /// <summary>
        /// Each Get...Faces call returns an int and also writes nFaces through an out parameter. A
        /// caller gets two integers per call and should read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetTopFaces(out int nFaces);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBottomFaces(out int nFaces);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetWallFaces(out int nFaces);
        /// <summary>
        /// The segment chains come back typed only as IDispatch, so callers must cast them or bind
        /// dynamically.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetTopSegChain();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetBottomSegChain();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetWallSegChain();
    }
}
