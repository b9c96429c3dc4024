/*
 * Reads the corner radius of an irregular slot feature through a single COM call that returns a
 * double.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("682686EA-3685-11D6-A9AA-00062999E55F")]
[TypeLibType(4160)]
public interface ICWSlotIrrFeat
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    double IGetCornerRadius();
}
