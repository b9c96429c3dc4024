/*
 * Queries a COM circle object. Its centre and normal come back as IDispatch objects, the radius as
 * an R8 double and the direction as a plain integer code.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("2C8A5929-BA50-47EE-9CCE-90F379C68F1C")]
    public interface ICWCircle {
        /// <summary>
        /// The returned IDispatch object must be cast to the interface the caller expects before
        /// its members can be used.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CenterPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetRadius();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirection();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetNormal();
    }
}
