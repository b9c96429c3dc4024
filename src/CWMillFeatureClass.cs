using System.Runtime.InteropServices;

namespace CAMWORKSLib;

/// <summary>
/// The specific feature object for milling features.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComConversionLoss]
[System.Runtime.InteropServices.Guid("682686E6-3685-11D6-A9AA-00062999E55F")]
public class CWMillFeatureClass : ICWMillFeature, CWMillFeature
{

    /// <summary>
    /// Returns length, width, and depth of the feature's bounds.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void GetBoundParams(out double dLength, out double dWidth, out double dDepth);

    /// <summary>
    /// Returns the start position.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern void GetStartPosition(out double pPosX, out double pPosY, out double pPosZ);

    /// <summary>
    /// Returns the feature's attribute.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void GetAttribute([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);

    /// <summary>
    /// Returns the Technology ID for the specified attribute type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern int GetTdbIdForAttribute([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strAttribute);

    /// <summary>
    /// Returns true if the feature appears in a feature pattern.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    public virtual extern bool IsPatternFeature();

    /// <summary>
    /// Inserts a Mill Feature Pattern.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? InsertPattern();

    /// <summary>
    /// Returns the feature's taper angle
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    public virtual extern double IGetTaperAngle();

    /// <summary>
    /// Returns the feature's top fillet radius
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public virtual extern double IGetTopFilletRadius();

    /// <summary>
    /// Returns the feature's bottom fillet radius
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    public virtual extern double IGetBottomFilletRadius();

    /// <summary>
    /// Returns whether or not the wall has uniform draft
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(16)]
    public virtual extern bool IGetIsUniformDraft();

    /// <summary>
    /// Returns end faces of the feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    public virtual extern void GetEndFaces([System.Runtime.InteropServices.In] int index, out int nFeatureFaces, [System.Runtime.InteropServices.Out] nint pFeatureFaces, out int nSharedFaces, [System.Runtime.InteropServices.Out] nint pSharedFaces);

    /// <summary>
    /// Returns wall faces of the feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    public virtual extern void GetWallFaces([System.Runtime.InteropServices.In] int index, out int nFeatureFaces, [System.Runtime.InteropServices.Out] nint pFeatureFaces, out int nSharedFaces, [System.Runtime.InteropServices.Out] nint pSharedFaces);

    /// <summary>
    /// Returns the top segment chain of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(19)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? IGetTopSegChain();

    /// <summary>
    /// Returns the bottom segment chain of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(20)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? IGetBottomSegChain();

    /// <summary>
    /// Returns the wall segment chain of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? IGetWallSegChain();

    /// <summary>
    /// ipDirection crosses to COM as an IDispatch pointer and is declared non-nullable here. The
    /// call returns nothing and has no out parameters, so any result stays on the COM side. The
    /// runtime supplies the body through InternalCall, and DispId 22 binds it to the COM member.
    /// Changing that number or the parameter's marshalling changes which member is reached.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    public virtual extern void IGetInterpretation([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object ipDirection);

    /// <summary>
    /// Returns all of the attributes for this feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
    public virtual extern object? IGetAllAttributes();

    /// <summary>
    /// Returns the active attribute for this feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(24)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    public virtual extern string? IGetActiveAttribute();

    /// <summary>
    /// Sets the active attribute for this feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(25)]
    public virtual extern void ISetActiveAttribute([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string pActiveAttribute);

    /// <summary>
    /// Returns the island count of this feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(26)]
    public virtual extern int IGetIslandCount();

    /// <summary>
    /// Returns the islands within the feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(27)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? IGetIslands();

    /// <summary>
    /// Returns the technology database feature ID.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(28)]
    public virtual extern int GetTDBFeatID();

    /// <summary>
    /// Returns true/false if the feature is an engraving feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(30)]
    public virtual extern bool IsEngraveFeature();

    /// <summary>
    /// Returns true/false if the feature is a Profile feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(31)]
    public virtual extern bool IsProfileFeature();

    /// <summary>
    /// Returns true/false if the feature is a Wrapped Feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(32)]
    public virtual extern bool IsWrappedFeature();

    /// <summary>
    /// Returns true/false if the feature is a CBore feature
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(33)]
    public virtual extern bool IsCBoreFeat();

    /// <summary>
    /// Returns the main segment chain of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(34)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? GetMainSegmentChain();

    /// <summary>
    /// Returns the start position.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(35)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? GetStartPosition2();

    /// <summary>
    /// Returns the corner radius of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(36)]
    public virtual extern double IGetCornerRadius();

    /// <summary>
    /// Returns an array of the wall faces of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(37)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
    public virtual extern object? GetFeatureWallFaces();

    /// <summary>
    /// Returns the end faces of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(38)]
    public virtual extern void GetEndFaces2([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object? pFeatureFaces, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object? pSharedFaces);

    /// <summary>
    /// Returns the wall faces of the feature.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(39)]
    public virtual extern void GetWallFaces2([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object? pFeatureFaces, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object? pSharedFaces);

    /// <summary>
    /// Returns true if the feature is a Biscuit Slot
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(40)]
    public virtual extern bool IsBiscuitSlotFeature();
}
