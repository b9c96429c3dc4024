/*
 * Declares a COM interface for reading and writing a helix record: a center as a late-bound
 * IDispatch object, plus pitch, radius, length, an integer rapid-line value and a three-component
 * direction. Single values come from separate getters. GetHelixRecordParams returns all eight
 * values at once through out parameters, and SetHelixRecordParams writes the same eight in the
 * same order.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3F88F9F3-CDD5-47EB-9EA8-A2636BC211CB"), TypeLibType((short) 0x1040)]
    public interface ICWHelixRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCenter();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPitch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        double GetRadius();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRapidLine();
        /// <summary>
        /// No separate getter exists for the direction, so this call is the only way here to read
        /// its X, Y and Z components.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void GetHelixRecordParams([MarshalAs(UnmanagedType.IDispatch)] out object ppDispatch, out double odRadius, out double odPitch, out double odLength, out double odDirectionX, out double odDirectionY, out double odDirectionZ, out int oRapidLine);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHelixRecordParams([In, MarshalAs(UnmanagedType.IDispatch)] object iCWCenterPoint, [In] double odRadius, [In] double odPitch, [In] double odLength, [In] double odDirectionX, [In] double odDirectionY, [In] double odDirectionZ, [In] int oRapidLine);
    }
}
