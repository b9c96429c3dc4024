/*
 * Reads and writes six box values, a centre X, Y and Z plus length, width and height, in single
 * COM calls. All six therefore move together rather than through separate accessors.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("530B0E30-AB19-4838-84BE-BC5EFFCE6078"), ComImport, TypeLibType(4160)]
    public interface ICWBoxRecord {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void GetBoxRecordParams([MarshalAs(UnmanagedType.R8)] out double odCenterX, [MarshalAs(UnmanagedType.R8)] out double odCenterY, [MarshalAs(UnmanagedType.R8)] out double odCenterZ, [MarshalAs(UnmanagedType.R8)] out double odLength, [MarshalAs(UnmanagedType.R8)] out double odWidth, [MarshalAs(UnmanagedType.R8)] out double odHeight);
        /// <summary>
        /// All six values are sent in one call. To change one, first read the rest with
        /// GetBoxRecordParams and send them back unchanged.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoxRecordParams([MarshalAs(UnmanagedType.R8), In] double idCenterX, [MarshalAs(UnmanagedType.R8), In] double idCenterY, [MarshalAs(UnmanagedType.R8), In] double idCenterZ, [MarshalAs(UnmanagedType.R8), In] double idLength, [MarshalAs(UnmanagedType.R8), In] double idWidth, [MarshalAs(UnmanagedType.R8), In] double idHeight);
    }
}
