/*
 * Extends the thread-mill operation interface with get and set methods for the tool thread count
 * and the thread mill type, and a getter for the TechDB id.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("226CDFE3-237C-4C72-BC84-8460554F9857"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICWThreadMillOp2 : ICWThreadMillOp
    {
        [DispId(0x16)]
        double GetNumberOfToolThreads();
        [DispId(0x17)]
        void SetNumberOfToolThreads([In] double idToolThreads);
        [DispId(0x18)]
        int GetTechDBId();
        [DispId(0x19)]
        int GetThreadMillType();
        [DispId(0x1a)]
        void SetThreadMillType([In] int ilThreadMillType);
    }
}
