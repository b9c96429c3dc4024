/*
 * Extends the tap tool contract with a method that writes the thread pitch, which the base
 * interface can only read. Every base property is redeclared with new, keeping the same DispIds
 * and the same order. Calls through an ICWTapTool2 reference therefore bind to these declarations
 * while reaching the same COM members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CAMWORKSLib;

[ComImport]
[Guid("7F497482-DAE0-40BC-86B9-CE4912D4F91C")]
[TypeLibType(4160)]
public interface ICWTapTool2 : ICWTapTool
{
    /// <summary>
    /// For a ComImport interface the declaration order defines the vtable layout, so these
    /// redeclarations must stay in this order, ahead of SetThreadPitch.
    /// </summary>
    [DispId(1)]
    new double MajorDia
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
    new double ShankDia
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [param: In]
        set;
    }

    [DispId(3)]
    new double InEffectiveLength
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [param: In]
        set;
    }

    [DispId(4)]
    new double TotalLength
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [param: In]
        set;
    }

    [DispId(5)]
    new double ThreadPitch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        get;
    }

    [DispId(6)]
    new string ThreadType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(9)]
    new double ShoulderLength
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [param: In]
        set;
    }

    /// <summary>
    /// SetThreadPitch takes DispId 10, after the properties, and the ThreadPitch property itself
    /// stays read-only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void SetThreadPitch([In] double newVal);
}
