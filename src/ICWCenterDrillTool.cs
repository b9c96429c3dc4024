/*
 * Returns a COM tool's size designation as a BStr, which the interop layer converts into a managed
 * string.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7532C749-3BC4-11D6-A9AF-00062999E55F"), TypeLibType(4160), ComImport]
    public interface ICWCenterDrillTool {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSizeDesignation();
    }
}
