/*
 * Read-only COM view of a tool's parameters: integer codes for tool type, corner round output,
 * hand of cut and mill tool type, and doubles for geometry.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each getter is a separate COM call, so reading all thirteen values takes thirteen calls.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("44611063-AC52-4F80-BCDB-55E83801E568"), ComImport]
    public interface ICWToolParameters
    {
        [DispId(1)]
        int GetToolType();
        [DispId(2)]
        int GetCornerRoundOutputType();
        [DispId(3)]
        int GetHandOfCut();
        [DispId(4)]
        double GetToolRadius();
        [DispId(5)]
        double GetTipAngle();
        [DispId(6)]
        double GetCounterSinkAngle();
        [DispId(7)]
        double GetEndDia();
        [DispId(8)]
        double GetBodyDia();
        [DispId(9)]
        double GetTipOffset();
        [DispId(10)]
        double GetEffectiveLength();
        [DispId(11)]
        double GetCornerRadius();
        [DispId(12)]
        double GetTaperAngle();
        [DispId(13)]
        int GetMillToolType();
    }
}
