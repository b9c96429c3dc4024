using System.Runtime.InteropServices;

namespace CAMWORKSLib
{
	
	// Summary:
	//     The members exposed by this interface allow you to retrieve the part numbers
	//     of the part records used in a CAMWorks project.
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5E671657-4071-4083-8C00-7EE0AB464321")]
	public class CWPartRecordClass : ICWPartRecord, CWPartRecord
	{
		// Summary:
		//     This method allows you to retrieve the part numbers of the part records used
		//     in a CAMWorks project.
		//
		// Parameters:
		//   oPartNo:
		//     The part number of the part record.
		[DispId(1)]
		public virtual extern void GetPartRecordParams([Out, MarshalAs(UnmanagedType.BStr)] out string oPartNo);
		/// <summary>
		/// This is the counterpart of GetPartRecordParams. The part number goes in as a BSTR, and a
		/// null string is passed as a null BSTR, so what null means is up to the component. As on
		/// every member of these ComImport classes, the body is extern and the call is dispatched
		/// through COM, so the DispId has to stay equal to the one in the type library.
		/// </summary>
		[DispId(2)]
		public virtual extern void SetPartRecordParams([In, MarshalAs(UnmanagedType.BStr)] string iPartNo);
	}
	
	// Summary:
	//     CWPassMethod_e: Used by CWMaterialRemovalOp Interface, Pocket and Open pocket
	//     features.
	[Guid("B3CF77A3-C0B4-43C3-932E-86FDB868EECA")]
	public enum CWPassMethod_e
	{
		// Summary:
		//     Unknown method.
		PASSMETHOD_UNKNOWN = -1,
		//
		// Summary:
		//     Material removal pass is made all the way around walls, then returns for next
		//     step-over.
		PASSMETHOD_3DSTEPOVER = 0,
		//
		// Summary:
		//     Material removable pass is made completed in X direction, then returns and
		//     moves by the Step over distance in the Y direction and proceeds again. Line
		//     pattern can be oriented at an angle to the actual X.
		PASSMETHOD_2DSTEPOVER = 1,
	}
	
	// Summary:
	//     This interface retrieves information about a CAMWorks pattern feature.
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("1A16D17B-767F-4AF5-98EF-7D67A3602DC4")]
	public class CWPatternFeatureClass : ICWPatternFeature, CWPatternFeature
	{
		// Summary:
		//     This method gets the child features of the pattern.
		//
		// Returns:
		//     The IDispatch of the child feature enumeration.
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetEnumChildFeatures();
		//
		// Summary:
		//     This method detaches all the features from a pattern feature. However, they
		//     continue to be displayed.
		[DispId(2)]
		public virtual extern void DetachAllChildFeatures();
		//
		// Summary:
		//     This method adds a feature to the pattern.
		//
		// Parameters:
		//   pFeat:
		//     The IDispatch of the feature.
		[DispId(3)]
		public virtual extern void AddFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
		//
		// Summary:
		//     This method removes one feature from the pattern.
		//
		// Parameters:
		//   pFeat:
		//     The IDispatch of the feature.
		[DispId(4)]
		public virtual extern void DetachChildFeature([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat);
		/// <summary>
		/// Like IGetEnumChildFeatures (dispatch id 1), this returns only the IDispatch of an
		/// enumeration. The caller has to cast it to the enumeration interface before walking it.
		/// The result is a COM reference, so the runtime callable wrapper keeps the underlying
		/// object alive until it is released or collected.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetEnumCandidateChildFeatures();
		/// <summary>
		/// Dispatch ids on this class jump from 5 to 7, and no member here uses 6. The numbers must
		/// match the COM interface, so shifting any of them to close the gap would send late-bound
		/// calls to the wrong member. Both values come back through out parameters, and the interop
		/// marshaler copies the returned BSTR into a managed string.
		/// </summary>
		[DispId(7)]
		public virtual extern void GetAttribute([Out, MarshalAs(UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);
		//
		// Summary:
		//     This method obtains the TechDB id of an attribute.
		//
		// Parameters:
		//   strAttribute:
		//     The attribute.
		//
		// Returns:
		//     The TechDB id of the attribute.
		[DispId(8)]
		public virtual extern int GetTdbIdForAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttribute);
		/// <summary>
		/// The return is marshaled as a VARIANT, so the runtime type of the object depends on what
		/// the component puts in it. A SAFEARRAY arrives as a managed array and an empty VARIANT
		/// arrives as null. Check the type before casting rather than assuming one shape.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IGetAllAttributes();
		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string, and a null BSTR arrives as
		/// a null string, so check for null before using the result. This pairs with
		/// ISetActiveAttribute (dispatch id 11).
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetActiveAttribute();
		/// <summary>
		/// The attribute name is passed as a BSTR. A null string goes across as a null BSTR, and
		/// the effect of that is decided by the component, not by this declaration.
		/// </summary>
		[DispId(11)]
		public virtual extern void ISetActiveAttribute([In, MarshalAs(UnmanagedType.BStr)] string pActiveAttribute);
	}
	
	// Summary:
	//     Contains pattern specific information
	[Guid("9DF0A901-6F6A-4002-A404-6DA79BEE53C8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CWPatternInfoClass : ICWPatternInfo, CWPatternInfo
	{
		// Summary:
		//     This method gets the number of pattern instances.
		//
		// Returns:
		//     pVal The number of pattern instances
		[DispId(1)]
		public virtual extern int GetNumPatternInstances();
		/// <summary>
		/// Each call goes through COM to the component, and nothing is cached on this class. Read
		/// the count again after changing instance status instead of reusing an earlier value.
		/// </summary>
		[DispId(2)]
		public virtual extern int GetNumInstancesToSkip();
		// Summary:
		//     This method returns the number of active pattern instances
		//
		// Returns:
		//     pVal The number of active pattern instances
		[DispId(3)]
		public virtual extern int GetNumActivePatternInstances();
		// Summary:
		//     This method obtains the pattern type.
		//
		// Returns:
		//     pVal Pattern type enum item
		[DispId(4)]
		public virtual extern CWObjectPatternType_e GetPatternType();
		//
		// Summary:
		//     This method obtains the instance status.
		//
		// Parameters:
		//   nIndex:
		//     Index of instance
		//
		// Returns:
		//     Returns the instance status enum item
		[DispId(5)]
		public virtual extern CWPatternInstanceStatusType_e GetInstanceStatus([In] int nIndex);
		//
		// Summary:
		//     This method sets the instance status.
		//
		// Parameters:
		//   nIndex:
		//     Index of instance
		//
		//   eType:
		//     Instance status enum item
		[DispId(6)]
		public virtual extern void SetInstanceStatus([In] int nIndex, [In] CWPatternInstanceStatusType_e eType);
		/// <summary>
		/// This takes no index, so it acts on every instance in one call, while SetInstanceStatus
		/// changes one index at a time. Read GetInstanceStatus again afterwards rather than
		/// tracking statuses on the managed side.
		/// </summary>
		[DispId(7)]
		public virtual extern void MakeAllInstancesActive();
	}
	
	// Summary:
	//     Describes the possible states of a pattern instance.
	[Guid("6B5FAB65-1490-41ED-97E4-B7AEF5055C1B")]
	public enum CWPatternInstanceStatusType_e
	{
		// Summary:
		//     None
		CW_PATTERN_INSTANCE_STATUS_NONE = 0,
		//
		// Summary:
		//     Active
		CW_PATTERN_INSTANCE_STATUS_ACTIVE = 1,
		//
		// Summary:
		//     Skipped
		CW_PATTERN_INSTANCE_STATUS_SKIP = 2,
	}
	
	// Summary:
	//     CWPatternType_e: Defines a pattern project type.
	[Guid("AB1200DE-6179-4CE6-9C3B-CB17855B9F19")]
	public enum CWPatternType_e
	{
		// Summary:
		//     Unknown pattern type.
		PATTERNPROJECTTYPE_UNKNOWN = -1,
		//
		// Summary:
		//     3D Slice milling This is generated by slicing the model at a given Z level.
		//     The exposed face features are then identified and several types of operations
		//     can be created on them.
		PATTERNPROJECTTYPE_SLICE = 0,
		//
		// Summary:
		//     Radial milling. Useful in mold and die applications.
		PATTERNPROJECTTYPE_RADIAL = 1,
		//
		// Summary:
		//     Spiral milling: CAMWorks generates spiral material removal tool paths that
		//     are very useful in mold and die applications. They are also very commonly
		//     employed in high speed machining.
		PATTERNPROJECTTYPE_SPIRAL = 2,
		//
		// Summary:
		//     Flowline milling Useful in producing highly polished surfaces.
		PATTERNPROJECTTYPE_FLOWLINE = 3,
	}
	
	// Summary:
	//     CWPatternXYStepOverMethod_e: Used by the ICWMaterialRemovalOp Interface.
	[Guid("C3EE7824-80F7-4751-B5CD-51018ACCEA98")]
	public enum CWPatternXYStepOverMethod_e
	{
		// Summary:
		//     Unknown remove pass method.
		PATTERNXYSTEPOVERMETHOD_UNKNOWN = -1,
		//
		// Summary:
		//     Step over given as a specific distance
		PATTERNXYSTEPOVERMETHOD_DISTANCE = 0,
		//
		// Summary:
		//     Step over specified as a theoretical scallop height.
		PATTERNXYSTEPOVERMETHOD_THEORETICAL_SCALLOP = 1,
		//
		// Summary:
		//     Step over specified as a percentage of current tool diameter
		PATTERNXYSTEPOVERMETHOD_PERCENT = 2,
	}
	
	// Summary:
	//     The members exposed by this interface allow you to retrieve and set step over
	//     information related to a CAMWorks pencil type machining operation.
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport, Guid("4EDDCA8E-325A-11D6-A9A7-00062999E55F")]
	public class CWPencilMillOpClass : ICWPencilMillOp, CWPencilMillOp
	{
		// Summary:
		//     This method allows you to retrieve the step over.
		//
		// Parameters:
		//   bPercent:
		//     If True, a percentage defines the step over.
		//
		//   pVal:
		//     The value of the step over.
		[DispId(2)]
		public virtual extern void GetStepOver(ref bool bPercent, ref double pVal);
		//
		// Summary:
		//     This method allows you to the define the step over.
		//
		// Parameters:
		//   bPercent:
		//     Flag to determine whether step over uses a defined distance or percentage.
		//
		//   newVal:
		//     The new value for the step over.
		[DispId(3)]
		public virtual extern void SetStepover(bool bPercent, double newVal);
	}
	
	// Summary:
	//     Describes the possible types of perimeter toolpath display styles.
	[Guid("562A30A0-4DE9-4077-A325-FB04683F7549")]
	public enum CWPerimeterFeatureType_e
	{
		// Summary:
		//     Defines a boss display style.
		CW_PERIMETER_FEATURE_BOSS_TYPE = 0,
		//
		// Summary:
		//     Defines a pocket display style.
		CW_PERIMETER_FEATURE_OPENPOCKET_TYPE = 1,
	}
	
	// Summary:
	//     CWPerimeterPassType_e: Used by CWMaterialRemovalOp Interface.
	[Guid("EF60F140-5D75-4F00-992D-07AE0D8ED744")]
	public enum CWPerimeterPassType_e
	{
		// Summary:
		//     No profile pass will be created.
		CW_NO_PROFILE_PASS = 1,
		//
		// Summary:
		//     The profile pass will be created before any material removal passes.
		CW_PROFILE_PASS_FIRST = 2,
		//
		// Summary:
		//     The profile pass will be created after all material removal passes.
		CW_PROFILE_PASS_LAST = 3,
	}
	
	// Summary:
	//     This interface retrieves information about a circular pocket feature
	[ComImport, Guid("68268702-3685-11D6-A9AA-00062999E55F"), ClassInterface(ClassInterfaceType.None)]
	public class CWPktCircFeatClass : ICWPktCircFeat, CWPktCircFeat
	{
		//
		// Summary:
		//     This method gets the pocket diameter.
		//
		// Returns:
		//     pVal The pocket diameter
		[DispId(1)]
		public virtual extern double IGetDiameter();
	}
	
	// Summary:
	//     CWPktFinishRampType_e: Defines the ramp type for the finish pass that can be
	//     passed to the CW_SetPktFinishParams method on ICWPktLibUtility
	[Guid("3861B014-4BC0-4030-AD54-CBB6420DFFD5")]
	public enum CWPktFinishRampType_e
	{
		// Summary:
		//     Indicates no ramping.
		CW_RAMPNONE = 0,
		//
		// Summary:
		//     Indicates finishing pass ramp based on ramp angle
		CW_RAMPANGLE = 1,
		//
		// Summary:
		//     Indicates finishing pass ramp based on ramp amount
		CW_RAMPAMOUNT = 2,
	}
	
	// Summary:
	//     This interface retrieves information about an island rectangular pocket feature
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("6826870A-3685-11D6-A9AA-00062999E55F")]
	public class CWPktIrrFeatClass : ICWPktIrrFeat, CWPktIrrFeat
	{
		//
		// Summary:
		//     This method gets the corner radius of a pocket.
		//
		// Returns:
		//     pVal The corner radius of a pocket.
		[DispId(1)]
		public virtual extern double IGetCornerRadius();
	}
	
	// Summary:
	//     This interface retrieves information about a rounded obround pocket feature
	[ClassInterface(ClassInterfaceType.None), Guid("68268704-3685-11D6-A9AA-00062999E55F"), ComImport]
	public class CWPktObroundFeatClass : ICWPktObroundFeat, CWPktObroundFeat
	{
		//
		// Summary:
		//     This method gets the pocket length
		//
		// Returns:
		//     pVal The pocket length
		[DispId(1)]
		public virtual extern double IGetLength();
		//
		// Summary:
		//     This method gets the pocket width
		//
		// Returns:
		//     pVal The pocket width
		[DispId(2)]
		public virtual extern double IGetWidth();
		//
		// Summary:
		//     This method gets the pocket corner radius
		//
		// Returns:
		//     pVal The pocket corner radius
		[DispId(3)]
		public virtual extern double IGetCornerRadius();
	}
	
	// Summary:
	//     This interface retrieves information about a rectangular pocket feature.
	[ClassInterface(ClassInterfaceType.None), Guid("68268705-3685-11D6-A9AA-00062999E55F"), ComImport]
	public class CWPktRectFeatClass : ICWPktRectFeat, CWPktRectFeat
	{
		//
		// Summary:
		//     This method gets the pocket length
		//
		// Returns:
		//     pVal The pocket length
		[DispId(1)]
		public virtual extern double IGetLength();
		//
		// Summary:
		//     This method gets the pocket width
		//
		// Returns:
		//     pVal The pocket width
		[DispId(2)]
		public virtual extern double IGetWidth();
		//
		// Summary:
		//     This method gets the pocket corner radius
		//
		// Returns:
		//     pVal The pocket corner radius
		[DispId(3)]
		public virtual extern double IGetCornerRadius();
	}
	
	// Summary:
	//     The CWPocketMethod_e describes the various methods of profile removal for a
	//     Pocket feature.
	[Guid("C2110FBD-5E4E-49F8-AC5E-0822B984D789")]
	public enum CWPocketMethod_e
	{
		// Summary:
		//     Spiral inward.
		CW_SPIRALIN = 0,
		//
		// Summary:
		//     Spiral outward.
		CW_SPIRALOUT = 1,
		//
		// Summary:
		//     Zig (clockwise).
		CW_ZIG = 2,
		//
		// Summary:
		//     Zig Zag.
		CW_ZIGZAG = 3,
		//
		// Summary:
		//     True Spiral inward.
		CW_TRUESPIRALIN = 4,
		//
		// Summary:
		//     True Spiral outward.
		CW_TRUESPIRALOUT = 5,
		//
		// Summary:
		//     Plunge Rough.
		CW_PLUNGEROUGH = 6,
	}
	
	// Summary:
	//     CWPositionClass
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5756F029-8A28-4315-92EC-75B749AAD7D1")]
	public class CWPositionClass : ICWPosition, CWPosition
	{
		//
		// Summary:
		//     This method gets the coordinates of the position.
		//
		// Parameters:
		//   pPosX:
		//     The X coordinate of the position
		//
		//   pPosY:
		//     The Y coordinate of the position
		//
		//   pPosZ:
		//     The Z coordinate of the position
		[DispId(1)]
		public virtual extern void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);
		//
		// Summary:
		//     This method sets the coordinates to the position
		//
		// Parameters:
		//   idPosX:
		//     The X coordinate of the position
		//
		//   idPosY:
		//     The Y coordinate of the position
		//
		//   idPosZ:
		//     The Z coordinate of the position
		[DispId(2)]
		public virtual extern void SetCoordinates([In] double idPosX, [In] double idPosY, [In] double idPosZ);
		//
		// Summary:
		//     This method multiplies a transformation to the position.
		//
		// Parameters:
		//   pDispTransf:
		//     IMathUtility - The transformation.
		//
		// Returns:
		//     ICWPosition - The new position.
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object MultiplyTransform([In, MarshalAs(UnmanagedType.IDispatch)] object pDispTransf);
	}
	
	// Summary:
	//     This interface retrieves information about a circular profile boss feature
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("7532C729-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfileBossCircFeatClass : ICWProfileBossCircFeat, CWProfileBossCircFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile boss circular
		//     feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iDia:
		//     Diameter of circular boss.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iDia);
	}
	
	// Summary:
	//     This interface retrieves information about an island rectangular profile boss
	//     feature
	[Guid("7532C730-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfileBossIrrFeatClass : ICWProfileBossIrrFeat, CWProfileBossIrrFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile island rectangular
		//     boss feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a rounded obround profile boss feature.
	[Guid("7532C731-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfileBossObFeatClass : ICWProfileBossObFeat, CWProfileBossObFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile obround boss
		//     feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Width of the rounded obround.
		//
		//   iLength:
		//     Length of the rounded obround.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a rectangular profile boss
	//     feature
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("7532C732-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfileBossRectFeatClass : ICWProfileBossRectFeat, CWProfileBossRectFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile rectangular
		//     boss feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Width.
		//
		//   iLength:
		//     Length
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a corner slot rectangular profile
	//     pocket feature.
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("7532C733-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfileCornerSlotIrrFeatClass : ICWProfileCornerSlotIrrFeat, CWProfileCornerSlotIrrFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile corner slot
		//     rectangular feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a corner slot rectangular profile
	//     pocket feature.
	[Guid("7532C734-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfileCornerSlotRectFeatClass : ICWProfileCornerSlotRectFeat, CWProfileCornerSlotRectFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile corner slot
		//     rectangular feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Actual width.
		//
		//   iLength:
		//     Actual length
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a curve profile feature.
	[ClassInterface(ClassInterfaceType.None), Guid("7532C735-3BC4-11D6-A9AF-00062999E55F"), ComImport]
	public class CWProfileCurveFeatClass : ICWProfileCurveFeat, CWProfileCurveFeat
	{
		//
		// Summary:
		//     This method gets the flip cut direction given a curve profile feature
		//
		// Returns:
		//     bFlipCutDir True indicates that the flip direction is applied; otherwise false.
		[DispId(1)]
		public virtual extern bool GetFlipCutDirection();
		//
		// Summary:
		//     This method sets the value of the flip cut direction for the given curve profile
		//     feature
		//
		// Parameters:
		//   bFlipCutDir:
		//     True to flip direction of the cut; otherwise false
		//
		// Returns:
		//     True if successful; otherwise false
		[DispId(2)]
		public virtual extern bool SetFlipCutDirection([In] bool bFlipCutDir);
	}
	
	// Summary:
	//     This interface is a generic interface that will retrieve information about various profile features
	[Guid("7532C737-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfileFeatureClass : ICWProfileFeature, CWProfileFeature
	{
		//
		// Summary:
		//     This method is used to set the sketch parameters
		//
		// Parameters:
		//   iSketchParam:
		//     ICWProfileSketchParam* - Sketch parameters to be set
		//
		// Returns:
		//     Returns the S_OK if successful otherwise E_FAIL or E_UNEXPECTED
		[DispId(1)]
		public virtual extern void SetProfileSketchParam([In, MarshalAs(UnmanagedType.IDispatch)] object iSketchParam);
		// Summary:
		//     This method is used to set the sketch parameters
		//
		// Parameters:
		//   iLocation:
		//     Feature location from the enum CWProfileBossCircLocationType_e
		//
		//   iBotSegChain:
		//     IDispatch* - Bottom edge segment chain
		//
		//   iWallSegChain:
		//     IDispatch* - Wall edge segment chain
		//
		//   iDepth:
		//     The profile depth
		//
		//   iTaperAngle:
		//     The taper angle in degrees
		//
		//   iRadius:
		//     The corner fillet radius
		//
		//   pStartPos:
		//     IDispatch* - The start position
		[DispId(2)]
		public virtual extern void SetSketchParameters([In] int iLocation, [In, MarshalAs(UnmanagedType.IDispatch)] object iBotSegChain, [In, MarshalAs(UnmanagedType.IDispatch)] object iWallSegChain, [In] double iDepth, [In] double iTaperAngle, [In] double iRadius, [In, MarshalAs(UnmanagedType.IDispatch)] object pStartPos);
		//
		// Summary:
		//     This method checks whether the feature is a profile feature or not
		//
		// Returns:
		//     true if it is a profile feature; otherwise false
		[DispId(3)]
		public virtual extern bool IsProfileFeature();
		//
		// Summary:
		//     This method checks whether the feature is an pocket/boss type profile feature
		//
		// Returns:
		//     true if it is a pocket/boss type profile feature; otherwise false
		[DispId(4)]
		public virtual extern bool IsProfileFeatureOffset();
		//
		// Summary:
		//     This method is used to set the taper information to profile feature
		//
		// Parameters:
		//   dNewVal:
		//     The taper angle in degrees
		//
		//   bTaperIn:
		//     The taper direction; true for cutting in material; otherwise false
		[DispId(5)]
		public virtual extern void SetTaperInfo([In] double dNewVal, [In] bool bTaperIn);
	}
	
	// Summary:
	//     This interface retrieves information about a hole profile feature.
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("7532C738-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfileHoleFeatClass : ICWProfileHoleFeat, CWProfileHoleFeat
	{
		//
		// Summary:
		//     This method gets the thread given a hole profile feature
		//
		// Returns:
		//     IDispatch pointer to a thread interface. This method returns null if the hole
		//     is not threaded.
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetThread();
	}
	
	// Summary:
	//     This interface retrieves information about a circular profile pocket feature.
	[Guid("7532C740-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfilePktCircFeatClass : ICWProfilePktCircFeat, CWProfilePktCircFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile pocket
		//     circular feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iDia:
		//     Diameter of circular pocket.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iDia);
	}
	
	// Summary:
	//     This interface retrieves information about an island rectangular profile pocket
	//     feature
	[Guid("7532C741-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfilePktIrrFeatClass : ICWProfilePktIrrFeat, CWProfilePktIrrFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile island rectangular
		//     pocket feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a rounded obround profile pocket
	//     feature.
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("7532C742-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfilePktObFeatClass : ICWProfilePktObFeat, CWProfilePktObFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile obround pocket
		//     feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Width of the rounded obround.
		//
		//   iLength:
		//     Length of the rounded obround.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a rectangular profile pocket
	//     feature
	[ComImport, Guid("7532C743-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None)]
	public class CWProfilePktRectFeatClass : ICWProfilePktRectFeat, CWProfilePktRectFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile rectangular
		//     pocket feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Actual width.
		//
		//   iLength:
		//     Actual length
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface is used to set the sketch parameters on a profile feature
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("44DB3164-A640-4B80-98D0-777A639D9DA7")]
	public class CWProfileSketchParamClass : ICWProfileSketchParam, CWProfileSketchParam
	{
		//
		// Summary:
		//     This method is used to set the sketch parameters
		//
		// Parameters:
		//   iSegChain:
		//     ISegmentChain* - Segment chain to produce the profile
		//
		//   iDepth:
		//     The profile depth
		//
		//   iTaperAngle:
		//     The taper angle in degrees
		//
		//   iRadius:
		//     The corner fillet radius
		//
		//   pStartPos:
		//     ICWPosition* - The start position
		//
		// Returns:
		//     Returns the S_OK if successful otherwise E_FAIL or E_UNEXPECTED
		[DispId(1)]
		public virtual extern void SetParameters([In, MarshalAs(UnmanagedType.IDispatch)] object iSegChain, [In] double iDepth, [In] double iTaperAngle, [In] double iRadius, [In, MarshalAs(UnmanagedType.IDispatch)] object pStartPos);
	}
	
	// Summary:
	//     This interface retrieves information about a slab profile feature.
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("7532C778-3BC4-11D6-A9AF-00062999E55F")]
	public class CWProfileSlabFeatClass : ICWProfileSlabFeat, CWProfileSlabFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile slab feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iSegChain:
		//     The profile segment chain.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In, MarshalAs(UnmanagedType.IDispatch)] object iSegChain);
		//
		// Summary:
		//     This function returns segment chain from the slab profile feature.
		//
		// Returns:
		//     ISegmentChain*: Profile segment chain
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetActualSegChain();
	}
	
	// Summary:
	//     This interface retrieves information about an island rectangular profile slot
	//     feature, which is called profile slot feature in CAMWorks. The sub type of this
	//     feature is CWPROFILE_SlotIrr (64).
	[Guid("7532C744-3BC4-11D6-A9AF-00062999E55F"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class CWProfileSlotIrrFeatClass : ICWProfileSlotIrrFeat, CWProfileSlotIrrFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile island slot
		//     feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iCornerRadius);
	}
	
	// Summary:
	//     This interface retrieves information about a rectangular slot profile feature
	//     that is called profile slot feature in CAMWorks. This feature has a subtype
	//     of CWPROFILE_SlotRect (65).
	[ClassInterface(ClassInterfaceType.None), Guid("7532C745-3BC4-11D6-A9AF-00062999E55F"), ComImport]
	public class CWProfileSlotRectFeatClass : ICWProfileSlotRectFeat, CWProfileSlotRectFeat
	{
		//
		// Summary:
		//     This method is used to set the basic parameters for the profile island rectangular
		//     slot feature.
		//
		// Parameters:
		//   iSubType:
		//     Sub-type value.
		//
		//   ilTechDBId:
		//     Tech db id value for TDB technology selection.
		//
		//   iWidth:
		//     Actual width.
		//
		//   iLength:
		//     Actual length
		//
		//   iCornerRadius:
		//     Corner fillet radius.
		[DispId(1)]
		public virtual extern void SetBasicParameters([In] int iSubType, [In] int ilTechDBId, [In] double iWidth, [In] double iLength, [In] double iCornerRadius);
	}
}
