/*
 * COM interface for a tool: mill and turn type checks, APT7 geometry, a combination id, and
 * profile, holder and station objects returned as IDispatch.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7532C760-3BC4-11D6-A9AF-00062999E55F"), TypeLibType((short) 0x1040)]
    public interface ICWTool
    {
        /// <summary>
        /// Returned as a plain object; casting it to a COM interface queries for that interface and
        /// throws InvalidCastException if it is not supported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        object IGetMillToolHolder();
        /// <summary>
        /// The bool is the method's return value; the seven geometry numbers come only through the
        /// out arguments.
        /// </summary>
        [DispId(11)]
        bool GetMillToolAPT7Parameters(out double dDiameter, out double dCornerRadius, out double eLength, out double fLength, out double dAlphaAngle, out double dBetaAngle, out double hHeight);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12)]
        object GetToolProfile();
        [DispId(13)]
        bool IsMillTool();
        [DispId(14)]
        bool IsTurnTool();
        [DispId(15)]
        bool GetCombinationId([MarshalAs(UnmanagedType.BStr)] out string pVal);
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetShankProfile();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x11)]
        object GetToolProfileInDownLeftOrientation();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x12)]
        object GetToolStation();
    }
}
