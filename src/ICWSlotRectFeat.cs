/*
 * Reads the length, width and corner radius of a rectangular slot feature, each through its own
 * COM call returning a double.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[TypeLibType(4160)]
[Guid("682686E9-3685-11D6-A9AA-00062999E55F")]
public interface ICWSlotRectFeat
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    double IGetLength();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    double IGetWidth();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    double IGetCornerRadius();
}
