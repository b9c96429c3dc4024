/*
 * Declares a COM interface with one method, GetCoordinates, which takes no arguments and hands
 * nothing back to the caller.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AF393D8F-FB0D-46AC-9BEC-16F937B1FBEF"), TypeLibType((short) 0x1040)]
    public interface ICWInterval
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinates();
    }
}
