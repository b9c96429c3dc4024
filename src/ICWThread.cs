/*
 * COM interface exposing six thread values through separate getters, with one setter taking all
 * six in the getters' declaration order.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("378221F7-298B-4207-9F98-AA0828BF5929"), TypeLibType((short) 0x1040)]
    public interface ICWThread
    {
        [DispId(1)]
        double GetDepth();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string GetTapForm();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetTapDesignation();
        [DispId(4)]
        bool GetIsMetric();
        [DispId(5)]
        int GetTapType();
        [DispId(6)]
        int GetThreadType();
        /// <summary>
        /// No per-value setter exists here, so to change one value, read the other five first and
        /// pass them back.
        /// </summary>
        [DispId(7)]
        void SetParameters([In] double idDepth, [MarshalAs(UnmanagedType.BStr), In] string iTapForm, [MarshalAs(UnmanagedType.BStr), In] string iTapDesignation, [In] bool ibIsMetric, [In] int iTapType, [In] int ilThreadType);
    }
}
