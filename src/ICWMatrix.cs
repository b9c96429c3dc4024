/*
 * Declares an imported COM interface with a single member, GetCoordinates, which takes no
 * arguments and returns nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
  [ComImport]
  [TypeLibType((short) 4160)]
  [Guid("4C745E7F-F7BD-413E-9B72-588B63FF5F3F")]
  public interface ICWMatrix
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCoordinates();
  }
}
