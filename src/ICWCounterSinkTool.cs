/*
 * Exposes a COM tool's ShankDia, CsinkAngle and TotalLength as read-write doubles and NoOfFlutes
 * as a read-write integer. Each accessor is a separate dispatch call, and the get and set of one
 * property share a dispatch id.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7532C751-3BC4-11D6-A9AF-00062999E55F"), TypeLibType(4160)]
    public interface ICWCounterSinkTool {
        [DispId(1)]
        double ShankDia { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }
        /// <summary>
        /// CsinkAngle is a plain double handed to the COM object unchanged, with no managed check
        /// of its range.
        /// </summary>
        [DispId(2)]
        double CsinkAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }
        [DispId(3)]
        double TotalLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In] set; }
        /// <summary>
        /// The setter passes the flute count straight through, including zero or negative values.
        /// </summary>
        [DispId(4)]
        int NoOfFlutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In] set; }
    }
}
