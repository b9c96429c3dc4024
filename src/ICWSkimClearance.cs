/*
 * Exposes read-only skim clearance data, all through out parameters. It covers counts and indexed
 * geometry for avoid and contain areas, the current position with a validity flag, a transform,
 * and the feature's index along with whether it is the last one. An area is read by first fetching
 * its count and then requesting each area by index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[TypeLibType(4160)]
[Guid("FE69974F-385C-40CA-98D5-C4F6B1C28F3D")]
public interface ICWSkimClearance
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void GetNumAvoidAreas(out int oNumAvoidArea);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void GetAvoidAreaAt(
        [In] int iIndex,
        [MarshalAs(UnmanagedType.IDispatch)] out object pp3XBaseGeometry
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void GetNumContainAreas(out int oNumContainArea);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void GetContainAreaAt(
        [In] int iIndex,
        [MarshalAs(UnmanagedType.IDispatch)] out object pp3XBaseGeometry
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void GetCurrentPosition([MarshalAs(UnmanagedType.IDispatch)] out object ppCurrPos);

    /// <summary>
    /// Pairs with GetCurrentPosition: this flag reports whether that position is valid.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void GetValidCurrentPosition(out bool obIsValidCurrPos);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void GetInstTr([MarshalAs(UnmanagedType.IDispatch)] out object ppTransform);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void GetLastFeature(out bool obIsLastFeat);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void GetFeatIndex(out int oFeatIndex);
}
