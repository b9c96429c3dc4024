/*
 * Declares a COM interface for a load record holding two doubles. GetLoadRecordParams reads them
 * together and SetLoadRecordParams writes them together, in the same order, value 1 then value 2.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BCB6ABDA-2827-4836-A14C-D78813C68D75"), TypeLibType((short) 0x1040)]
    public interface ICWLoadRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetLoadRecordParams(out double odValue1, out double odValue2);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLoadRecordParams([In] double odValue1, [In] double odValue2);
    }
}
