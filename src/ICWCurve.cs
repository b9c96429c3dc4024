/*
 * Wraps a COM curve object. The start, end and mid points and directions, the normal and the
 * faceted forms all come back as IDispatch objects, while the curve type and material attribute
 * are integer codes. IGetNextCurve and SetNextCurve read and write a link to another curve object,
 * so callers step from one curve to the next by calling IGetNextCurve on each result. Every member
 * is a separate dispatch call with no managed state kept between calls.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7AFB850D-7638-4690-B0CB-98B23C95785D"), TypeLibType(4160), ComImport]
    public interface ICWCurve {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStart();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMid();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartDir();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EndDir();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MidDir();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetTypeOfCurve();
        /// <summary>
        /// The linked curve arrives as IDispatch and must be cast to ICWCurve before it can be
        /// followed further.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetNextCurve();
        /// <summary>
        /// Takes no tolerance argument, unlike IFacetCurveTol, so the faceting depends on whatever
        /// the COM object applies by itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IFacetCurve();
        /// <summary>
        /// chordTol is passed as an R8 double with no managed check, so zero or negative values
        /// reach the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IFacetCurveTol([In, MarshalAs(UnmanagedType.R8)] double chordTol);
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be an object exposable that way, such
        /// as a curve obtained through this interface.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNextCurve([MarshalAs(UnmanagedType.IDispatch), In] object iCurve);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMaterialAtt();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNormal();
    }
}
