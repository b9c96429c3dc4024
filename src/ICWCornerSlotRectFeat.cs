/*
 * Reads the length, width and corner radius of a COM feature object, each through its own dispatch
 * call. Each value is marshaled from a native R8 double, and no value is cached between reads.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), Guid("682686F0-3685-11D6-A9AA-00062999E55F"), ComImport]
    public interface ICWCornerSlotRectFeat {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetLength();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetCornerRadius();
    }
}
