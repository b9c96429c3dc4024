/*
 * Describes a spline curve to COM callers: facet count and per-index facets, B-curve parameters,
 * degree, order, dimension, control points, knots, parameter range, and start and end positions.
 * The periodic and rational flags come back as int, not bool. ComConversionLoss records that some
 * type information was lost when the type library was imported, which shows in the raw IntPtr
 * buffer parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("6C37410C-1710-4F0A-BEFF-7BF83EFA7374")]
[TypeLibType(4160)]
[ComConversionLoss]
public interface ICWSpline
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int GetNumOfFacet();

    /// <summary>
    /// The index is passed by reference, so the COM side receives a pointer to the caller's int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    object GetFacetAtIndex([In] ref int nIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBCurveParams();

    /// <summary>
    /// The two IntPtr arguments are passed by value, so point data can come back only through
    /// memory the caller points them at; only the count returns through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void GetControlPointsData(
        out int nCtrlPts,
        [Out] IntPtr pCltrPoints,
        [Out] IntPtr pWeights
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int GetDegree();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    int GetIsPeriodic();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int GetOrder();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IGetDimension();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    int IGetIsRational();

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IGetNumControlPoints();

    /// <summary>
    /// Follows the same pattern: the knot count returns by out, and the multiplicity and knot
    /// buffers must be memory the caller supplies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void IGetKnotsData(
        out int iKnots,
        [Out] IntPtr oMultiplicity,
        [Out] IntPtr oKnotsData
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    double IGetStartParam();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetEndParam();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(14)]
    object GetStartPos();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    object GetEndPos();
}
