/*
 * Reads a feature type code and a start position; the position comes back as a plain IDispatch
 * object that the caller must cast.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("43D30672-9AD5-435C-A1F1-46F7613B7383")]
    public interface ICWThreadMillFeat
    {
        [DispId(1)]
        void GetThreadMillFeatureParameters(out int olThreadFeatType, [MarshalAs(UnmanagedType.IDispatch)] out object ppStartPos);
    }
}
