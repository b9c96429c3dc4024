/*
 * Sets and reads a COM operation's first and subsequent pecking amounts as two R8 doubles. Because
 * SetPeckingAmt needs both at once, changing one requires fetching the other through GetPeckingAmt
 * beforehand.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("4EDDCA7C-325A-11D6-A9A7-00062999E55F")]
    public interface ICWCounterSinkOp {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPeckingAmt([MarshalAs(UnmanagedType.R8), In] double nFirstPeckingAmt, [In, MarshalAs(UnmanagedType.R8)] double nSubPeckingAmt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void GetPeckingAmt([MarshalAs(UnmanagedType.R8)] out double pFirstPeckingAmt, [MarshalAs(UnmanagedType.R8)] out double pSubPeckingAmt);
    }
}
