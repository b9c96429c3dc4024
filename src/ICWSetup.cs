/*
 * Declares the COM interop contract for a setup object. It reads and writes a three-axis reference
 * offset, places one feature after another, and creates perimeter or mill features from a sketch
 * name plus depth, direction, taper and island options. Each member has a DispId that identifies
 * it to IDispatch callers. Feature objects go in and come out as IDispatch references, so callers
 * cast them to the feature interface they expect. A failing HRESULT from the COM side surfaces as
 * an exception, not as a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

/// <summary>
/// For a ComImport interface the declaration order of members defines the COM vtable layout, so
/// members here must not be reordered, and none may be inserted between them.
/// </summary>
[ComImport]
[Guid("FB4CC0D9-2AA4-11D6-A99F-00062999E55F")]
[TypeLibType(4160)]
public interface ICWSetup
{
    /// <summary>
    /// All three offsets come back in one call, and SetReferencePosition takes them in the same X,
    /// Y, Z order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void SetReferencePosition(
        [In] double dXOffset,
        [In] double dYOffset,
        [In] double dZOffset
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void InsertFeatureAfter(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pBaseFeat,
        [In][MarshalAs(UnmanagedType.IDispatch)]
            object pFeatAfter
    );

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    object InsertPerimeterFeature([In] int nFeatType);

    /// <summary>
    /// CreateMillFeature2 repeats these twelve parameters in the same order and adds a
    /// creation-criteria value at the end. bTaperAngle is marshalled as a double, unlike the bool
    /// parameters around it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    object CreateMillFeature(
        [In] int nFeatType,
        [In][MarshalAs(UnmanagedType.BStr)] string strSketchName,
        [In] bool bUptoWorkPiece,
        [In] double dDepth,
        [In] bool bReverseDirection,
        [In] bool bUseStockExtends,
        [In] bool bProfileOffset,
        [In] bool bThrough,
        [In] double bTaperAngle,
        [In] int nTaperType,
        [In] bool bAutoDetectIslands,
        [In] int nSketchOwnerType
    );

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    bool AddIslandToFeature(
        [In][MarshalAs(UnmanagedType.IDispatch)] object pFeat,
        [In][MarshalAs(UnmanagedType.BStr)] string strSketchName
    );

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    object CreateMillFeature2(
        [In] int nFeatType,
        [In][MarshalAs(UnmanagedType.BStr)] string strSketchName,
        [In] bool bUptoWorkPiece,
        [In] double dDepth,
        [In] bool bReverseDirection,
        [In] bool bUseStockExtends,
        [In] bool bProfileOffset,
        [In] bool bThrough,
        [In] double bTaperAngle,
        [In] int nTaperType,
        [In] bool bAutoDetectIslands,
        [In] int nSketchOwnerType,
        [In] CWFeatureCreationCriteriaType_e nFeatCreationCriteriaType
    );
}
