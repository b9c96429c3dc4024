/*
 * Reads the length, width and corner radius of a COM feature object, each through a separate
 * dispatch call. Every value arrives as a native R8 double, and nothing is stored on the managed
 * side between calls.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), Guid("682686F3-3685-11D6-A9AA-00062999E55F"), ComImport]
    public interface ICWBossRectFeat {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetLength();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetCornerRadius();
    }
}
