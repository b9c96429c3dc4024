/*
 * Declares managed wrappers for a set of COM classes, plus the enumerations used with them. Each
 * class is marked ComImport with a Guid, so `new` asks COM to activate the class registered under
 * that identifier. Each extern InternalCall member is forwarded by the runtime to the COM object,
 * and none of them runs managed code. DispId attributes give the numbers that late-bound callers
 * dispatch by, and MarshalAs attributes decide how values cross the boundary: IDispatch for object
 * references, BSTR for strings, and VARIANT for the one Struct-marshaled argument. No managed
 * state is kept, since all state lives in the COM objects.
 */
namespace CAMWORKSLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes no class interface of its own, so COM clients reach this
    /// object only through ICWBaseOpSetup or CWBaseOpSetup. Managed code may still call the public
    /// members directly. A failing HRESULT from any call surfaces as an exception, because none of
    /// the members use PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB4CC0E5-2AA4-11D6-A99F-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBaseOpSetupClass : ICWBaseOpSetup, CWBaseOpSetup {
        
        /// <summary>
        /// The enumerator comes back marshaled from IDispatch and typed as plain object. Callers
        /// must cast it to an interface, or use dynamic, before they can call anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEnumOperations();
        
        /// <summary>
        /// The DispIds on this class jump from 1 to 6. Late-bound callers invoke members by these
        /// numbers, so the gap must stay as it is and existing members must not be renumbered to
        /// close it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateSortOperationsLogicInstance();
        
        /// <summary>
        /// The CWSortOperationsOn_e value crosses the boundary as its underlying integer. The
        /// method returns nothing, so success shows only as the absence of an exception, and the
        /// reordering itself happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortOperations([System.Runtime.InteropServices.InAttribute()] CWSortOperationsOn_e sortOpOn);
        
        /// <summary>
        /// Takes no arguments and returns no value. Any effect is a change in the COM object's own
        /// state, which callers can observe only through later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortTools();
        
        /// <summary>
        /// The operation to insert comes first and the anchor operation second. Swapping them
        /// changes which operation is placed after which. Both are marshaled as IDispatch pointers,
        /// so they must be COM-visible objects that expose IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertOperationAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOper, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOperAfter, [System.Runtime.InteropServices.InAttribute()] bool bMakeCopy);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. The boxed value therefore
        /// travels with its type tag: a boxed int 3, or an int-based enum value with that number,
        /// arrives as a VARIANT holding the integer 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CombineOperationsOfType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object operationType);
        
        /// <summary>
        /// The file path is marshaled as a BSTR, and a null string becomes a null BSTR. The
        /// returned object arrives as IDispatch and needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object InsertSubSpindleOperation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// Returns a plain int. This wrapper maps it to no enum, so comparing it with enum members
        /// requires an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOpSetupType();
        
        /// <summary>
        /// The three coordinates come back through out parameters in X, Y, Z order. If the COM call
        /// fails, an exception is thrown and the C# rules treat the out variables as unassigned at
        /// the catch site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSetupOriginInFCSSpace(out double pXPos, out double pYPos, out double pZPos);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSetupName();
        
        /// <summary>
        /// Failure can appear in two ways: as a false return or as an exception from a failing
        /// HRESULT. Callers need to handle both. The save path and the template are each marshaled
        /// as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateXMLSetupSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileSavePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplate, [System.Runtime.InteropServices.InAttribute()] bool bGenerateWIPImages);
    }
    
    /// <summary>
    /// The members have explicit int values. UNKNOWN is -1, so default(CWBaseOperationTypes_e) is
    /// CW_BASE_OP_MILL (0), not UNKNOWN. An uninitialised field therefore reads as a mill value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("24677AA6-05E4-442B-881C-010B7DDFC733")]
    public enum CWBaseOperationTypes_e {
        
        /// <summary>
        /// Casting -1 gives this member. Any other negative number, or any number above 2, matches
        /// no named member.
        /// </summary>
        CW_BASE_OP_UNKNOWN = -1,
        
        CW_BASE_OP_MILL = 0,
        
        CW_BASE_OP_TURN = 1,
        
        CW_BASE_OP_WIRE_EDM = 2,
    }
    
    /// <summary>
    /// This class has its own DispId numbering. IGetEnumOperations is DispId 2 here but DispId 1 on
    /// CWBaseOpSetupClass, so dispatch numbers must never be copied from one class to another.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB4CC0E0-2AA4-11D6-A99F-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBaseSetupClass : ICWBaseSetup, CWBaseSetup {
        
        /// <summary>
        /// Returns the feature enumerator as an IDispatch-backed object. The caller must cast it to
        /// an interface before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEnumFeatures();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEnumOperations();
        
        /// <summary>
        /// The preference is passed by value as a bare int. No enum in this namespace constrains
        /// it, so any integer reaches the COM side unchecked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateOpPlan([System.Runtime.InteropServices.InAttribute()] int nGOPPreference);
        
        /// <summary>
        /// The parameter name is kept as declared. The feature is passed as an IDispatch pointer.
        /// DispId 5 is skipped on this class, and the remaining numbers must keep their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object __MIDL__ICWBaseSetup0002);
        
        /// <summary>
        /// The reference point comes back as a plain object marshaled from IDispatch, and it needs
        /// a cast before its members can be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetRefPoint();
        
        /// <summary>
        /// The transform object is returned the same way as IGetRefPoint: an IDispatch reference
        /// typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetXYTransform();
        
        /// <summary>
        /// The feature to insert comes first and the feature it follows comes second. Both must
        /// expose IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertFeatureAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pBaseFeat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatAfter);
        
        /// <summary>
        /// Takes the same argument pattern as InsertOperationAfter (item, anchor, copy flag), but
        /// also returns a bool. A move can therefore report failure through false as well as
        /// through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MoveFeatureToThisSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pAfter, [System.Runtime.InteropServices.InAttribute()] bool bMakeCopy);
    }
    
    /// <summary>
    /// UNKNOWN is the last member at 5, so default(CWBoreType_e) is CW_BT_BORING (0). Values above
    /// 5 or below 0 match no named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("049AAD81-254E-494B-9B41-09F91611A8E5")]
    public enum CWBoreType_e {
        
        CW_BT_BORING = 0,
        
        CW_BT_BORING_WITH_DWELL = 1,
        
        CW_BT_BACK_BORING = 2,
        
        CW_BT_FINE_BORING = 3,
        
        CW_BT_COUNTER_BORING = 4,
        
        CW_BT_UNKNOWN = 5,
    }
    
    /// <summary>
    /// Has a single read-only member that returns a double straight from the COM object. No unit
    /// conversion takes place in this wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686F9-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBossCircFeatClass : ICWBossCircFeat, CWBossCircFeat {
        
        /// <summary>
        /// The double is returned by value, with no managed validation or caching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetDiameter();
    }
    
    /// <summary>
    /// Exposes only a corner radius, with DispId 1. The same name has DispId 3 on the obround and
    /// rectangular classes, because each interface numbers its members independently.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686FA-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBossIrrFeatClass : ICWBossIrrFeat, CWBossIrrFeat {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCornerRadius();
    }
    
    /// <summary>
    /// Length, width and corner radius use DispIds 1 to 3 in that order, matching
    /// CWBossRectFeatClass. They are still distinct COM classes with different Guids.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686FB-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBossObroundFeatClass : ICWBossObroundFeat, CWBossObroundFeat {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCornerRadius();
    }
    
    /// <summary>
    /// Its member layout is identical to CWBossObroundFeatClass: three double getters with DispIds
    /// 1, 2 and 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686FC-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBossRectFeatClass : ICWBossRectFeat, CWBossRectFeat {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCornerRadius();
    }
    
    /// <summary>
    /// The attribute order differs from the other classes, but attribute order has no effect on COM
    /// import.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6724962C-74A2-4C75-95D7-F39647097663")]
    public class CWBoxClass : ICWBox, CWBox {
        
        /// <summary>
        /// Takes no arguments and returns nothing through this signature, so no coordinates reach
        /// the caller from this call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinates();
    }
    
    /// <summary>
    /// Holds a box described by a center point and three extents. The getter and setter use the
    /// same parameter order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC53BC29-920B-4FF2-BFB6-D2C18F0C0627")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWBoxRecordClass : ICWBoxRecord, CWBoxRecord {
        
        /// <summary>
        /// Fills center X, Y and Z, then length, width and height. The six out values can be passed
        /// straight into SetBoxRecordParams in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoxRecordParams(out double odCenterX, out double odCenterY, out double odCenterZ, out double odLength, out double odWidth, out double odHeight);
        
        /// <summary>
        /// Takes six doubles by value, in the same order as GetBoxRecordParams: center X, Y, Z,
        /// then length, width, height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBoxRecordParams([System.Runtime.InteropServices.InAttribute()] double idCenterX, [System.Runtime.InteropServices.InAttribute()] double idCenterY, [System.Runtime.InteropServices.InAttribute()] double idCenterZ, [System.Runtime.InteropServices.InAttribute()] double idLength, [System.Runtime.InteropServices.InAttribute()] double idWidth, [System.Runtime.InteropServices.InAttribute()] double idHeight);
    }
    
    /// <summary>
    /// Wraps one record with a numeric type and an APT text form. Both are read through separate
    /// COM calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D6A3924F-1B61-4296-B98C-B73E537AD233")]
    public class CWCLRecordClass : ICWCLRecord, CWCLRecord {
        
        /// <summary>
        /// This member hides System.Object.GetType. Through a CWCLRecordClass reference, GetType()
        /// returns this int from COM rather than a System.Type. To get the runtime type, cast to
        /// object first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        
        /// <summary>
        /// The text comes back through a ref BSTR parameter. C# requires the variable to be
        /// definitely assigned before the call, even though its incoming value is only marshaled
        /// across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAPTString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oStrAPT);
    }
    
    /// <summary>
    /// Numbering starts at 1 and has no 0 member, so default(CWCLRecordType) matches no named
    /// value. Enum.IsDefined returns false for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1832FC97-DB0F-41CF-BCA5-001CDFF5CBBF")]
    public enum CWCLRecordType {
        
        CW_CL_TYPE_CUTTER = 1,
        
        CW_CL_TYPE_END = 2,
        
        CW_CL_TYPE_LOADTL = 3,
        
        CW_CL_TYPE_PART = 4,
        
        CW_CL_TYPE_RAPID = 5,
        
        CW_CL_TYPE_CIRCLE = 6,
        
        CW_CL_TYPE_GOTO = 7,
        
        CW_CL_TYPE_SPINDL = 8,
        
        CW_CL_TYPE_AUXFUN = 9,
        
        CW_CL_TYPE_COOLNT = 10,
        
        CW_CL_TYPE_CUTCOM = 11,
        
        CW_CL_TYPE_CYCLE = 12,
        
        CW_CL_TYPE_DELAY = 13,
        
        CW_CL_TYPE_FEED = 14,
        
        CW_CL_TYPE_GOHOME = 15,
        
        CW_CL_TYPE_INSERT = 16,
        
        CW_CL_TYPE_MACHIN = 17,
        
        CW_CL_TYPE_ORIGIN = 18,
        
        CW_CL_TYPE_ROTABL = 19,
        
        CW_CL_TYPE_SELCTL = 20,
        
        CW_CL_TYPE_STOP = 21,
        
        CW_CL_TYPE_OPSTOP = 22,
        
        CW_CL_TYPE_MOVARC = 23,
        
        CW_CL_TYPE_UNITS = 24,
        
        CW_CL_TYPE_FROM = 25,
        
        CW_CL_TYPE_ATTRIB = 26,
        
        CW_CL_TYPE_COMMENT = 27,
        
        CW_CL_TYPE_HELIX = 28,
        
        CW_CL_TYPE_FEEDRATE = 29,
        
        CW_CL_TYPE_BOX = 30,
        
        CW_CL_TYPE_CYL = 31,
        
        CW_CL_TYPE_BREAK = 32,
        
        /// <summary>
        /// The value jumps from 32 to 34, so 33 matches no named member. Enum.IsDefined returns
        /// false for it, and ToString prints the bare number.
        /// </summary>
        CW_CL_TYPE_FINI = 34,
        
        CW_CL_TYPE_PPRNT_TRN = 35,
        
        CW_CL_TYPE_THREAD = 36,
        
        CW_CL_TYPE_TLAXIS = 37,
        
        CW_CL_TYPE_TURRET = 38,
        
        CW_CL_TYPE_CANNED_CYCLE = 39,
        
        CW_CL_TYPE_5_AXIS = 40,
        
        CW_CL_TYPE_GRAPHICS_MOV = 41,
    }
    
    /// <summary>
    /// Stores a cycle type and a count as two ints. The getter and setter share the same parameter
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C571F2FD-CC5B-4225-83B6-FB62B45CCAC7")]
    public class CWCannedCycleRecordClass : ICWCannedCycleRecord, CWCannedCycleRecord {
        
        /// <summary>
        /// Both results come back through out ints, type first and count second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCannedCycleParams(out int type, out int Count);
        
        /// <summary>
        /// Takes the same two ints as the getter, in the same order, so a read value can be written
        /// back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCannedCycleParams([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int Count);
    }
    
    /// <summary>
    /// Only DispIds 2 and 3 are declared on this class, and late-bound callers must use those
    /// numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EDDCA84-325A-11D6-A9A7-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCenterDrillOpClass : ICWCenterDrillOp, CWCenterDrillOp {
        
        /// <summary>
        /// The first pecking amount comes before the subsequent one. Both are doubles, despite the
        /// n prefix on their names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPeckingAmt([System.Runtime.InteropServices.InAttribute()] double nFirstPeckingAmt, [System.Runtime.InteropServices.InAttribute()] double nSubPeckingAmt);
        
        /// <summary>
        /// Returns the two amounts in the same order that SetPeckingAmt takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPeckingAmt(out double pFirstPeckingAmt, out double pSubPeckingAmt);
    }
    
    /// <summary>
    /// Declares a single member, at DispId 8. Late-bound callers must use that number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7532C765-3BC4-11D6-A9AF-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCenterDrillToolClass : ICWCenterDrillTool, CWCenterDrillTool {
        
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSizeDesignation();
    }
    
    /// <summary>
    /// UNKNOWN sits last at 5, so default(CWCenterDrillType_e) is CW_CDT_DRILLING (0), not UNKNOWN.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD70FB5F-4E32-4827-B291-97EAA8AA9830")]
    public enum CWCenterDrillType_e {
        
        CW_CDT_DRILLING = 0,
        
        CW_CDT_SPOT_DRILL = 1,
        
        CW_CDT_PECKING = 2,
        
        CW_CDT_VARIABLE_PECKING = 3,
        
        CW_CDT_HIGH_SPEED_PECKING = 4,
        
        CW_CDT_UNKNOWN = 5,
    }
    
    /// <summary>
    /// The center and normal come back as IDispatch objects, while the radius and direction come
    /// back as plain numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ECB0582C-508D-4182-B773-B26AB6EEAAAF")]
    public class CWCircleClass : ICWCircle, CWCircle {
        
        /// <summary>
        /// The center point is returned as an object and must be cast to an interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CenterPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius();
        
        /// <summary>
        /// The direction is a plain int with no enum mapping in this namespace, so comparisons use
        /// raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirection();
        
        /// <summary>
        /// The normal is returned as an IDispatch-backed object, like the center point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetNormal();
    }
    
    /// <summary>
    /// The getter and setter take the center, arc vector and radius, in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("79FFE55A-32F7-4374-BE85-F83E3EE65FB0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCircleRecordClass : ICWCircleRecord, CWCircleRecord {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetCenterPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetArcVector();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius();
        
        /// <summary>
        /// Both object out parameters are marshaled as IDispatch and arrive as plain object
        /// references. The radius arrives as a double. All three become assigned only if the call
        /// succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCircleRecordParams([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCenterPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppArcVector, out double odRadius);
        
        /// <summary>
        /// Takes the same three values in the same order as the getter. The two objects must expose
        /// IDispatch for marshaling to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCircleRecordParams([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCenterPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pArcVector, [System.Runtime.InteropServices.InAttribute()] double idRadius);
    }
    
    /// <summary>
    /// Three members with values 0 to 2. default(CWContainType_e) is CW_PROFILETO.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C582AC66-42FE-471C-8EDE-21B07C51F5B5")]
    public enum CWContainType_e {
        
        CW_PROFILETO = 0,
        
        CW_PROFILEON = 1,
        
        CW_PROFILEPAST = 2,
    }
    
    /// <summary>
    /// Unlike the other enums here, UNKNOWN is 0. An uninitialised value of this type therefore
    /// reads as UNKNOWN rather than as a real output type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8915F174-46CC-4E5E-A652-E3BDD5E4CE0F")]
    public enum CWCornerRoundOutputType_e {
        
        CW_CORNER_ROUND_OUTPUT_UNKNOWN = 0,
        
        CW_CORNER_ROUND_OUTPUT_TANGENT = 1,
        
        CW_CORNER_ROUND_OUTPUT_TIP = 2,
    }
    
    /// <summary>
    /// Every property is an explicit implementation of ICWCornerRoundTool, so it can be reached
    /// only through a reference of that interface type, for example
    /// ((ICWCornerRoundTool)tool).BodyDia. None of them carries a DispId here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7532C766-3BC4-11D6-A9AF-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCornerRoundToolClass : ICWCornerRoundTool2, CWCornerRoundTool, ICWCornerRoundTool {
        
        /// <summary>
        /// The name keeps its lowercase spelling as declared. The getter and setter are separate
        /// COM calls, so reading after writing costs two round trips.
        /// </summary>
        extern double ICWCornerRoundTool.cornerRadius {
            // The getter is forwarded to COM and returns an 8-byte R8 double.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            // The setter takes the value by value as an R8 double and passes it to COM.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// Uses the same get and set pattern as cornerRadius, with R8 marshaling in both
        /// directions.
        /// </summary>
        extern double ICWCornerRoundTool.EffectiveDia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        extern double ICWCornerRoundTool.BodyDia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        extern double ICWCornerRoundTool.ShankDia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        extern double ICWCornerRoundTool.TotalLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        extern double ICWCornerRoundTool.BodyLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
            set;
        }
        
        /// <summary>
        /// The only integer property here, marshaled as a 4-byte I4 in both directions. Fractional
        /// flute counts cannot be represented.
        /// </summary>
        extern int ICWCornerRoundTool.NoOfFlutes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
    }
    
    /// <summary>
    /// Exposes a single corner-radius getter at DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("682686FD-3685-11D6-A9AA-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCornerSlotIrrFeatClass : ICWCornerSlotIrrFeat, CWCornerSlotIrrFeat {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCornerRadius();
    }
    
    /// <summary>
    /// Length, width and corner radius use DispIds 1 to 3, the same layout as the rectangular boss
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("682686FE-3685-11D6-A9AA-00062999E55F")]
    public class CWCornerSlotRectFeatClass : ICWCornerSlotRectFeat, CWCornerSlotRectFeat {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLength();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCornerRadius();
    }
    
    /// <summary>
    /// Mirrors CWCenterDrillOpClass: the same pecking members at the same DispIds 2 and 3, under a
    /// different class Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EDDCA8B-325A-11D6-A9A7-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCounterSinkOpClass : ICWCounterSinkOp, CWCounterSinkOp {
        
        /// <summary>
        /// The first amount is followed by the subsequent one, both passed as doubles by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPeckingAmt([System.Runtime.InteropServices.InAttribute()] double nFirstPeckingAmt, [System.Runtime.InteropServices.InAttribute()] double nSubPeckingAmt);
        
        /// <summary>
        /// Returns both amounts through out doubles, in the order SetPeckingAmt takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPeckingAmt(out double pFirstPeckingAmt, out double pSubPeckingAmt);
    }
}
