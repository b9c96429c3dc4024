/*
 * Reads and writes a thread record's end point, pitch and height as one group; the setter's
 * parameters follow the same order as the getter's out arguments.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9AEDABDB-3752-46F7-A444-47B39D4C4F37"), TypeLibType((short) 0x1040)]
    public interface ICWThreadRecord
    {
        [DispId(1)]
        void GetThreadRecordParams(out double odEndX, out double odEndY, out double odEndZ, out double odPitch, out double odHeight);
        [DispId(2)]
        void SetThreadRecordParams([In] double odEndX, [In] double odEndY, [In] double odEndZ, [In] double odPitch, [In] double odHeight);
    }
}
