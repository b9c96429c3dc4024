/*
 * Adds a call that saves a CL file on top of the third machine interface. All thirteen inherited
 * members are redeclared with new in their original order and with their dispatch IDs, so vtable
 * positions match the native interface and the new method lands in the next slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	[Guid("95D0F478-6AA0-4AE9-BADD-2FAC078B1E5B")]
	[ComImport]
	[TypeLibType(4160)]
	public interface ICWMachine4 : ICWMachine3
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetToolcrib();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		new object IGetEnumSetups();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		new object IGetEnumOpSetups();

		[DispId(4)]
		new int MachType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetWorkpiece();

		[DispId(6)]
		new double ToolpathTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		new double ToolChangeTime
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		new double ToolIndexTime
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(9)]
		new double ToolpathTotalTime
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetOriginForAllPartSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetOriginForAllOperationSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		/// <summary>
		/// A redeclaration must keep the same signature and marshaling as its base declaration, or
		/// calls through this interface would no longer match the native slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(12)]
		new string GetController();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		new void SetController([In][MarshalAs(UnmanagedType.BStr)] string newVal, [In][MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// The file name is sent as an input-only BSTR. How a relative name or an existing file is
		/// handled is left to the native object, and errors surface as exceptions.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveCLFile([In][MarshalAs(UnmanagedType.BStr)] string fileName);
	}
}
