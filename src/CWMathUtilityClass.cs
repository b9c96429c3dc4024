using System.Runtime.InteropServices;

namespace CAMWORKSLib;

/// <summary>
/// This object provides creation of math objects.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("C4B71162-12F0-4522-9AA9-2259C462A226")]
[System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class CWMathUtilityClass : ICWMathUtility, CWMathUtility
{

    /// <summary>
    /// Creates a point object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? CreatePoint();

    /// <summary>
    /// Creates a vector object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? CreateVector();

    /// <summary>
    /// Creates a unit vector object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? CreateUnitVector();

    /// <summary>
    /// Creates a transform object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object? CreateTransform();
}
