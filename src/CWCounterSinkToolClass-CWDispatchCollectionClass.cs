/*
 * Declares runtime-callable wrappers for a set of COM classes. Each ComImport class is bound to a
 * coclass GUID, so constructing one with new makes the runtime create that COM object. Every
 * extern InternalCall member is routed by the runtime to the matching member of the interfaces the
 * class lists, not to a C# body. Attributes on each member set how arguments cross the boundary:
 * BStr for strings, IDispatch for objects, and In, out or ref for direction. The enums hold fixed
 * integer values, and CWDispatchCollectionClass adds indexed and enumerable access to IDispatch
 * items.
 */
namespace CAMWORKSLib {
    
    /// <summary>
    /// The CoClass CWCounterSinkToolClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7532C767-3BC4-11D6-A9AF-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCounterSinkToolClass : ICWCounterSinkTool2, CWCounterSinkTool, ICWCounterSinkTool {
        
        #region ECB3DB7D34ABEEF449F5F5B8F9DD5D08
        /// <summary>
        /// This is the counter-sink class's only public member. The native BSTR it returns is
        /// converted by the marshaler to a managed string, and DispId 8 is the number late-bound
        /// callers use to reach it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSizeDesignation();

/// <summary>
/// This property is an explicit implementation of ICWCounterSinkTool, so it is not visible on a
/// CWCounterSinkToolClass variable. Callers must cast first, e.g.
/// ((ICWCounterSinkTool)tool).ShankDia = 6.0, and the same holds for the three properties below.
/// </summary>
extern double ICWCounterSinkTool.ShankDia {
            // Each accessor is a separate method that the runtime forwards to the COM property get
            // or put, which is why each carries its own InternalCall marking.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marker on the implicit value parameter fixes the direction as caller to
            // object only. The setter passes one double by value and returns nothing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

/// <summary>
/// Like ShankDia, this double is read and written straight through the COM object. The wrapper
/// applies no range check or unit conversion, so any value set goes across as given.
/// </summary>
extern double ICWCounterSinkTool.CsinkAngle {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

/// <summary>
/// The class declares no fields, so nothing is cached here. Reading this property after setting it
/// returns whatever the COM object stores.
/// </summary>
extern double ICWCounterSinkTool.TotalLength {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

/// <summary>
/// This is the only integer property of the four, so the count crosses as a 32-bit int. The COM
/// side decides how it treats zero or negative counts.
/// </summary>
extern int ICWCounterSinkTool.NoOfFlutes {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        #endregion
    }
    
    /// <summary>
    /// Enum CWCounterSinkType_e
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FEF86AAD-51C3-4B65-B4E3-6C7F580BD3AA")]
    public enum CWCounterSinkType_e : int {
        
        /// <summary>
        /// Values are fixed explicitly from 0 to 5 rather than left to declaration order, so
        /// inserting or reordering members does not shift the integers exchanged with the COM side.
        /// CW_CST_UNKNOWN is the highest value at 5.
        /// </summary>
        CW_CST_DRILLING = 0,
        
        CW_CST_SPOT_DRILL = 1,
        
        CW_CST_PECKING = 2,
        
        CW_CST_VARIABLE_PECKING = 3,
        
        CW_CST_HIGH_SPEED_PECKING = 4,
        
        CW_CST_UNKNOWN = 5,
    }

    /// <summary>
    /// The CoClass CWCurveClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("45C182BD-FE78-4AEF-800B-1D1A82E6EA25")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCurveClass : ICWCurve, CWCurve {
        
        #region 4B45B1F16C6A05AA49D184AC17E94ACA
        /// <summary>
        /// In CWCurveClass, each getter returns the native IDispatch pointer wrapped as a plain
        /// object. The caller gets no static type and must cast to the expected interface or use
        /// late binding to read the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetStart();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetEnd();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMid();

        /// <summary>
        /// StartDir, EndDir and MidDir, like GetStart, GetEnd and GetMid, take no arguments and
        /// return IDispatch objects. The wrapper does no computation, so any relation between a
        /// position and its direction is defined only by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object StartDir();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object EndDir();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MidDir();

        /// <summary>
        /// This returns a raw int rather than CWCurveType_e, so a caller compares by casting, e.g.
        /// (CWCurveType_e)curve.GetTypeOfCurve(). A value outside the enum's members stays as the
        /// plain number after the cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTypeOfCurve();

        /// <summary>
        /// The result is passed through as the COM side yields it, so a null pointer arrives as a
        /// null object. Callers walking successive results should test each one before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetNextCurve();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IFacetCurve();

        /// <summary>
        /// This matches IFacetCurve but adds a chordTol argument passed by value. The tolerance
        /// crosses as given, and its valid range is set by the COM object, not checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IFacetCurveTol([global::System.Runtime.InteropServices.InAttribute()] double chordTol);

        /// <summary>
        /// This is the only member of the class that takes an object. The IDispatch marshaling
        /// means the argument must be a COM object exposing IDispatch, such as one returned by
        /// IGetNextCurve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNextCurve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iCurve);

        /// <summary>
        /// This returns a plain int with no conversion. The factory methods below take a ref int
        /// iMatAtt of the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMaterialAtt();

        /// <summary>
        /// Like the position getters, the normal comes back as an IDispatch object rather than a
        /// double array, so callers reach its values through the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNormal();
        #endregion
    }
    
    /// <summary>
    /// The CoClass CWCurveFactoryClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("436F9AE0-2198-4D50-B8D3-C8131D3C054E")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCurveFactoryClass : ICWCurveFactory, CWCurveFactory {
        
        #region 7E6651AD02A81DB0BDE3B1F05A78E0C6
        /// <summary>
        /// In CWCurveFactoryClass, each point argument is a ref double marked In, which marshals as
        /// a pointer to the caller's double. Passing ref pts[0] of a double array hands over that
        /// element's address. How many consecutive values are read is set by the COM side, so the
        /// array must hold at least that many.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateLine([global::System.Runtime.InteropServices.InAttribute()] ref double iStPoint, [global::System.Runtime.InteropServices.InAttribute()] ref double iEndPoint, [global::System.Runtime.InteropServices.InAttribute()] ref int iMatAtt);
        
        /// <summary>
        /// Start, end, centre, normal and material go by pointer, while iDirection is a plain int
        /// passed by value. The new arc comes back as an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateArc([global::System.Runtime.InteropServices.InAttribute()] ref double iStPoint, [global::System.Runtime.InteropServices.InAttribute()] ref double iEndPoint, [global::System.Runtime.InteropServices.InAttribute()] ref double iCenPoint, [global::System.Runtime.InteropServices.InAttribute()] int iDirection, [global::System.Runtime.InteropServices.InAttribute()] ref double iNormal, [global::System.Runtime.InteropServices.InAttribute()] ref int iMatAtt);
        
        /// <summary>
        /// iRadius is the only geometric value passed by value here; the normal and centre go by
        /// pointer. The wrapper makes no check on the radius, so zero or negative values reach the
        /// COM side as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateCircle([global::System.Runtime.InteropServices.InAttribute()] ref double iNormal, [global::System.Runtime.InteropServices.InAttribute()] ref double iCenPoint, [global::System.Runtime.InteropServices.InAttribute()] double iRadius, [global::System.Runtime.InteropServices.InAttribute()] ref int iMatAtt);
        
        /// <summary>
        /// This takes nine arguments. pDONP, pKnots, pControlPoints, startPos, endPos and iMatAtt
        /// go by pointer, so buffers are passed as ref to their first element, while startParam,
        /// endParam and tolerance are by-value doubles. Buffer sizes are known only to the COM
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateSpline([global::System.Runtime.InteropServices.InAttribute()] ref int pDONP, [global::System.Runtime.InteropServices.InAttribute()] ref double pKnots, [global::System.Runtime.InteropServices.InAttribute()] ref double pControlPoints, [global::System.Runtime.InteropServices.InAttribute()] double startParam, [global::System.Runtime.InteropServices.InAttribute()] double endParam, [global::System.Runtime.InteropServices.InAttribute()] ref double startPos, [global::System.Runtime.InteropServices.InAttribute()] ref double endPos, [global::System.Runtime.InteropServices.InAttribute()] double tolerance, [global::System.Runtime.InteropServices.InAttribute()] ref int iMatAtt);
        
        /// <summary>
        /// This takes a starting curve object plus a normal pointer and returns a new IDispatch
        /// object. The first argument must expose IDispatch, such as a result of the create methods
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateSegChain([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iStartCurve, [global::System.Runtime.InteropServices.InAttribute()] ref double iNormal);
        
        /// <summary>
        /// Unlike the other factory methods, this one returns void and hands its result back
        /// through the out parameter ppSpline. C# needs no initial value for it, and after the call
        /// it holds whatever object the COM side wrote.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSplineFromFacetedCurve([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCurve, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppSpline);
        #endregion
    }
    
    /// <summary>
    /// Enum CWCurveType_e
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("656B62DA-70AA-4F6E-8CC5-F5DA9467DFA3")]
    public enum CWCurveType_e : int {
        
        /// <summary>
        /// Values start at -1 for the invalid case, so the named valid kinds run 0 to 5. Code that
        /// uses these values as array indexes or tests them with &gt;= 0 must treat -1 separately.
        /// </summary>
        CW_CURVE_TYPE_INVALID = -1,
        
        CW_CURVE_TYPE_LINE = 0,
        
        CW_CURVE_TYPE_ARC = 1,
        
        CW_CURVE_TYPE_CIRCLE = 2,
        
        CW_CURVE_TYPE_SPLINE = 3,
        
        CW_CURVE_TYPE_EDMMATCHPOINT = 4,
        
        CW_CURVE_TYPE_ATTRIBUTE = 5,
    }
    
    /// <summary>
    /// Enum CWCutComAt
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("60B9F0F0-E100-41B6-A2C3-481301618208")]
    public enum CWCutComAt : int {
        
        /// <summary>
        /// CW_ATNONE is 0, which is also what default(CWCutComAt) yields. An unassigned field of
        /// this type therefore reads as CW_ATNONE.
        /// </summary>
        CW_ATNONE = 0,
        
        CW_ATBEGIN = 1,
        
        CW_ATARC = 2,
    }
    
    /// <summary>
    /// The CoClass CWCutComRecordClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F481FCDB-00CF-4990-A6F7-E24AE0D6B645")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCutComRecordClass : ICWCutComRecord, CWCutComRecord {
        
        #region F07D56CF8A4B49E7EB6E2BCC15935A60
        /// <summary>
        /// In CWCutComRecordClass, three strings come back as BSTRs converted to managed strings,
        /// followed by a double and an int. All five are out, so no input values are needed and the
        /// call assigns each variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCutComParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pLrOnOff, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPlan, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pOsetno, out double pOffset, out int pCutcomType);

        /// <summary>
        /// This takes the same five values in the same order as GetCutComParams returns them, so a
        /// read, change, write round trip can reuse the same variables. Strings are sent as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCutComParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iLrOnOff, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iPlan, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iOsetno, [global::System.Runtime.InteropServices.InAttribute()] double idOffset, [global::System.Runtime.InteropServices.InAttribute()] int idCutcomType);
        #endregion
    }

    /// <summary>
    /// Enum CWCutMethod_e
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("55F14EBF-2486-4582-8390-A7B20EDD2191")]
    public enum CWCutMethod_e : int {
        
        /// <summary>
        /// CW_CUT_CLIMB is 0 and so is the default value of the enum. Ints other than 0 and 1 can
        /// still be cast to this type, since C# enums do not restrict their values.
        /// </summary>
        CW_CUT_CLIMB = 0,
        
        CW_CUT_CONVENTIONAL = 1,
    }
    
    /// <summary>
    /// The CoClass CWCutterRecordClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("D5A1CF3B-0B26-4607-BA9B-6188BBA4AE70")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCutterRecordClass : ICWCutterRecord, CWCutterRecord {
        
        #region 44D7BF4A19073C999426A3AC5DE84085
        /// <summary>
        /// In CWCutterRecordClass, all seven cutter values come back as out doubles in one call.
        /// Their order is diameter, corner radius, eLength, fLength, alpha, beta and height.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCutterParams(out double diameter, out double cornerRadius, out double eLength, out double fLength, out double alphaAngle, out double betaAngle, out double height);

        /// <summary>
        /// This takes the same seven doubles in the same order, so passing the variables filled by
        /// GetCutterParams writes the values back as read. Order matters: all seven are doubles, so
        /// the compiler cannot catch a swapped pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCutterParams([global::System.Runtime.InteropServices.InAttribute()] double idDiameter, [global::System.Runtime.InteropServices.InAttribute()] double idCornerRadius, [global::System.Runtime.InteropServices.InAttribute()] double idELength, [global::System.Runtime.InteropServices.InAttribute()] double idFLength, [global::System.Runtime.InteropServices.InAttribute()] double idAlphaAngle, [global::System.Runtime.InteropServices.InAttribute()] double idBetaAngle, [global::System.Runtime.InteropServices.InAttribute()] double idHeight);
        #endregion
    }
    
    /// <summary>
    /// The CoClass CWCycleRecordClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B5F1095A-73F5-46F1-9580-118DC3303AE7")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCycleRecordClass : ICWCycleRecord, CWCycleRecord {
        
        #region FBB933B9206EB269678CAB0CB8D8FBF9
        /// <summary>
        /// In CWCycleRecordClass, one call returns two values, an int validHeight and a double
        /// retractHeight. Both are out, so neither needs a starting value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetValidAndSkimRetractHeight(out int validHeight, out double retractHeight);

        /// <summary>
        /// This getter and the three after it each return a single double and take no arguments, so
        /// each is a separate call into the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetAbsoluteClearanceHeight();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetAbsoluteRapidHeight();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetAbsoluteRetractHeight();

        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetAbsoluteRetractBetweenFeatsBasedOnG98orG99();

        /// <summary>
        /// All seventeen arguments are ref, not out, so C# requires each to be assigned before the
        /// call and the values travel both ways. The three strings cross as BSTRs, and a ref string
        /// may start as null. The order matches SetCycleRecordParams exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCycleRecordParams(ref int olCycleType, ref double oDepthval, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oIncr, ref double odStepValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oIpm, ref double odFeedrate, ref double odClearHeight, ref double odDia, ref double odToolAngle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string oDwell, ref double odDwell, ref int op2pType, ref double odPeckIncr, ref double odSubsequentPeckIncr, ref double odRapidHeight, ref int oRapidType, ref double odFinalRetractHeight);

        /// <summary>
        /// This takes the same seventeen values in the same order, as by-value arguments, which
        /// need no In markers. Many adjacent doubles mean a swapped argument still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCycleRecordParams(int ilCycleType, double idDepthval, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iIncr, double idStepValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iIpm, double idFeedrate, double idClearHeight, double idDia, double idToolAngle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string iDwell, double idDwell, int ip2pType, double idPeckIncr, double idSubsequentPeckIncr, double idRapidHeight, int iRapidType, double idFinalRetractHeight);
        #endregion
    }
    
    /// <summary>
    /// The CoClass CWCylRecordClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("74B34CF3-C8A7-4807-9834-BDF8F7FF5539")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWCylRecordClass : ICWCylRecord, CWCylRecord {
        
        #region C2F144721E99AF28007E40B37EA3DBF1
        /// <summary>
        /// CWCylRecordClass declares only this reader and no setter. It returns two axis points as
        /// X, Y, Z triples plus a radius, seven out doubles in all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCylRecordParams(out double odAxisX1, out double odAxisY1, out double odAxisZ1, out double odAxisX2, out double odAxisY2, out double odAxisZ2, out double odRadius);
        #endregion
    }
    
    /// <summary>
    /// The CoClass CWDispatchCollectionClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.Guid("92EE6B11-2CDA-11D6-A9A2-00062999E55F")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWDispatchCollectionClass : ICWDispatchCollection, CWDispatchCollection, System.Collections.IEnumerable {
        
        #region D3730F8D534C0B879B019646897F33EE
        /// <summary>
        /// In CWDispatchCollectionClass, DispId 0 with DefaultMember("Item") makes Item the default
        /// member for late-bound callers. C# sees an ordinary method, so items are read as
        /// coll.Item(i), not coll[i]. Whether indexes start at 0 or 1 is decided by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Item([global::System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Add keeps no managed copy; it passes the new item as IDispatch to the COM collection.
        /// The argument must therefore be a COM object exposing IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pNewItem);
        
        /// <summary>
        /// Remove takes the same kind of int index as Item. Whether later items move down after a
        /// removal is decided by the COM side, so loops that remove by index must allow for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, which, with IEnumerable on the class, lets
        /// foreach walk the items. FRestricted hides the member from scripting and browsing tools
        /// but not from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion
    }
}
