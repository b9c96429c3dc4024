using System.Runtime.InteropServices;

namespace CAMWORKSLib;

/// <summary>
/// The Mill Machine object.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("FB4CC0D6-2AA4-11D6-A99F-00062999E55F")]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class CWMillMachineClass : ICWMillMachine, CWMillMachine
{

    /// <summary>
    /// Gets mill controller
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetController();

    /// <summary>
    /// Sets mill controller
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern void SetController([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string newVal, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string path);

    /// <summary>
    /// Sets the table travel.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern void SetTableTravel([System.Runtime.InteropServices.In] double dirnX, [System.Runtime.InteropServices.In] double dirnY, [System.Runtime.InteropServices.In] double dirnZ);

    /// <summary>
    /// Returns the table travel.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern void GetTableTravel(out double dirnX, out double dirnY, out double dirnZ);

    /// <summary>
    /// Inserts a mill setup.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? InsertMillSetup([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object? direction, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object? origin, [System.Runtime.InteropServices.In] bool bInsertFaceFeat, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object? pSetupAfter);
}
