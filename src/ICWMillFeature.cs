/*
 * Declares an imported COM interface for querying a milled feature's bounds, start position,
 * attributes, fillet and taper values, segment chains, islands, faces and feature kind. Most
 * members return scalars or IDispatch objects. The face methods come in two forms: one writes
 * through raw pointers with separate counts, the other returns objects. ComConversionLoss marks
 * that some type information could not be carried into the .NET signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
  [ComConversionLoss]
  [ComImport]
  [Guid("682686E2-3685-11D6-A9AA-00062999E55F")]
  [TypeLibType((short) 4160)]
  public interface ICWMillFeature
  {
    /// <summary>
    /// Three separate out doubles are returned instead of one structure, so callers must supply
    /// three variables.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetBoundParams(out double dLength, out double dWidth, out double dDepth);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetStartPosition(out double pPosX, out double pPosY, out double pPosZ);

    /// <summary>
    /// The attribute name and its numeric ID are returned together; GetTdbIdForAttribute maps a
    /// name back to an ID.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetAttribute([MarshalAs(UnmanagedType.BStr), Out] out string strAttribute, out int nIdAttribute);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTdbIdForAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttribute);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsPatternFeature();

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object InsertPattern();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetTaperAngle();

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetTopFilletRadius();

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetBottomFilletRadius();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    bool IGetIsUniformDraft();

    /// <summary>
    /// pFeatureFaces and pSharedFaces are raw pointers passed by value, so the runtime marshals
    /// nothing for them and any memory behind them is the caller's concern; the counts arrive in
    /// the out ints.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetEndFaces([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), Out] out int nFeatureFaces, [Out] IntPtr pFeatureFaces, [MarshalAs(UnmanagedType.I4), Out] out int nSharedFaces, [Out] IntPtr pSharedFaces);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetWallFaces([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.I4), Out] out int nFeatureFaces, [Out] IntPtr pFeatureFaces, [MarshalAs(UnmanagedType.I4), Out] out int nSharedFaces, [Out] IntPtr pSharedFaces);

    [DispId(19)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetTopSegChain();

    [DispId(20)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetBottomSegChain();

    [DispId(21)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetWallSegChain();

    /// <summary>
    /// Despite the Get prefix, this member returns nothing and only takes a direction object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void IGetInterpretation([In] [MarshalAs(UnmanagedType.IDispatch)] object ipDirection);

    /// <summary>
    /// The attributes come back inside a VARIANT, typed only as object, so callers must inspect the
    /// runtime type before using it.
    /// </summary>
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IGetAllAttributes();

    [DispId(24)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string IGetActiveAttribute();

    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetActiveAttribute([In] [MarshalAs(UnmanagedType.BStr)] string pActiveAttribute);

    /// <summary>
    /// The island count is returned separately from IGetIslands, which returns the islands
    /// themselves as an IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    int IGetIslandCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetIslands();

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTDBFeatID();

    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsEngraveFeature();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(31)]
    bool IsProfileFeature();

    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsWrappedFeature();

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsCBoreFeat();

    [DispId(34)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetMainSegmentChain();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(35)]
    object GetStartPosition2();

    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetCornerRadius();

    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetFeatureWallFaces();

    /// <summary>
    /// GetEndFaces2 and GetWallFaces2 take the same index as the older pair but return the face
    /// sets as IDispatch objects, avoiding raw pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    void GetEndFaces2([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.IDispatch), Out] out object pFeatureFaces, [Out] [MarshalAs(UnmanagedType.IDispatch)] out object pSharedFaces);

    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetWallFaces2([MarshalAs(UnmanagedType.I4), In] int index, [MarshalAs(UnmanagedType.IDispatch), Out] out object pFeatureFaces, [Out] [MarshalAs(UnmanagedType.IDispatch)] out object pSharedFaces);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    bool IsBiscuitSlotFeature();
  }
}
