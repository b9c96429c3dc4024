/*
 * Reads and writes a spindle record's speed, maximum speed, range, speed unit code, direction
 * code, radius and unit text, with one call for each direction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[TypeLibType(4160)]
[Guid("31045094-825D-4EF0-B997-7A1034E2FDC1")]
public interface ICWSpindleRecord
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void GetSpindleParams(
        out double pSpeed,
        out double pMaxSpeed,
        out double pRange,
        out int pSpeedUnit,
        out int pSpindleDirection,
        out double pRadius,
        [MarshalAs(UnmanagedType.BStr)] out string pUnitStr
    );

    /// <summary>
    /// Takes the same seven values in the same order as GetSpindleParams, so a read-modify-write
    /// keeps every argument in its slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetSpindleParams(
        [In] double pSpeed,
        [In] double pMaxSpeed,
        [In] double pRange,
        [In] int pSpeedUnit,
        [In] int pSpindleDirection,
        [In] double pRadius,
        [In][MarshalAs(UnmanagedType.BStr)]
            string pUnitStr
    );
}
