/*
 * Declares managed wrappers for a set of COM coclasses: tool stations, tool vectors, a tool crib,
 * toolpaths and their records, toolpath parameters, toolpath features and transforms, plus two
 * enums of integer codes. Every class is marked ComImport with a Guid, so creating one with new
 * asks COM to instantiate the coclass registered under that Guid. Each extern member has no
 * managed body; the runtime forwards the call to the COM object. Values cross the boundary as
 * doubles, ints, bools, BSTR strings or IDispatch objects, and object results must be cast to an
 * interface before further use. No class declares fields, so all state lives in the COM objects.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Station accessors come in Get/Set pairs. Because the class keeps no fields, a value passed
    /// to a setter can only be seen again through the matching getter on the same COM object.
    /// </summary>
    [Guid("E928DEBE-6F94-4C2B-B4BA-BCB0B05F0D11")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWToolStationClass : ICWToolStation, CWToolStation
    {
        /// <summary>
        /// DispId gives the dispatch id this member is exposed under for late-bound IDispatch
        /// calls, so changing the number changes which id the member answers to.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetStationNumber();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStationNumber([In()] double dStnNo);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSubStationNumber();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubStationNumber([In()] double dSubStnNo);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy, so callers receive an ordinary string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetStationId();
        
        /// <summary>
        /// The string is marshaled in as a BSTR, and a null string reaches the COM side as a null
        /// BSTR.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetStationId([In()] [MarshalAs(UnmanagedType.BStr)] string bstrStnId);
        
        /// <summary>
        /// The three offsets come back through out parameters alongside the bool result. On COM
        /// interfaces a bool crosses as VARIANT_BOOL by default, which is why no explicit MarshalAs
        /// appears on it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetSubStationGageOffset(out double dGageOffsetX, out double dGageOffsetY, out double dGageOffsetZ);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubStationGageOffset([In()] double dGageOffsetX, [In()] double dGageOffsetY, [In()] double dGageOffsetZ);
        
        /// <summary>
        /// The result arrives as a late-bound IDispatch typed as object. Callers must cast it to an
        /// interface, and a cast the COM object does not support throws InvalidCastException.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetTool();
    }

    /// <summary>
    /// The enumeration CWToolType_e defines different types of CAMWorks tools.
    /// </summary>
    [Guid("0A04FD90-32E7-4A08-97CF-3A628AFBA18F")]
    public enum CWToolType_e
    {
        /// <summary>
        /// These are fixed integer codes. Tool-type parameters in this file, such as AddNewTool's
        /// iToolType, are plain ints, so a member must be cast before it is passed:
        /// (int)CWToolType_e.CW_TOOL_DRILL passes 2.
        /// </summary>
        CW_TOOL_UNKNOWN = 0,
        CW_TOOL_MILL = 1,
        CW_TOOL_DRILL = 2,
        CW_TOOL_BORE = 3,
        CW_TOOL_REAM = 4,
        CW_TOOL_TAP = 5,
        CW_TOOL_CENTERDRILL = 6,
        CW_TOOL_CORNERROUND = 7,
        CW_TOOL_TAPERED = 8,
        CW_TOOL_COUNTERSINK = 9,
        CW_TOOL_THREADMILL_SINGLEPOINT = 10,
        CW_TOOL_THREADMILL_MULTIPOINT = 11,
        CW_TOOL_DOVETAIL = 12,
        CW_TOOL_KEYWAY = 13,
        CW_TOOL_MILL_UD_TOOL = 14,
        CW_TOOL_INSERT_HOLDER = 15,
        CW_TOOL_ASSEMBLY = 16,
        CW_TOOL_LOLLIPOP = 17,
        CW_TOOL_FACEMILL = 18,
    }

    /// <summary>
    /// Holds three coordinates on the COM side. GetCoordinates hands all three back through out
    /// parameters, so a caller must supply three double variables.
    /// </summary>
    [Guid("F3FD0A54-E9DD-4F5D-B0C4-D2EBF6C1BE26")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWToolVectorClass : ICWToolVector, CWToolVector
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordinates([In()] double idPosX, [In()] double idPosY, [In()] double idPosZ);
    }

    /// <summary>
    /// Implements five crib interfaces. The public virtual members carry dispatch ids. The
    /// ICWToolcrib3, ICWToolcrib2 and ICWToolcrib members are declared again as explicit
    /// implementations, so a call made through a reference of one of those interface types binds to
    /// those declarations instead of the public ones.
    /// </summary>
    [Guid("7532C777-3BC4-11D6-A9AF-00062999E55F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWToolcribClass : ICWToolcrib4, CWToolcrib, ICWToolcrib3, ICWToolcrib2, ICWToolcrib
    {
        /// <summary>
        /// The type is a plain int, so an enum member needs a cast. The new tool comes back as an
        /// IDispatch object that must be cast before use.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object AddNewTool([In()] int iToolType);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllTools();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetToolAtStn([In()] int nStnNo);
        
        /// <summary>
        /// Both ints are passed by value with no managed range check, so any validation of the tool
        /// type or the second id happens inside the COM object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object AddNewTool2([In()] int iToolType, [In()] int iTechDBId);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveTool([In()] int nStationNum);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveActiveToolCrib([In()] int nMachineType);
        
        /// <summary>
        /// The crib name is passed as a BSTR next to the int machine type. Both are required, since
        /// the signature has no optional parameters.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveActiveToolCribAs([In()] int nMachineType, [In()] [MarshalAs(UnmanagedType.BStr)] string strToolCribName);
        
        /// <summary>
        /// Every range and string argument must be supplied even when its paired flag is false. A
        /// diameter-only query would pass idDiaFrom=6, idDiaTo=12 and ibIsFilterByDia=true, false
        /// for the other four flags, and placeholder values for the remaining arguments.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetToolListWithFilters([In()] double idDiaFrom, [In()] double idDiaTo, [In()] [MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In()] [MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In()] double idProtrusionFrom, [In()] double idProtrusionTo, [In()] int iToolType, [In()] bool ibIsFilterByToolType, [In()] bool ibIsFilterByDia, [In()] bool ibIsFilterByMaterial, [In()] bool ibIsFilterByHolder, [In()] bool ibIsFilterByProtrusion);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateUserDefinedToolPath();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateUserDefinedHolderPath();
        
        /// <summary>
        /// The whole set comes back as a single IDispatch object. Its interface is not fixed by
        /// this signature, so callers cast it to the collection interface they use.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetAllTools();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAssemblyToolCrib();

        /// <summary>
        /// Explicit ICWToolcrib3 implementation. It is reachable only through a reference typed as
        /// that interface, e.g. ((ICWToolcrib3)crib).AddNewTool(2), and is a separate extern
        /// declaration from the public AddNewTool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib3.AddNewTool([In()] int iToolType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib3.RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib3.RemoveAllTools();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib3.GetToolAtStn([In()] int nStnNo);
        
        /// <summary>
        /// This class declares NumStations only as explicit interface properties, so it is read
        /// through a cast such as ((ICWToolcrib3)crib).NumStations. It has no setter.
        /// </summary>
        extern int ICWToolcrib3.NumStations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib3.AddNewTool2([In()] int iToolType, [In()] int iTechDBId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib3.SaveTool([In()] int nStationNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib3.SaveActiveToolCrib([In()] int nMachineType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib3.SaveActiveToolCribAs([In()] int nMachineType, [In()] [MarshalAs(UnmanagedType.BStr)] string strToolCribName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib3.GetToolListWithFilters([In()] double idDiaFrom, [In()] double idDiaTo, [In()] [MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In()] [MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In()] double idProtrusionFrom, [In()] double idProtrusionTo, [In()] int iToolType, [In()] bool ibIsFilterByToolType, [In()] bool ibIsFilterByDia, [In()] bool ibIsFilterByMaterial, [In()] bool ibIsFilterByHolder, [In()] bool ibIsFilterByProtrusion);
        
        /// <summary>
        /// ICWToolcrib2 repeats the add, remove, lookup, NumStations and AddNewTool2 members. The
        /// save and filter methods declared for ICWToolcrib3 are not among them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib2.AddNewTool([In()] int iToolType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib2.RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib2.RemoveAllTools();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib2.GetToolAtStn([In()] int nStnNo);
        
        extern int ICWToolcrib2.NumStations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib2.AddNewTool2([In()] int iToolType, [In()] int iTechDBId);
        
        /// <summary>
        /// The ICWToolcrib set is the smallest here: add, remove, station lookup and NumStations,
        /// without AddNewTool2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib.AddNewTool([In()] int iToolType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib.RemoveTool([MarshalAs(UnmanagedType.IDispatch)] object pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWToolcrib.RemoveAllTools();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWToolcrib.GetToolAtStn([In()] int nStnNo);
        
        extern int ICWToolcrib.NumStations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Edits a sequence of records addressed by int index. Records travel as IDispatch objects, so
    /// an object obtained from GetRecordAtIndex has the form that GetIndexOfRecord, RemoveCLRecord
    /// and InsertRecordAt accept.
    /// </summary>
    [Guid("69265251-35B8-11D6-A9A9-00062999E55F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWToolpathClass : ICWToolpath, CWToolpath
    {
        /// <summary>
        /// Takes an int position and a double value, both by value. Any check that the index is in
        /// range happens only on the COM side.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertFeedrate([In()] int index, [In()] double dValue);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetEnumRecords();
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetRecordAtIndex([In()] int iRecordIndex);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfRecord([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispCLRecord);
        
        /// <summary>
        /// Returns the created record as an IDispatch object. InsertRecordAt and AddRecordAtEnd
        /// accept a record in that same IDispatch form.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CreateRecordOfType([In()] int ilRecordType);
        
        /// <summary>
        /// The record comes first and the int index second, which is the reverse of
        /// GetRecordAtIndex, which takes only the index.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertRecordAt([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispCLRecord, [In()] int ilRecordIndex);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllCLRecords();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCLRecord([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispCLRecord);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRecordAtEnd([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispCLRecord);
    }

    [Guid("D9F95D87-C7E7-4CDF-A940-5F1BAEB2E870")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWToolpathParamClass : ICWToolpathParam, CWToolpathParam
    {
        /// <summary>
        /// All seven results come back through out parameters of mixed bool, int and double types,
        /// so a caller needs one variable of the matching type for each, in this order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetToolpathParameters(out bool obUseSetupDefForTopZ, out bool obIsMinZ, out bool obAdjustFeatHeight, out int olFirstCutZType, out bool obUseSetupDefForBottomZ, out double odMinimumZ, out double odStartZ);
    }

    /// <summary>
    /// The enumeration CWToolpathRapidPlaneType defines different types of Z heights to rapid to.
    /// </summary>
    [Guid("8DD42933-2394-4F68-AC5F-C4AED0846839")]
    public enum CWToolpathRapidPlaneType
    {
        /// <summary>
        /// -1 marks an unhandled type. CW_NUM_RAPID_PL_TYPES equals 4, the count of the real types
        /// 0 through 3, so a loop from 0 while below it visits each real type once.
        /// </summary>
        CW_RAPID_PL_UNHANDLED_TYPE = -1,
        CW_RAPID_PL_ABOVE_TOP_OF_FEATURE = 0,
        CW_RAPID_PL_ABOVE_WP_ORIGIN = 1,
        CW_RAPID_PL_ABOVE_CLEARANCE_PLANE = 2,
        CW_RAPID_PL_ABOVE_TOP_OF_WPIECE = 3,
        CW_NUM_RAPID_PL_TYPES = 4,
    }

    /// <summary>
    /// Both getters return values only through out parameters. GetTpFeatParameters also yields
    /// three IDispatch objects, which must be cast before use.
    /// </summary>
    [Guid("DFD6195F-DAF0-4AF0-80BF-3F2861FEE6DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWTpBaseFeatureClass : ICWTpBaseFeature, CWTpBaseFeature
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTpFeatParameters(out double odMachiningDepth, out double odFeatDepth, out double odStartPosZ, out bool obIsPatternFeat, [MarshalAs(UnmanagedType.IDispatch)] out object ppStartPosition, [MarshalAs(UnmanagedType.IDispatch)] out object ppIslandList, [MarshalAs(UnmanagedType.IDispatch)] out object ppSegChain);
        
        /// <summary>
        /// Returns three of the values GetTpFeatParameters also yields (machining depth, start Z
        /// and the pattern flag), without the IDispatch outputs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTpP2PFeatParameters(out double odMachiningDepth, out double odStartPosZ, out bool obIsPatternFeat);
    }

    [Guid("404D5A04-2CAA-4384-A20A-6AD2A9ADD150")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWTpMillFeatureClass : ICWTpMillFeature, CWTpMillFeature
    {
        /// <summary>
        /// Returns 22 values through out parameters. The declared types, not the name prefixes,
        /// decide each variable's type: obIsCBoreFeature and odOffSetDirection are int, and
        /// ppAxisVec is an IDispatch object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTpMillFeatParameters(out bool obIsTaper, out double odBottomRadius, out double odLength, out double odWidth, out bool obIsWrapped, out double odCuttingDepth, out bool obIsSuppressed1, out int obIsCBoreFeature, out double odFeatOffsetVal, out double odBoreDepth, out double odDia, out double odBoreDia, [MarshalAs(UnmanagedType.IDispatch)] out object ppAxisVec, out int oFeatProfileType, out int oFeatVolumeType, out bool obIsEngraveFeature, out bool obIsWrappedOpenProfileFeature, out bool obIsUnWrappedOpenProfileFeature, out int odOffSetDirection, out bool obIsFeatCurve, out int oFeatShapeType, out int oFeatSubType);
        
        /// <summary>
        /// Five segment-chain results come back as separate IDispatch objects, each needing its own
        /// cast before use.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTpMillFeatSegmentChainParameters([MarshalAs(UnmanagedType.IDispatch)] out object opFeatTopSegmentChain, [MarshalAs(UnmanagedType.IDispatch)] out object opFeatBottomSegmentChain, [MarshalAs(UnmanagedType.IDispatch)] out object opWallSegmentChain, [MarshalAs(UnmanagedType.IDispatch)] out object opFeatClampAvoidSegmentChain, [MarshalAs(UnmanagedType.IDispatch)] out object opFeatMainSegmentChain);
    }

    [Guid("58E46AC0-CFEC-410A-8F2D-7EA863BAA2CA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWTpP2PFeatureClass : ICWTpP2PFeature, CWTpP2PFeature
    {
        /// <summary>
        /// Returns a double and a center-position IDispatch object through out parameters.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTpP2PFeatParameters(out double odDia, [MarshalAs(UnmanagedType.IDispatch)] out object ppCentPos);
    }

    /// <summary>
    /// Wraps a transform held by the COM object. Inverse and Multiply hand their results back as
    /// IDispatch objects, while GetData and SetData move its axes, translation, scale and rotate
    /// flag.
    /// </summary>
    [Guid("44F553F7-C5D6-42CB-97BF-56C5D7A2E604")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWTransformClass : ICWTransform, CWTransform
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Inverse();
        
        /// <summary>
        /// The other operand is passed in as an IDispatch object and the product comes back as
        /// another IDispatch reference, so neither operand is typed in managed code.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Multiply([In()] [MarshalAs(UnmanagedType.IDispatch)] object ipTransf);
        
        /// <summary>
        /// The three axes and the translation come back as IDispatch objects, scale as a double and
        /// the rotate flag as a bool. A caller needs six out variables.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetData([MarshalAs(UnmanagedType.IDispatch)] out object xAxis, [MarshalAs(UnmanagedType.IDispatch)] out object yAxis, [MarshalAs(UnmanagedType.IDispatch)] out object zAxis, [MarshalAs(UnmanagedType.IDispatch)] out object translation, out double scale, out bool obRotate);
        
        /// <summary>
        /// scale is declared ref, so it must be passed as a variable with the ref keyword, not as a
        /// literal. The axes and translation are passed in as IDispatch objects.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([In()] [MarshalAs(UnmanagedType.IDispatch)] object xAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object yAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object zAxis, [In()] [MarshalAs(UnmanagedType.IDispatch)] object translation, [In()] ref double scale, [In()] bool ibRotate);
    }
}
