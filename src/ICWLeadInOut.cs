/*
 * Declares a COM interface for lead-in/out settings, with paired getters and setters for arc
 * radius, lead overlap, lead amount and feed rate, plus a flag for whether lead in and lead out
 * are the same. Each value travels with a bool that tells whether it is a percent or an absolute
 * amount. The members at DispIds 20 to 25 repeat the arc radius, overlap and amount pairs with an
 * extra incremental double.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the object can be called
    /// through the vtable or through IDispatch by DispId.
    /// </summary>
    [Guid("6DA10A61-7C7F-11D6-A9EF-00062999E55F"), ComImport, TypeLibType((short) 0x1040)]
    public interface ICWLeadInOut
    {
        /// <summary>
        /// Values come back only through out parameters. By default, bool parameters on a COM
        /// interface marshal as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void GetArcRadius(out double odArcRadius, out bool obPercent);
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from any call surfaces as a
        /// COMException instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetArcRadius([In] double idArcRadius, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetLeadOverlap(out double odLeadOverlap, out bool obPercent);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadOverlap([In] double idLeadOverlap, [In] bool ibPercent);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLeadAmt(out double odLeadAmt, out bool obPercent);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadAmt([In] double idLeadAmt, [In] bool ibPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void GetIsSameLeadinout(out bool obIsSameLeadinout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void SetIsSameLeadinout([In] bool ibIsSameLeadinout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void GetFeedRate(out double odFeedRatePercent, out bool obPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void SetFeedRate([In] double idFeedRatePercent, [In] bool ibPercent);
        /// <summary>
        /// DispIds move from hexadecimal 0x13 (19) to decimal 20, which is 0x14, so the numbering
        /// stays consecutive despite the change of notation.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void GetArcRadius2(out double odArcRadius, out bool obPercent, out double odIncremental);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetArcRadius2([In] double idArcRadius, [In] bool ibPercent, [In] double idIncremental);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void GetLeadOverlap2(out double odLeadOverlap, out bool obPercent, out double odIncremental);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadOverlap2([In] double idLeadOverlap, [In] bool ibPercent, [In] double idIncremental);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void GetLeadAmt2(out double odLeadAmt, out bool obPercent, out double odIncremental);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeadAmt2([In] double idLeadAmt, [In] bool ibPercent, [In] double idIncremental);
    }
}
