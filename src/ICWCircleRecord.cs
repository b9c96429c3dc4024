/*
 * Accesses a COM circle record's centre point, arc vector and radius, either one at a time or all
 * at once. The bulk getter fills three out parameters in one call, and the setter replaces all
 * three together.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6701EEE3-5F3D-4D53-96AE-7847A03CB98E"), TypeLibType(4160), ComImport]
    public interface ICWCircleRecord {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetArcVector();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetRadius();
        /// <summary>
        /// Both object outputs arrive as IDispatch references, so callers cast them just as they
        /// would the results of GetCenterPoint and GetArcVector.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetCircleRecordParams([MarshalAs(UnmanagedType.IDispatch)] out object ppCenterPoint, [MarshalAs(UnmanagedType.IDispatch)] out object ppArcVector, [MarshalAs(UnmanagedType.R8)] out double odRadius);
        /// <summary>
        /// Both object arguments are marshaled as IDispatch, so each must be an object the interop
        /// layer can expose through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetCircleRecordParams([MarshalAs(UnmanagedType.IDispatch), In] object pCenterPoint, [In, MarshalAs(UnmanagedType.IDispatch)] object pArcVector, [In, MarshalAs(UnmanagedType.R8)] double idRadius);
    }
}
