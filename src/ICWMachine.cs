/*
 * Declares the base COM interface that managed code uses to call into the CAM library's machine
 * object. The runtime forwards each member to the native object, and a failing HRESULT comes back
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	[ComImport]
	[Guid("FB4CC0D1-2AA4-11D6-A99F-00062999E55F")]
	[TypeLibType(4160)]
	public interface ICWMachine
	{
		/// <summary>
		/// Returns an untyped IDispatch object, which callers must cast or late-bind to the
		/// interface they expect.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IGetToolcrib();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IGetEnumSetups();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IGetEnumOpSetups();

		[DispId(4)]
		int MachType
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IGetWorkpiece();

		/// <summary>
		/// The four time properties are read-only doubles with no setters, so they only report what
		/// the native object returns.
		/// </summary>
		[DispId(6)]
		double ToolpathTime
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		double ToolChangeTime
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		double ToolIndexTime
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(9)]
		double ToolpathTotalTime
		{
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
