/*
 * Gets and sets one X, Y, Z position as three doubles, always passing all three together in a
 * single call.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("5A4F3559-0EBD-42A7-99BC-2C947E76749F")]
    public interface ICWToolVector
    {
        [DispId(1)]
        void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);
        [DispId(2)]
        void SetCoordinates([In] double idPosX, [In] double idPosY, [In] double idPosZ);
    }
}
