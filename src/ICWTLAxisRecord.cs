/*
 * Gets and sets a tool axis record as three components, I, J and K, passed in the same order both
 * ways. The setter's parameters carry od names even though they are inputs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("D1B88B0A-F3E3-4B61-9AB0-A7A99C97BA6F")]
[TypeLibType(4160)]
public interface ICWTLAxisRecord
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void GetToolAxisRecordParams(out double odCompI, out double odCompJ, out double odCompK);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SetToolAxisRecordParams(
        [In] double odCompI,
        [In] double odCompJ,
        [In] double odCompK
    );
}
