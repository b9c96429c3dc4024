/*
 * Declares two operation enums and the managed wrapper for a COM operation object, whose extern
 * members forward to native code. Callers attach or remove features and fetch the tool, toolpaths
 * and clamp-avoid chains as IDispatch objects. They read cutter and tool-axis values through out
 * parameters, enumerate post parameters by count and index, and add contain or avoid areas from a
 * named sketch. The two enums number the same kinds of operation differently, so their integers
 * are not interchangeable.
 */
namespace CAMWORKSLib
{

    /// <summary>
    /// Numbers run from 0 to 19 with no gaps. They differ from CWOperationsCatalog for the same
    /// kind of operation: drill is 0 here but CWOPER_DRILL is 2 there, so passing one enum's
    /// integer where the other is expected selects a different operation.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("37E2BA73-CD59-47B8-A7FF-46924E7A9625")]
    public enum CWOperationTypes_e
    {
        CW_OP_DRILL = 0,
        CW_OP_FACE_MILL = 1,
        CW_OP_CENTER_DRILL = 2,
        CW_OP_COUNTER_SINK = 3,
        CW_OP_BORE = 4,
        CW_OP_REAM = 5,
        CW_OP_TAP = 6,
        CW_OP_ENTRY_DRILL = 7,
        CW_OP_ROUGH_MILL = 8,
        CW_OP_CONTOUR_MILL = 9,
        CW_OP_3AXIS_ROUGH_MILL = 10,
        CW_OP_3AXIS_FINISH_MILL = 11,
        CW_OP_THREAD_MILL = 12,
        CW_OP_PENCIL_MILL = 13,
        CW_OP_AREA_CLEARANCE = 14,
        CW_OP_PATTERN_PROJECT = 15,
        CW_OP_Z_LEVEL = 16,
        CW_OP_CONSTANT_STEPOVER = 17,
        CW_OP_FLAT_AREA = 18,
        CW_OP_CURVE_PROJECT = 19,
    }

    /// <summary>
    /// CWOPER_NONE is -1, so it lies outside the counted range. CW_NUM_OPERATION_TYPES is 22, the
    /// number of members from 0 to 21, which makes it usable as an array size or loop bound. Adding
    /// a member means renumbering it to keep the count right.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E10752D9-202E-41C8-8F39-1C73261BFB66")]
    public enum CWOperationsCatalog
    {
        CWOPER_NONE = -1,
        CWOPER_ROUGH_MILL = 0,
        CWOPER_FINISH_MILL = 1,
        CWOPER_DRILL = 2,
        CWOPER_BORE = 3,
        CWOPER_REAM = 4,
        CWOPER_TAP = 5,
        CWOPER_3AXIS_ROUGH_MILL = 6,
        CWOPER_3AXIS_FINISH_MILL = 7,
        CWOPER_CENTERDRILL = 8,
        CWOPER_COUNTERSINK = 9,
        CWOPER_THREADMILL = 10,
        CWOPER_PENCILMILL = 11,
        CWOPER_VISI_ROUGHMILL = 12,
        CWOPER_VISI_ZLEVEL = 13,
        CWOPER_VISI_PATTERNPROJECT = 14,
        CWOPER_VISI_PENCILMILL = 15,
        CWOPER_VISI_STEPOVER = 16,
        CWOPER_VISI_CURVEPROJECT = 17,
        CWOPER_VISI_FLATAREA = 18,
        CWOPER_MULTI_AXIS = 19,
        CWOPER_FACE_MILL = 20,
        CWOPER_ENTRYDRILL = 21,
        CW_NUM_OPERATION_TYPES = 22,
    }

    /// <summary>
    /// ComImport with this CLSID makes construction a COM activation; no class interface is
    /// generated, so callers use ICWOperation or CWOperation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EDDCA76-325A-11D6-A9A7-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWOperationClass : ICWOperation, CWOperation
    {
        /// <summary>
        /// Returns an IDispatch enumerator rather than a collection; the caller casts it to the
        /// enumerator interface to walk the toolpaths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object IGetEnumToolpaths();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object IGetTool();

        /// <summary>
        /// AddFeature and RemoveFeature take the feature as an IDispatch pointer under the
        /// parameter names given, and neither returns a status, so failure shows only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AddFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object __MIDL__ICWOperation0002);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object __MIDL__ICWOperation0003);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern object IGetAllFeatures();

        /// <summary>
        /// Seven cutter values come back through out parameters in this fixed order; swapping local
        /// variables at the call site silently mixes up diameter, radius, lengths, angles and
        /// height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void GetCutterRecordParams(out double diameter, out double cornerRadius, out double eLength, out double fLength, out double alphaAngle, out double betaAngle, out double height);

        /// <summary>
        /// Returns the tool axis as three components, in I, J, K order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void GetToolAxisRecordParams(out double odCompI, out double odCompJ, out double odCompK);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string GetName();

        /// <summary>
        /// The feature goes in and its toolpath comes back, both as IDispatch references that the
        /// caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object GetToolpathForFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispFeat);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern object GetAllClampAvoidChains();

        /// <summary>
        /// GetNumPostParam and GetPostParam work as a pair: read the count, then fetch each name
        /// and value by integer index, checking the bool result on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int GetNumPostParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool GetPostParam([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strParamName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strParamValue);

        /// <summary>
        /// Both strings are passed by ref as BSTRs, so the caller must supply assignable variables,
        /// and the COM side may write different values back into them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool SetPostParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParamName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParamValue);

        /// <summary>
        /// AddContainArea and AddAvoidArea take the same sketch-name and owner-type pair and return
        /// the new area as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern object AddContainArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSketchName, [System.Runtime.InteropServices.InAttribute()] int nSketchOwnerType);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern object AddAvoidArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSketchName, [System.Runtime.InteropServices.InAttribute()] int nSketchOwnerType);
    }
}
