/*
 * COM interface exposing thread-mill operation settings as properties; the two string properties
 * are read-only and the rest are also settable.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface is treated as dual, so member
    /// order here fixes the vtable slots and must not change.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("4EDDCA82-325A-11D6-A9A7-00062999E55F")]
    public interface ICWThreadMillOp
    {
        [DispId(1)]
        string ThreadType { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string ThreadDesig { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        double MajorDia { get; [param: In] set; }

        [DispId(4)]
        double MinorDia { get; [param: In] set; }

        [DispId(5)]
        double Pitch { get; [param: In] set; }

        [DispId(6)]
        double ThreadAngle { get; [param: In] set; }

        [DispId(7)]
        int CutMethod { get; [param: In] set; }

        [DispId(8)]
        bool RightHandDir { get; [param: In] set; }

        [DispId(9)]
        int ThreadMillType { get; [param: In] set; }
    }
}
