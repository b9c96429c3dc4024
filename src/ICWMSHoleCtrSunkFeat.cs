/*
 * Declares a COM interface whose attribute, depth, diameter, thread, start position, tip angle and
 * main segment chain members sit at the same DispIds as in ICWMSHoleCtrBoreFeat. It has no
 * IsCBoreFeat and takes a different SetParameters argument list.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid differs from the ICWMSHoleCtrBoreFeat Guid in one digit. Each still names a
    /// distinct interface, so it must match the native type library exactly.
    /// </summary>
    [ComImport, Guid("B18F74D3-3CCE-11D6-A9B1-00062999E55F"), TypeLibType((short) 0x1040)]
    public interface ICWMSHoleCtrSunkFeat
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAttribute([MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTdbIdForAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttribute);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        double GetDepth();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        double GetDiameter();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetThread();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPosition();
        /// <summary>
        /// The tip angle is the fifth double here, after bottom diameter, top diameter, angle and
        /// total depth. In ICWMSHoleCtrBoreFeat's SetParameters it is the third, so code moved
        /// between the two must reorder its arguments.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameters([In] int iSubType, [In] double idBottomDia, [In] double idTopDia, [In] double idAngle, [In] double idTotalDepth, [In] double idTipAngle, [In] int ilTechDBId, [In, MarshalAs(UnmanagedType.IDispatch)] object pStartPos, [In, MarshalAs(UnmanagedType.IDispatch)] object pThread);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTipAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMainSegmentChain();
    }
}
