/*
 * Extends the machine interface with two calls that set an origin offset across setups. Every
 * inherited member is redeclared with new, in the same order and with the same dispatch IDs,
 * because .NET does not lay out base-interface slots for a COM-imported derived interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	[TypeLibType(4160)]
	[ComImport]
	[Guid("F6DFC77E-68D7-48E6-850E-8595BC16E9F8")]
	public interface ICWMachine2 : ICWMachine
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetToolcrib();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetEnumSetups();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetEnumOpSetups();

		[DispId(4)]
		new int MachType
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IGetWorkpiece();

		[DispId(6)]
		new double ToolpathTime
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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

		/// <summary>
		/// The three offsets are passed by value as input-only doubles and nothing is returned, so
		/// a failure shows up only as an exception.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOriginForAllPartSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		/// <summary>
		/// This call has the same argument shape as the part-setup call, with dispatch ID 11
		/// following it. New members go after the inherited ones so existing slots keep their
		/// positions.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOriginForAllOperationSetups([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);
	}
}
