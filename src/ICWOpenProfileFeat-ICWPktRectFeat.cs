/*
 * Declares early-bound COM interop views of dual interfaces so managed code can call the CAM
 * objects either through their vtables or through IDispatch. Each interface carries its COM IID in
 * the Guid attribute, and the runtime uses that IID in QueryInterface when a returned object is
 * cast to the interface. Methods that return IDispatch hand back runtime-callable wrappers typed
 * as object, and callers cast these to one of these interfaces to go further. Members must stay in
 * declaration order, because that order fixes the vtable slots of each ComImport interface.
 */
namespace CAMWORKSLib
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interface ICWOpSetup3
	/// </summary>
	[ComImport()]
	[Guid("CE864DCA-ED48-41B7-B38D-3E56D63B372F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWOpSetup3 : ICWOpSetup2
	{
		/// <summary>
		/// FDual means both calling paths exist. Early-bound calls use the slot given by
		/// declaration order, and late-bound calls use the DispId, so changing either a member's
		/// position or its DispId breaks one kind of caller. Because of the Struct marshaling,
		/// featset travels as a VARIANT, and the marshaler accepts any value a VARIANT can hold.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object InsertOperation([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.Struct)] object featset);

		/// <summary>
		/// This differs from InsertOperation only by the extra pTool dispatch pointer between the
		/// anchor and the feature set. The argument order matters, since every parameter is
		/// positional in the vtable call.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object InsertOperationWithTool([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.IDispatch)] object pTool, [In, MarshalAs(UnmanagedType.Struct)] object featset);

		[DispId(3)]
		void GenerateToolpath();

		[DispId(4)]
		void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// The three offsets come back through out parameters, which the marshaler copies into the
		/// caller's variables after the call, so they need no initial value.
		/// </summary>
		[DispId(6)]
		void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);

		[DispId(7)]
		void SetReferencePosition([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);

		/// <summary>
		/// DispIds jump from 7 to 16 here and again later in this interface. Late-bound callers
		/// depend on the exact numbers, so keep the gaps and do not renumber.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetToolpathParam();

		/// <summary>
		/// By default, interop marshals a bool return on a COM interface as VARIANT_BOOL, so the
		/// native true value of -1 arrives here as true.
		/// </summary>
		[DispId(19)]
		bool CanSetFCSTypeAxis();

		[DispId(20)]
		void SetOrginFromFCS();

		[DispId(21)]
		bool SetOriginFromSketch([In, MarshalAs(UnmanagedType.BStr)] string strSketchName);

		[DispId(22)]
		bool GetRotaryOverrideAngle();

		[DispId(23)]
		void SetRotaryOverrideAngle([In] bool pVal);

		[DispId(24)]
		double GetRotaryOutputAngle();

		[DispId(25)]
		bool SetRotaryOutputAngle([In] double dRotaryAngle);

		[DispId(26)]
		int GetRotaryRotationDirection();

		[DispId(27)]
		double GetRotaryRelativeAngle();

		[DispId(28)]
		bool GetTiltOverrideAngle();

		[DispId(29)]
		void SetTiltOverrideAngle([In] bool pVal);

		[DispId(30)]
		double GetTiltOutputAngle();

		[DispId(31)]
		bool SetTiltOutputAngle([In] double dTiltAngle);

		[DispId(32)]
		int GetTiltRotationDirection();

		[DispId(33)]
		double GetTiltRelativeAngle();
	}

	/// <summary>
	/// Interface ICWOpenProfileFeat
	/// </summary>
	[ComImport()]
	[Guid("3204236B-0AD0-4954-B24D-05B1962E9833")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWOpenProfileFeat
	{
		[DispId(1)]
		bool GetFlipCutDirection();

		[DispId(2)]
		bool SetFlipCutDirection([In] bool bFlipCutDir);
	}

	/// <summary>
	/// Interface ICWOperation
	/// </summary>
	[ComImport()]
	[Guid("4EDDCA73-325A-11D6-A9A7-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWOperation
	{
		/// <summary>
		/// The result comes back as a dispatch pointer, not an array. The caller gets a
		/// runtime-callable wrapper that must be cast to the interface it actually implements, and
		/// a failed cast raises InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumToolpaths();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetTool();

		/// <summary>
		/// The argument is passed as a raw IDispatch pointer, so the object supplied must be a COM
		/// object or a managed object exposed through COM.
		/// </summary>
		[DispId(3)]
		void AddFeature([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWOperation0002);

		[DispId(5)]
		void RemoveFeature([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWOperation0003);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetAllFeatures();

		[DispId(14)]
		void GetCutterRecordParams(out double diameter, out double cornerRadius, out double eLength, out double fLength, out double alphaAngle, out double betaAngle, out double height);

		[DispId(15)]
		void GetToolAxisRecordParams(out double odCompI, out double odCompJ, out double odCompK);

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();

		[DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetToolpathForFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pDispFeat);

		[DispId(18)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAllClampAvoidChains();

		[DispId(20)]
		int GetNumPostParam();

		/// <summary>
		/// The name and value arrive as BSTRs, which the marshaler converts to managed strings and
		/// frees. The bool return is the callee's own report for that index.
		/// </summary>
		[DispId(21)]
		bool GetPostParam([In] int nIndex, [Out, MarshalAs(UnmanagedType.BStr)] out string strParamName, [Out, MarshalAs(UnmanagedType.BStr)] out string strParamValue);

		/// <summary>
		/// Because [In] is applied to these ref parameters, the strings go in by reference, but the
		/// marshaler copies no change back, so the caller's variables keep their values after the
		/// call.
		/// </summary>
		[DispId(22)]
		bool SetPostParam([In, MarshalAs(UnmanagedType.BStr)] ref string strParamName, [In, MarshalAs(UnmanagedType.BStr)] ref string strParamValue);

		/// <summary>
		/// nSketchOwnerType is a plain int, so the marshaler passes any value through without
		/// checking it, and the callee decides which values are valid.
		/// </summary>
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddContainArea([In, MarshalAs(UnmanagedType.BStr)] string strSketchName, [In] int nSketchOwnerType);

		[DispId(24)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddAvoidArea([In, MarshalAs(UnmanagedType.BStr)] string strSketchName, [In] int nSketchOwnerType);
	}

	/// <summary>
	/// Interface ICWP2PParam
	/// </summary>
	[ComImport()]
	[Guid("BE69AB5C-2FCF-48AD-BEC9-2316770EDE6E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWP2PParam
	{
		/// <summary>
		/// Nine out parameters come back from a single call, including the int odSubType and
		/// ppHomePos, a dispatch pointer that arrives as a wrapper to be cast. The order of the
		/// outs must match the native signature exactly.
		/// </summary>
		[DispId(1)]
		void GetP2PParameters(out bool obIsMetric, out double odFeedrate, out double odClearance, out double odDwell, out int odSubType, out double odFirstPeckAmount, out double odSubseqPeckAmount, out bool obIsAutoOptimize, [MarshalAs(UnmanagedType.IDispatch)] out object ppHomePos);
	}

	/// <summary>
	/// Interface ICWPartDoc
	/// </summary>
	[ComImport()]
	[Guid("CFE63007-1934-11D6-A990-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPartDoc
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetMachine();

		[DispId(2)]
		void GenerateToolpath();

		[DispId(3)]
		void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
	}

	/// <summary>
	/// Interface ICWPartDoc2
	/// </summary>
	[ComImport()]
	[Guid("D437BB44-57C0-476B-865C-14CDF269B742")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPartDoc2 : ICWPartDoc
	{
		/// <summary>
		/// The base members are repeated with new and the same DispIds so that they fill the first
		/// three vtable slots, because a ComImport interface does not inherit its base's slots.
		/// Without these lines, IGetFeatureManager and WriteCostingData would bind to the wrong
		/// slots.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object IGetMachine();

		[DispId(2)]
		new void GenerateToolpath();

		[DispId(3)]
		new void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetFeatureManager([In] int eFeatMngrType);

		[DispId(5)]
		bool WriteCostingData();
	}

	/// <summary>
	/// Interface ICWPartPerimeterFeat
	/// </summary>
	[ComImport()]
	[Guid("9D3C04A8-1ABE-4488-A6DF-7EE0D9861CC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPartPerimeterFeat
	{
		/// <summary>
		/// Both chains are returned in one call as out dispatch pointers, each needing a cast
		/// before use.
		/// </summary>
		[DispId(1)]
		void IFillSegmentChain([MarshalAs(UnmanagedType.IDispatch)] out object pPeripheryChainDisp, [MarshalAs(UnmanagedType.IDispatch)] out object pIslandChainDisp);

		[DispId(2)]
		bool IsDefined();

		[DispId(3)]
		double IGetBoundLength();

		[DispId(4)]
		double IGetBoundWidth();

		[DispId(5)]
		double IGetStockDepth();

		[DispId(6)]
		int GetCatType();

		[DispId(7)]
		int GetSubType();

		/// <summary>
		/// Eight positional inputs are set in one call. The two chain arguments are dispatch
		/// pointers, and IsDefined is marshaled as VARIANT_BOOL.
		/// </summary>
		[DispId(8)]
		void SetBasicParameters([In] int iSubType, [In, MarshalAs(UnmanagedType.IDispatch)] object iPeripherySegChain, [In, MarshalAs(UnmanagedType.IDispatch)] object iIslandSegChain, [In] bool IsDefined, [In] double iBoundLength, [In] double iBoundWidth, [In] double iStockDepth, [In] int ilTechDBId);
	}

	/// <summary>
	/// Interface ICWPartRecord
	/// </summary>
	[ComImport()]
	[Guid("192BE0DA-F3A6-4A79-A029-645AC16F26FF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPartRecord
	{
		[DispId(1)]
		void GetPartRecordParams([Out, MarshalAs(UnmanagedType.BStr)] out string oPartNo);

		[DispId(2)]
		void SetPartRecordParams([In, MarshalAs(UnmanagedType.BStr)] string iPartNo);
	}

	/// <summary>
	/// Interface ICWPatternFeature
	/// </summary>
	[ComImport()]
	[Guid("36B94FE4-41FB-42AF-A68B-345A708B8109")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPatternFeature
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumChildFeatures();

		[DispId(2)]
		void DetachAllChildFeatures();

		[DispId(3)]
		void AddFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);

		[DispId(4)]
		void DetachChildFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEnumCandidateChildFeatures();

		/// <summary>
		/// Two values come back through out parameters: a BSTR converted to a managed string, and
		/// an int.
		/// </summary>
		[DispId(7)]
		void GetAttribute([Out, MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);

		[DispId(8)]
		int GetTdbIdForAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttribute);

		/// <summary>
		/// The return is unmarshaled from a VARIANT, so the managed object may be a boxed number, a
		/// string or an array, depending on what the callee put in it.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IGetAllAttributes();

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IGetActiveAttribute();

		[DispId(11)]
		void ISetActiveAttribute([In, MarshalAs(UnmanagedType.BStr)] string pActiveAttribute);
	}

	/// <summary>
	/// Interface ICWPatternInfo
	/// </summary>
	[ComImport()]
	[Guid("A4CBF824-46D6-4D9C-AEFE-D1932B8CCFE2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPatternInfo
	{
		[DispId(1)]
		int GetNumPatternInstances();

		[DispId(2)]
		int GetNumInstancesToSkip();

		[DispId(3)]
		int GetNumActivePatternInstances();

		/// <summary>
		/// Enum results are marshaled as their underlying integer, so a value that matches no named
		/// member still arrives, as an unnamed enum value.
		/// </summary>
		[DispId(4)]
		CWObjectPatternType_e GetPatternType();

		[DispId(5)]
		CWPatternInstanceStatusType_e GetInstanceStatus([In] int nIndex);

		[DispId(6)]
		void SetInstanceStatus([In] int nIndex, [In] CWPatternInstanceStatusType_e eType);

		[DispId(7)]
		void MakeAllInstancesActive();
	}

	/// <summary>
	/// Interface ICWPencilMillOp
	/// </summary>
	[ComImport()]
	[Guid("4EDDCA8D-325A-11D6-A9A7-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPencilMillOp
	{
		/// <summary>
		/// Both parameters are ref, so they are marshaled in and out. C# requires them to be
		/// assigned before the call, and the callee's values are copied back afterwards.
		/// </summary>
		[DispId(2)]
		void GetStepOver(ref bool bPercent, ref double pVal);

		/// <summary>
		/// Both values are taken by value, so unlike the ref pair of GetStepOver, nothing is copied
		/// back.
		/// </summary>
		[DispId(3)]
		void SetStepover(bool bPercent, double newVal);
	}

	/// <summary>
	/// Interface ICWPktCircFeat
	/// </summary>
	[ComImport()]
	[Guid("682686ED-3685-11D6-A9AA-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPktCircFeat
	{
		/// <summary>
		/// A cast to this interface succeeds only if the object answers QueryInterface for this
		/// exact Guid; otherwise the cast throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		double IGetDiameter();
	}

	/// <summary>
	/// Interface ICWPktIrrFeat
	/// </summary>
	[ComImport()]
	[Guid("682686EC-3685-11D6-A9AA-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPktIrrFeat
	{
		[DispId(1)]
		double IGetCornerRadius();
	}

	/// <summary>
	/// Interface ICWPktObroundFeat
	/// </summary>
	[ComImport()]
	[Guid("68268708-3685-11D6-A9AA-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPktObroundFeat
	{
		[DispId(1)]
		double IGetLength();

		[DispId(2)]
		double IGetWidth();

		[DispId(3)]
		double IGetCornerRadius();
	}

	/// <summary>
	/// Interface ICWPktRectFeat
	/// </summary>
	[ComImport()]
	[Guid("682686EB-3685-11D6-A9AA-00062999E55F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ICWPktRectFeat
	{
		/// <summary>
		/// This interface and ICWPktObroundFeat declare the same three getters with the same
		/// DispIds but different Guids. A wrapper cast to one therefore does not satisfy the other,
		/// because each cast is a separate QueryInterface.
		/// </summary>
		[DispId(1)]
		double IGetLength();

		[DispId(2)]
		double IGetWidth();

		[DispId(3)]
		double IGetCornerRadius();
	}
}
