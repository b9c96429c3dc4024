/*
 * Exposes one COM call, IGetDiameter, whose native 8-byte R8 result is marshaled straight into a
 * managed double.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), Guid("682686F6-3685-11D6-A9AA-00062999E55F")]
    [ComImport]
    public interface ICWBossCircFeat {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetDiameter();
    }
}
