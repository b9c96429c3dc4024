/*
 * Describes a tap tool through COM properties. Major and shank diameters, the lengths and the
 * shoulder length can be read and written, while thread pitch and thread type are read-only here.
 * Each getter and setter shares its property's DispId, so an IDispatch get and put address the
 * same value. ThreadType comes back as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("7532C757-3BC4-11D6-A9AF-00062999E55F")]
[TypeLibType(4160)]
public interface ICWTapTool
{
    [DispId(1)]
    double MajorDia
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [param: In]
        set;
    }

    [DispId(2)]
    double ShankDia
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get;
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(3)]
    double InEffectiveLength
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(4)]
    double TotalLength
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In]
        set;
    }

    /// <summary>
    /// No setter is declared here; ICWTapTool2 adds SetThreadPitch as the write path for this
    /// value.
    /// </summary>
    [DispId(5)]
    double ThreadPitch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
    }

    [DispId(6)]
    string ThreadType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(9)]
    double ShoulderLength
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }
}
