/*
 * Reads a COM record's integer type and its APT text. The text comes back through a ref BStr that
 * the callee may overwrite.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), Guid("389E2D8D-138F-4EBC-ABC2-81F45B7EAE00"), ComImport]
    public interface ICWCLRecord {
        /// <summary>
        /// This int-returning member is reached only through an ICWCLRecord reference; through an
        /// object reference the name resolves to System.Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetAPTString([MarshalAs(UnmanagedType.BStr)] ref string oStrAPT);
    }
}
