/*
 * Reads all thirteen thread milling parameters in one COM call through out arguments; there is no
 * per-value getter.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2C17086B-0987-4E04-A27D-44DCB2A4A7BC"), TypeLibType((short) 0x1040)]
    public interface ICWThreadMillParam
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is thrown as a COMException rather than returned.
        /// </summary>
        [DispId(1)]
        void GetThreadParams(out int olCutMethod, out double odSideAllowance, out double odSideCutAmount, out double odSideFinalCutAmount, out double odSidePrevAllowance, out int olSpringPasses, out int olThreadMethod, out int olThreadOrder, out int olNumberOfToolThreads, out int olNumberOfRevoultions, out int olThreadOverLap, out int olMinThreadsForRetract, out double odAngularResolution);
    }
}
