/*
 * Declares a COM interface for a hole feature with attribute lookup, depth, tip angle, thread and
 * start position, and a SetParameters call taking diameter, depth and tip angle. Its DispIds run
 * 2, 3 and 5 to 9, so they do not line up with the two other hole interfaces, which put depth at
 * 7.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B18F74D2-3CCE-11D6-A9B1-00062999E55F"), TypeLibType((short) 0x1040)]
    public interface ICWMSHoleFeat
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAttribute([MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTdbIdForAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttribute);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        double GetDepth();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetThread();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPosition();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTipAngle();
        /// <summary>
        /// No GetDiameter is declared here, so the diameter passed in through SetParameters cannot
        /// be read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetParameters([In] int iSubType, [In] double idDia, [In] double idDepth, [In] double idTipAngle, [In] int ilTechDBId, [In, MarshalAs(UnmanagedType.IDispatch)] object pStartPos, [In, MarshalAs(UnmanagedType.IDispatch)] object pThread);
    }
}
