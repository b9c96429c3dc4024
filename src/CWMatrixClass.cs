/*
 * Declares a COM-imported matrix class whose single member, GetCoordinates, runs inside the COM
 * object and takes no arguments and returns nothing.
 */
using System.Runtime.InteropServices;

namespace CAMWORKSLib;

/// <summary>
/// An object representing a matrix
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("673DB5E0-61EB-48FC-9F96-7AE3FFECC3A7")]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
public class CWMatrixClass : ICWMatrix, CWMatrix
{

    /// <summary>
    /// Late-bound callers reach this method through dispatch ID 1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern void GetCoordinates();
}
