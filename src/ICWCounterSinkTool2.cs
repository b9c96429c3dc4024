/*
 * Extends ICWCounterSinkTool with GetSizeDesignation, which returns a BStr that the interop layer
 * converts into a managed string.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), ComImport, Guid("C45FDC30-F317-4265-9485-5A656E8BF3F3")]
    public interface ICWCounterSinkTool2 : ICWCounterSinkTool {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSizeDesignation();
    }
}
