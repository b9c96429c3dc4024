/*
 * Exposes one COM call, IGetCornerRadius, returning its value as an R8 double converted directly
 * to a managed double.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("682686F5-3685-11D6-A9AA-00062999E55F"), TypeLibType(4160)]
    public interface ICWBossIrrFeat {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetCornerRadius();
    }
}
