/*
 * Declares a COM interface for a keyway tool's dimensions as five read-write double properties:
 * shank diameter, top radius, bottom radius, cut length and overall length. Each property's getter
 * and setter share one DispId, so a late-bound caller reaches both through the same ID.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7532C753-3BC4-11D6-A9AF-00062999E55F"), TypeLibType((short) 0x1040)]
    public interface ICWKeywayTool
    {
        [DispId(1)]
        double ShankDia { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        double TopRadius { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// The setter is declared before the getter here. Vtable slots of a ComImport interface
        /// follow declaration order, so this order must be kept.
        /// </summary>
        [DispId(3)]
        double BottomRadius { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        double CutLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        [DispId(5)]
        double OverallLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
    }
}
