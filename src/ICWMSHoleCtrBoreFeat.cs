/*
 * Declares a COM interface for a hole feature with attribute lookup by name and ID, plus depth,
 * diameter and tip angle. It also returns a thread, a start position and a main segment chain as
 * late-bound IDispatch objects, and has an IsCBoreFeat check. SetParameters writes the whole
 * definition in one call.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B18F74D4-3CCE-11D6-A9B1-00062999E55F"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICWMSHoleCtrBoreFeat
    {
        /// <summary>
        /// DispIds start at 2 and skip 1, 4, 5 and 6. They must match the type library, because
        /// late-bound callers dispatch by these numbers.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetAttribute([MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);
        /// <summary>
        /// Takes an attribute string marshalled as a BSTR and returns an int. GetAttribute returns
        /// a string and an int ID of the same pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetTdbIdForAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttribute);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Arguments are positional: bore diameter, bore depth, tip angle, then diameter and total
        /// depth. Swapping two doubles compiles and marshals without error, so keep the order
        /// exact.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameters([In] int iSubType, [In] double idBoreDia, [In] double idBoreDepth, [In] double idTipAngle, [In] double idDia, [In] double idTotalDepth, [In] int ilTechDBId, [In, MarshalAs(UnmanagedType.IDispatch)] object pStartPos, [In, MarshalAs(UnmanagedType.IDispatch)] object pThread);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double GetTipAngle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMainSegmentChain();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCBoreFeat();
    }
}
