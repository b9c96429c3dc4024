/*
 * Exposes one COM call, IGetCornerRadius, whose R8 result is marshaled directly into a managed
 * double.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("682686F2-3685-11D6-A9AA-00062999E55F"), TypeLibType(4160), ComImport]
    public interface ICWCornerSlotIrrFeat {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetCornerRadius();
    }
}
