/*
 * Gets and sets a pair of integers, type and Count, on a COM record. The getter fills both out
 * parameters in one call, and the setter replaces both together.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("2ECD1757-B10D-45F8-81D6-438F9AC39160")]
    public interface ICWCannedCycleRecord {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCannedCycleParams(out int type, out int Count);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCannedCycleParams([In] int type, [In] int Count);
    }
}
