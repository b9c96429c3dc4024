/*
 * Declares a COM interface for a line whose start and end points come back as late-bound IDispatch
 * objects. Callers must cast them or bind dynamically, since no point type is named here.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2C621230-D70F-4CF9-B5A2-70AE2AD15016"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICWLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EndPoint();
    }
}
