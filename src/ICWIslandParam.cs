/*
 * Declares a COM interface exposing only a start position, as an IDispatch object, and a depth, at
 * the same DispIds 1 and 2 that ICWIslandInfo uses.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BD439DD3-31DE-4DE4-94EB-91418322FC4C"), TypeLibType((short) 0x1040)]
    public interface ICWIslandParam
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPosition();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double GetDepth();
    }
}
