/*
 * Declares managed views of interfaces that an external COM server exposes, so .NET code can reach
 * its documents, machines, setups, parts, attribute records and B-curve data through runtime
 * callable wrappers. Each interface carries a COM interface ID, and each method carries a dispatch
 * ID and marshaling attributes. The InternalCall methods have no managed body, so every call is
 * forwarded to the COM object. Navigation goes through methods that return IDispatch pointers as
 * plain objects, and the caller casts each one to the interface the server actually hands back.
 * Derived interfaces repeat their base members first, in the same order, because a ComImport
 * interface's vtable holds only the members it declares itself.
 */
namespace CAMWORKSLib {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591


	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
	/// this type, so it must match the server's definition exactly. FDual with FDispatchable means
	/// calls can go either through vtable slots or through IDispatch by DispId.
	/// </summary>
	[Guid("CFE6300A-1934-11d6-A990-00062999E55F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmDoc {
		/// <summary>
		/// The IDispatch result arrives as a bare object wrapper. Cast it to the expected interface
		/// before use; if the server refuses that QueryInterface, the cast throws
		/// InvalidCastException.
		/// </summary>
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumMachines();
	}


	/// <summary>
	/// Member order here is vtable order. Early-bound calls use slot position while late-bound
	/// calls use the DispId, so both the order and the IDs must stay in step with the server.
	/// </summary>
	[Guid("FB4CC0D4-2AA4-11d6-A99F-00062999E55F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmMachine {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetToolcrib();

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumSetups();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumOpSetups();

		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from the server is thrown as an exception
		/// instead of being returned.
		/// </summary>
		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateToolpath();

		/// <summary>
		/// strFile crosses as a BSTR, and a null string is passed as a null BSTR.
		/// </summary>
		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostProcess([In] [MarshalAs(UnmanagedType.BStr)] string strFile);
	}


	/// <summary>
	/// The five ICWAsmMachine members are repeated first with the same DispIds and order, then new
	/// ones follow. Dropping the repeats would shift GetController into IGetToolcrib's slot and
	/// misroute every early-bound call.
	/// </summary>
	[Guid("36F0DF21-FD77-4763-BF12-B76C9A4DBC87")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmMachine2 : ICWAsmMachine {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetToolcrib();

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumSetups();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumOpSetups();

		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateToolpath();

		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostProcess([In] [MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// The BSTR returned by the server is copied into a managed string and freed by the
		/// marshaler.
		/// </summary>
		[DispId(0x00000006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetController();

		[DispId(0x00000007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetController(
			[In] [MarshalAs(UnmanagedType.BStr)] string newVal,
			[In] [MarshalAs(UnmanagedType.BStr)] string path);
	}


	/// <summary>
	/// This continues the same layering: the seven ICWAsmMachine2 members come first in unchanged
	/// order, and later members are appended after them.
	/// </summary>
	[Guid("5286E6EE-C1CD-4E9A-84EC-8377547CB526")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmMachine3 : ICWAsmMachine2 {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetToolcrib();

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumSetups();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumOpSetups();

		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateToolpath();

		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostProcess([In] [MarshalAs(UnmanagedType.BStr)] string strFile);

		[DispId(0x00000006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetController();

		[DispId(0x00000007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetController(
			[In] [MarshalAs(UnmanagedType.BStr)] string newVal,
			[In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// nUnits is a raw int, so nothing on the managed side limits its value. The bool return
		/// and the bool parameter cross as VARIANT_BOOL, which is the COM interop default used by
		/// every bool in this file.
		/// </summary>
		[DispId(0x00000009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateSTLOfStocks(
			[In] [MarshalAs(UnmanagedType.BStr)] string strFile,
			[In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem,
			[In] int nUnits,
			[In] bool nCreateSingleFile);

		[DispId(0x0000000A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateSTLOfTarget(
			[In] [MarshalAs(UnmanagedType.BStr)] string strFile,
			[In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem,
			[In] int nUnits,
			[In] bool nCreateSingleFile);

		[DispId(0x0000000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetAsmPartMgr();

		/// <summary>
		/// Both arguments are marshaled as IDispatch pointers. A wrapper obtained from the server
		/// passes its underlying COM object, while a plain managed object would be exposed through
		/// a COM callable wrapper instead.
		/// </summary>
		[DispId(0x0000000C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertFeatureSetupAfter(
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup,
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pSetupAfter);

		[DispId(0x0000000D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertOperationSetupAfter(
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetup,
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetupAfter);

		[DispId(0x0000000E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetCoordinateSystem([In] [MarshalAs(UnmanagedType.BStr)] string strCoordinateSystem);

		[DispId(0x0000000F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteFeatureSetup(
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup,
			[In] bool bMoveToRecyclebin);

		[DispId(0x00000010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool DeleteOperationSetup(
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pSetup,
			[In] bool bMoveToRecyclebin);

		[DispId(0x00000011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RebuildIndexingAngles();

		[DispId(0x00000012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetIsAddToolRadiusToLeadInLeadOut();

		[DispId(0x00000013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIsAddToolRadiusToLeadInLeadOut([In] bool vbAddToolRadiusToLeadInLeadOut);

		[DispId(0x00000014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GenerateXMLSetupSheet(
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrFileSavePath,
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate,
			[In] bool bGenerateWIPImages);

		/// <summary>
		/// Two values come back through out parameters alongside the bool result. The BSTR written
		/// to pVal is converted to a managed string and then freed.
		/// </summary>
		[DispId(0x00000015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetController2(
			out bool vbIsAPT,
			[MarshalAs(UnmanagedType.BStr)] out string pVal);

		/// <summary>
		/// The argument order mirrors GetController2's outputs plus a path, so a flag and name read
		/// there can be passed straight back here.
		/// </summary>
		[DispId(0x00000016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetController2(
			[In] bool vbIsAPT,
			[In] [MarshalAs(UnmanagedType.BStr)] string newVal,
			[In] [MarshalAs(UnmanagedType.BStr)] string path);

		[DispId(0x00000017)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCoordinateSystemName();
	}


	/// <summary>
	/// All five methods are plain vtable or DispId calls that take and return only scalars, strings
	/// or IDispatch. The enumeration returned by GetEnumPartOffsetInfo is consumed by casting its
	/// items.
	/// </summary>
	[Guid("FB4CC0E3-2AA4-11d6-A99F-00062999E55F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmOpSetup {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CreateSTLOfFixture(
			[In] [MarshalAs(UnmanagedType.BStr)] string strFile,
			[In] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem,
			[In] int nUnits,
			[In] bool nCreateSingleFile);

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEnumPartOffsetInfo();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOutputOriginType();

		/// <summary>
		/// The value is a plain int with the parameter name kept as declared, so any range rule is
		/// left to the server.
		/// </summary>
		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOutputOriginType([In] int __MIDL__ICWAsmOpSetup0002);

		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFixtureCount();
	}


	[Guid("425F7CD0-2914-46b3-BC39-A0D421C77A25")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmPart {
		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetAsmPartFeatureMgr();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumAsmPartInstances();
	}


	[Guid("A6ED4D2D-375D-4F4D-AB35-AB07CAC6DD1F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmPartFeatureMgr {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumSetups();
	}


	[Guid("704668D8-EAB6-4F4D-8D28-2428BE7DE1BE")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmPartMgr {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumAsmParts();

		/// <summary>
		/// lpComponent crosses as an IDispatch pointer, and the bool result comes back as
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAddParts([In] [MarshalAs(UnmanagedType.IDispatch)] object lpComponent);
	}


	[Guid("E138A82E-42A3-487F-AB43-FEF371187041")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAsmPartOffsetInfo {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetWorkCoordinate();

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSubWorkCoordinate();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPart();

		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPartName();

		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPartSetupName();

		/// <summary>
		/// The three coordinates come back as separate out doubles rather than a struct or array,
		/// so a caller declares three locals, as in GetOffsetOrigin(out x, out y, out z).
		/// </summary>
		[DispId(0x00000006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOffsetOrigin(
			out double pXPos,
			out double pYPos,
			out double pZPos);
	}


	[Guid("CA15DD3E-5A57-446E-BEB6-A69039ED012A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAssemblyTool {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCombinationId();
	}


	[Guid("8BFE3F06-3D81-4004-A86A-A25E830023C5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWAttribRecord {
		/// <summary>
		/// The outputs appear in the same order as SetAttribParams' inputs, so values read here can
		/// be handed back in that order to rewrite a record.
		/// </summary>
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAttribParams(
			[MarshalAs(UnmanagedType.BStr)] out string pRecNameStr,
			out int pPosition,
			out int pType,
			out int pPreProcId,
			out double pValue,
			[MarshalAs(UnmanagedType.BStr)] out string pValStr);

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAttribParams(
			[In] [MarshalAs(UnmanagedType.BStr)] string iRecNameStr,
			[In] int iPosition,
			[In] int iType,
			[In] int iPreProcId,
			[In] double idValue,
			[In] [MarshalAs(UnmanagedType.BStr)] string iValStr);
	}


	/// <summary>
	/// ComConversionLoss records that the importer could not represent every signature of this
	/// interface fully. Here that shows up as raw IntPtr parameters in GetControlPointsData.
	/// </summary>
	[Guid("A4E590A9-F908-4614-BA62-0689DE58DF4B")]
	[ComImport]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWBCurveParams {
		/// <summary>
		/// pCltrPoints and pWeights are IntPtr values passed by value, so no array comes back to
		/// managed code. Any data lands in memory those addresses point to, which the caller must
		/// allocate and release, while the count arrives separately in nCtrlPts.
		/// </summary>
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControlPointsData(
			out int nCtrlPts,
			[Out] IntPtr pCltrPoints,
			[Out] IntPtr pWeights);

		[DispId(0x00000002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDegree();

		[DispId(0x00000003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIsPeriodic();

		[DispId(0x00000004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOrder();

		[DispId(0x00000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetDimension();

		[DispId(0x00000006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetIsRational();

		[DispId(0x00000007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetNumControlPoints();

		[DispId(0x00000008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IGetKnotsData(
			out int iKnots,
			out int oMultiplicity,
			out double oKnotsData);

		[DispId(0x00000009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetStartParam();

		[DispId(0x0000000A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetEndParam();

		[DispId(0x0000000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetStartPos();

		[DispId(0x0000000C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetEndPos();
	}


	/// <summary>
	/// This interface is independent of the ICWAsmMachine chain and repeats nothing from another
	/// interface. Its DispIds jump from 0x01 to 0x06, and because late binding uses these IDs, they
	/// must not be renumbered.
	/// </summary>
	[Guid("FB4CC0E1-2AA4-11d6-A99F-00062999E55F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWBaseOpSetup {
		[DispId(0x00000001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumOperations();

		[DispId(0x00000006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object CreateSortOperationsLogicInstance();

		/// <summary>
		/// The enum argument crosses as its underlying integer value.
		/// </summary>
		[DispId(0x00000007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortOperations([In] CWSortOperationsOn_e sortOpOn);

		[DispId(0x00000008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortTools();

		[DispId(0x00000009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertOperationAfter(
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pOper,
			[In] [MarshalAs(UnmanagedType.IDispatch)] object pOperAfter,
			[In] bool bMakeCopy);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT whose type follows
		/// the argument's runtime type. For example, a boxed int becomes VT_I4 and a string becomes
		/// VT_BSTR.
		/// </summary>
		[DispId(0x0000000A)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CombineOperationsOfType([In] [MarshalAs(UnmanagedType.Struct)] object operationType);

		/// <summary>
		/// bstrFile is passed as a BSTR, and the newly returned IDispatch must be cast to its real
		/// interface before use.
		/// </summary>
		[DispId(0x0000000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object InsertSubSpindleOperation(
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrFile);

		[DispId(0x0000000C)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOpSetupType();

		/// <summary>
		/// This uses the same three-out-double pattern as GetOffsetOrigin, with one call yielding
		/// all three coordinates.
		/// </summary>
		[DispId(0x0000000D)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSetupOriginInFCSSpace(
			out double pXPos,
			out double pYPos,
			out double pZPos);

		[DispId(0x0000000E)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSetupName();

		/// <summary>
		/// The name and signature match ICWAsmMachine3.GenerateXMLSetupSheet, but this one uses
		/// DispId 0x0F instead of 0x14. Late-bound callers must therefore use the ID that belongs
		/// to the interface they hold.
		/// </summary>
		[DispId(0x0000000F)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GenerateXMLSetupSheet(
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrFileSavePath,
			[In] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate,
			[In] bool bGenerateWIPImages);
	}
}
