/*
 * Sets and reads a COM operation's first and subsequent pecking amounts as a pair of R8 doubles.
 * The setter always takes both values, so changing one means reading the other with GetPeckingAmt
 * first.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4EDDCA7B-325A-11D6-A9A7-00062999E55F"), TypeLibType(4160)]
    public interface ICWCenterDrillOp {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPeckingAmt([MarshalAs(UnmanagedType.R8), In] double nFirstPeckingAmt, [MarshalAs(UnmanagedType.R8), In] double nSubPeckingAmt);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPeckingAmt([MarshalAs(UnmanagedType.R8)] out double pFirstPeckingAmt, [MarshalAs(UnmanagedType.R8)] out double pSubPeckingAmt);
    }
}
