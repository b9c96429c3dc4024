/*
 * Exposes a COM tool's dimensions as read-write properties: six doubles named cornerRadius,
 * EffectiveDia, BodyDia, ShankDia, TotalLength and BodyLength, plus the integer NoOfFlutes. Each
 * get or set is a separate dispatch call, and the getter and setter of one property share a
 * dispatch id.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7532C750-3BC4-11D6-A9AF-00062999E55F"), TypeLibType(4160)]
    public interface ICWCornerRoundTool {
        /// <summary>
        /// Unlike the other properties, this name starts in lower case, so code must spell it
        /// exactly as cornerRadius.
        /// </summary>
        [DispId(1)]
        double cornerRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][param: In] set; }
        /// <summary>
        /// No range is checked on the managed side; any value given to a setter goes to the COM
        /// object as it is.
        /// </summary>
        [DispId(2)]
        double EffectiveDia { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In] set; }
        [DispId(3)]
        double BodyDia { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][param: In] set; }
        [DispId(4)]
        double ShankDia { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][param: In] set; }
        [DispId(5)]
        double TotalLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][param: In] set; }
        [DispId(6)]
        double BodyLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)][param: In] set; }
        /// <summary>
        /// NoOfFlutes is the only integer property here; zero or negative counts are passed through
        /// unchecked.
        /// </summary>
        [DispId(7)]
        int NoOfFlutes { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][param: In] set; }
    }
}
