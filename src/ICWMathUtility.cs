/*
 * Declares an imported COM factory interface whose four members each return a new point, vector,
 * unit vector or transform as an IDispatch reference, which callers cast to the interface they
 * need.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
  [ComImport]
  [Guid("3D202A65-9757-45BE-A4A8-7F610EB1D4D4")]
  [TypeLibType((short) 4160)]
  public interface ICWMathUtility
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object CreatePoint();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object CreateVector();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object CreateUnitVector();

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    object CreateTransform();
  }
}
