/*
 * Adds a pair of calls that read and write a controller string, layered on the second machine
 * interface. As before, the eleven inherited members are repeated with new so the slot order still
 * matches the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	[Guid("6B704621-ADD7-49B0-8D61-4A2A0255C49C")]
	[ComImport]
	[TypeLibType(4160)]
	public interface ICWMachine3 : ICWMachine2
	{
		/// <summary>
		/// Here MethodImpl and DispId share one attribute list, and grouping or ordering attributes
		/// this way has no effect on the interop layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object IGetToolcrib();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object IGetEnumSetups();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object IGetEnumOpSetups();

		[DispId(4)]
		new int MachType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object IGetWorkpiece();

		[DispId(6)]
		new double ToolpathTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
		}

		[DispId(7)]
		new double ToolChangeTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
		}

		[DispId(8)]
		new double ToolIndexTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
		}

		[DispId(9)]
		new double ToolpathTotalTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		new void SetOriginForAllPartSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void SetOriginForAllOperationSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		/// <summary>
		/// The controller comes back as a BSTR, which the marshaler converts to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetController();

		/// <summary>
		/// Both arguments are marshaled as input-only BSTRs, and the native object decides how
		/// newVal and path relate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void SetController([In][MarshalAs(UnmanagedType.BStr)] string newVal, [In][MarshalAs(UnmanagedType.BStr)] string path);
	}
}
