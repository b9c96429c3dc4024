/*
 * Declares COM interop types for a CAM machining parameter object: two enums with fixed numeric
 * members, and a ComImport class whose extern members have no managed body. Creating
 * CWNCParamClass with new asks COM for the class registered under its Guid. The runtime forwards
 * every call on it, public or explicit, to that native object, so all members work on the same
 * native instance. Public members carry DispIds for late-bound callers. The explicit ICWNCParam,
 * ICWNCParam2 and ICWNCParam3 members can be reached only after casting to that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	/// <summary>
	/// The Guid gives the enum a fixed COM identity. Each member is numbered explicitly, so its
	/// value stays the same even if members are reordered or new ones are inserted.
	/// </summary>
	[Guid("A1075851-2B81-446C-8B56-BC6FD44C2B34")]
	public enum CWObjectPatternType_e
	{
		/// <summary>
		/// Zero is also what a default-initialized variable of this enum holds, so an unassigned
		/// field reads as CW_OBJECT_PATTERN_NONE.
		/// </summary>
		CW_OBJECT_PATTERN_NONE = 0,
		CW_OBJECT_PATTERN_LINEAR = 1,
		CW_OBJECT_PATTERN_CIRCULAR = 2,
		/// <summary>
		/// Values 3 and 4 continue the sequence; any code that compares against raw integers
		/// depends on these exact numbers.
		/// </summary>
		CW_OBJECT_PATTERN_SKETCH_DRIVEN = 3,
		CW_OBJECT_PATTERN_CURVE_DRIVEN = 4,
	}

	/// <summary>
	/// Same pattern as the enum above: a COM Guid plus explicit values from 0 to 4.
	/// </summary>
	[Guid("C96317B5-BB4E-4BCB-B6E7-C5C11B7AB035")]
	public enum CWOpSetupAxisType_e
	{
		/// <summary>
		/// Zero, so a default CWOpSetupAxisType_e is CW_OPSETUP_AXIS_ANGLE rather than a distinct
		/// unset marker.
		/// </summary>
		CW_OPSETUP_AXIS_ANGLE = 0,
		CW_OPSETUP_AXIS_WORKPIECE_AUTOMATIC = 1,
		CW_OPSETUP_AXIS_EDGE = 2,
		CW_OPSETUP_AXIS_SKETCH = 3,
		/// <summary>
		/// Highest member. Casting any other integer, such as 7, to this enum still compiles but
		/// names no member.
		/// </summary>
		CW_OPSETUP_AXIS_ASM_FCS = 4,
	}

	/// <summary>
	/// The CWNCParamClass coclass wraps the CWNCParam, ICWNCParam, ICWNCParam2, ICWNCParam3 and ICWNCParam4 interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("7532C781-3BC4-11D6-A9AF-00062999E55F")]
	public class CWNCParamClass : CAMWORKSLib.ICWNCParam4, CAMWORKSLib.CWNCParam, CAMWORKSLib.ICWNCParam3, CAMWORKSLib.ICWNCParam2, CAMWORKSLib.ICWNCParam
	{
		//
		// ICWNCParam Methods:
		//
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
		/// <summary>
		/// Takes the value and the flag together in one call, matching the two ref outputs of the
		/// DispId 1 GetZFeedrate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void SetZFeedrate(double dZFeedrate, bool bPercentage);
		/// <summary>
		/// These are ref parameters, so the caller must assign both variables before the call, even
		/// though they are used to bring values back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool GetLinkSFStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void SetLinkSFStatus(bool bLinkLib);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern double GetSpndlSpeed();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern void SetSpndlSpeed(double dSpeed);
		/// <summary>
		/// Depth and plane type come back through ref arguments. The type is a raw int, so the
		/// caller maps it to a meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
		/// <summary>
		/// Depth and type are set together in one call; there is no separate setter for either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
		/// <summary>
		/// Mirrors SetRpdPlnPrms: a depth plus a raw int type in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool GetClrPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void SetClrPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool GetRpdPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetRpdPlaneUseSetupStatus(bool bUseSetup);
		/// <summary>
		/// Compensation is exchanged as a plain int rather than an enum type, so no range check
		/// happens on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern int GetTlpComp();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern void SetTlpComp(int eTlpComp);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern int GetCNCComp();
		/// <summary>
		/// [In] marks the int as input-only for the marshaler; for a by-value int this is the same
		/// as the default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern void SetCNCComp([In]int cwCUTCOM_e);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern int GetRetractType();
		/// <summary>
		/// Retract type is also a raw int with [In], like SetCNCComp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern void SetRetractType([In]int eRetractType);
		//
		// ICWNCParam2 Methods:
		//
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern void GetRotaryAxisMode(ref int olRotaryAxisMode);
		/// <summary>
		/// ICWNCParam2's own public members start at DispId 31, after the ICWNCParam block that
		/// ends at 22.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void SetRotaryAxisMode(int ilRotaryAxisMode);
		/// <summary>
		/// The polar interpolation flag is read through a ref bool rather than returned, so the
		/// caller supplies an initialized variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern void GetPolarInterpolation(ref bool obIsPolarInterpolation);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		public virtual extern void SetPolarInterpolation(bool ibIsPolarInterpolation);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern void GetSpindleDirection(ref int olSpindleDirection);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		public virtual extern void SetSpindleDirection(int ilSpindleDirection);
		/// <summary>
		/// These are out parameters: unlike the ref getters above, the caller need not initialize
		/// the three coordinates first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		public virtual extern void GetHomePosition(out double odHomeX, out double odHomeY, out double odHomeZ);
		/// <summary>
		/// There are two compensation getters here, each returning an int, in addition to
		/// GetCNCComp from the first block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		public virtual extern int GetCutComComputer();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
		public virtual extern int GetCutComControl();
		/// <summary>
		/// This overload of GetZFeedrate takes no arguments, which sets it apart from the DispId 1
		/// version. It returns only the number, with no percentage flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
		public virtual extern double GetZFeedrate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
		public virtual extern bool GetUseCurrentMachiningDepthForFeedPlane();
		/// <summary>
		/// The lead-out feedrate uses an out double with no percentage flag, unlike the lead-in
		/// getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
		public virtual extern void GetLeadoutFeedrate(out double odLeadoutFeedrate);
		/// <summary>
		/// These return doubles directly instead of filling a flag argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
		public virtual extern double GetZFeedratePercent();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern double GetLeadinFeedratePercent();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		public virtual extern double GetZLeadinDistance();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		public virtual extern double GetLockSpindleSpeed();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
		public virtual extern void SetLockSpindleSpeed(bool bLock);
		/// <summary>
		/// The speed/feed method is read and written as a raw int, the same as the other type
		/// selectors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
		public virtual extern int GetSpeedFeedMethod();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
		public virtual extern void SetSpeedFeedMethod([In]int cwSpeedFeedMethod_e);
		/// <summary>
		/// Gives the same two outputs as the DispId 1 GetZFeedrate, but with out parameters, so
		/// callers can pass uninitialized variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
		public virtual extern void GetZFeedrate2(out double dZFeedrate, out bool bPercentage);
		//
		// ICWNCParam3 Methods:
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
		/// <summary>
		/// The explicit ICWNCParam3 members repeat the ICWNCParam set. They can be called only
		/// through an ICWNCParam3 reference and carry no DispId here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetZFeedrate(double dZFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam3.GetLinkSFStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetLinkSFStatus(bool bLinkLib);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double ICWNCParam3.GetSpndlSpeed();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetSpndlSpeed(double dSpeed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam3.GetClrPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetClrPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam3.GetRpdPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetRpdPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam3.GetTlpComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetTlpComp(int eTlpComp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam3.GetCNCComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetCNCComp([In]int cwCUTCOM_e);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam3.GetRetractType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam3.SetRetractType([In]int eRetractType);
		/// <summary>
		/// Properties appear only on the explicit interfaces. The setter's [param: In] marks the
		/// assigned value as input-only.
		/// </summary>
		extern double ICWNCParam3.XYFeed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// As in the getter methods, the plane type is a raw int here.
		/// </summary>
		extern int ICWNCParam3.FeedPlaneType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// A plain double property; reading it and assigning it are separate calls into the COM
		/// object.
		/// </summary>
		extern double ICWNCParam3.FeedPlaneDistance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// A bool toggle paired with SkimPlaneDistance below; each is read and set through its own
		/// property call.
		/// </summary>
		extern bool ICWNCParam3.UseSkimPlane
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		extern double ICWNCParam3.SkimPlaneDistance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// RetractPlaneType is separate from GetRetractType and SetRetractType, which remain
		/// available on this interface as well.
		/// </summary>
		extern int ICWNCParam3.RetractPlaneType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		//
		// ICWNCParam2 explicit members:
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
		/// <summary>
		/// The ICWNCParam2 explicit members cover the ICWNCParam set plus XYFeed. Its own
		/// additions, DispId 31 to 50, are declared above as public class members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetZFeedrate(double dZFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam2.GetLinkSFStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetLinkSFStatus(bool bLinkLib);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double ICWNCParam2.GetSpndlSpeed();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetSpndlSpeed(double dSpeed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam2.GetClrPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetClrPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam2.GetRpdPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetRpdPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam2.GetTlpComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetTlpComp(int eTlpComp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam2.GetCNCComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetCNCComp([In]int cwCUTCOM_e);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam2.GetRetractType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam2.SetRetractType([In]int eRetractType);
		/// <summary>
		/// ICWNCParam2 exposes XYFeed too; the ICWNCParam3 version above is a separate explicit
		/// member with the same name.
		/// </summary>
		extern double ICWNCParam2.XYFeed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		//
		// ICWNCParam explicit members:
		//
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
		/// <summary>
		/// The ICWNCParam explicit block has only methods, matching the public DispId 1 to 22
		/// members in name and signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetZFeedrate(double dZFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam.GetLinkSFStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetLinkSFStatus(bool bLinkLib);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double ICWNCParam.GetSpndlSpeed();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetSpndlSpeed(double dSpeed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
		/// <summary>
		/// Same signature as the public SetClrPlanePrms, but it can be reached only through an
		/// ICWNCParam reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam.GetClrPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetClrPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ICWNCParam.GetRpdPlaneUseSetupStatus();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetRpdPlaneUseSetupStatus(bool bUseSetup);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam.GetTlpComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetTlpComp(int eTlpComp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam.GetCNCComp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetCNCComp([In]int cwCUTCOM_e);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern int ICWNCParam.GetRetractType();
		/// <summary>
		/// This is an explicit member, so calling SetRetractType on a CWNCParamClass variable binds
		/// to the public DispId 22 version, not this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ICWNCParam.SetRetractType([In]int eRetractType);
	}
}
