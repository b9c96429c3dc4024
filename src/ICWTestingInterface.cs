/*
 * Exposes two COM calls, one that runs unit tests and one that sets their input folder, passed as
 * a BSTR. Neither returns a value, so a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("07F26B5C-4EAE-46F2-BF8E-6D0675D6FC70")]
[TypeLibType(4160)]
public interface ICWTestingInterface
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void RunUnitTests_CRF1180();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetInputFolderForUnitTests([In][MarshalAs(UnmanagedType.BStr)] string strInputFolder);
}
