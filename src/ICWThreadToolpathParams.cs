/*
 * Reads thirteen thread toolpath values in one COM call through out arguments; this interface
 * offers no way to write them back.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B4039D4E-B65C-42A0-82F5-103E30D8275B")]
    public interface ICWThreadToolpathParams
    {
        [DispId(1)]
        void GetThreadToolpathParams(out double odRapidPlane, out double odRetractPlane, out double odThreadPitch, out double odMajorDiameter, out double odMinorDiameter, out double odThreadMillDiameter, out int olThreadDirection, out int olProcessDirection, out double odThreadLength, out double odTaperAngle, out bool obUseCurrentMachiningDepth, out double odZFeedRate, out double odClearancePlane);
    }
}
