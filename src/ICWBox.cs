/*
 * Declares one COM call, GetCoordinates, that takes no arguments and returns nothing, so any
 * result stays inside the COM object.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("45CEB018-F093-4EB8-B557-0EB94CBCF3A1"), TypeLibType(4160)]
    public interface ICWBox {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinates();
    }
}
