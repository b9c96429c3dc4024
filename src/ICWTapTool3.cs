/*
 * Redeclares SetThreadPitch with new and the same DispId 10, so calls through an ICWTapTool3
 * reference bind to this declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("340BE86D-5887-44B7-94CD-64BE7494357A")]
[TypeLibType(4160)]
public interface ICWTapTool3 : ICWTapTool2
{
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetThreadPitch([In] double newVal);
}
