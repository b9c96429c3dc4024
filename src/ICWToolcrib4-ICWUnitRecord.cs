/*
 * Declares managed views of COM interfaces so .NET code can call a COM server for tool cribs,
 * toolpath records, toolpath feature queries, transforms, turning features, operations, tools,
 * holders and workpieces, and unit records. Every interface here has ComImport and a Guid, and
 * every method is an InternalCall declaration with no managed body, so the CLR wraps the COM
 * object in a runtime callable wrapper and forwards each call to it. Many members pass objects
 * marshalled as IDispatch, so a result arrives as a plain object that the caller casts before
 * passing it to another member. For example, a record from ICWToolpath.GetRecordAtIndex can go
 * back into GetIndexOfRecord or RemoveCLRecord. No method uses PreserveSig, so a failing HRESULT
 * reaches managed code as an exception rather than as a return value.
 */
namespace CAMWORKSLib {
    /// <summary>
    /// The TypeLibType value 4160 is FDispatchable (0x1000) plus FDual (0x40), so calls can bind
    /// through the vtable or late-bound through IDispatch using the DispId numbers. Method order
    /// fixes the vtable slots and DispIds fix the dispatch numbers, so reordering or renumbering
    /// members breaks calls into the COM object. This interface extends ICWToolcrib3, so a
    /// reference typed ICWToolcrib4 also exposes that interface's members to C#.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("13729AC4-1FD1-4A2C-9F6F-D864BDDAF029")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWToolcrib4 : CAMWORKSLib.ICWToolcrib3 {

        /// <summary>
        /// The result is marshalled as an IDispatch pointer and arrives as an object to cast.
        /// iToolType is passed by value as a plain int, and no managed code checks its range before
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddNewTool([global::System.Runtime.InteropServices.In()] int iToolType);

        /// <summary>
        /// The argument is marshalled as IDispatch, so it should be a COM object such as one
        /// returned by AddNewTool or GetToolAtStn. A plain managed object passed here is wrapped by
        /// the marshaller instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void RemoveTool([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTool);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure is an exception
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void RemoveAllTools();

        /// <summary>
        /// The station number goes out as an int by value. A null interface pointer from the COM
        /// side arrives as a null object, so check the result before casting or calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetToolAtStn([global::System.Runtime.InteropServices.In()] int nStnNo);

        /// <summary>
        /// Uses DispId 6, while AddNewTool keeps DispId 1. It adds iTechDBId as a second by-value
        /// int after iToolType, and its IDispatch result is handled the same way as AddNewTool's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddNewTool2([global::System.Runtime.InteropServices.In()] int iToolType, [global::System.Runtime.InteropServices.In()] int iTechDBId);

        /// <summary>
        /// nStationNum is the only argument and is passed by value. Nothing is returned, so success
        /// can only be inferred from the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void SaveTool([global::System.Runtime.InteropServices.In()] int nStationNum);

        /// <summary>
        /// Takes only an int machine type, while SaveActiveToolCribAs below also takes a name. Both
        /// use the same int for the machine type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void SaveActiveToolCrib([global::System.Runtime.InteropServices.In()] int nMachineType);

        /// <summary>
        /// strToolCribName is marshalled as a BSTR. The COM side receives a freshly allocated copy,
        /// and a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void SaveActiveToolCribAs([global::System.Runtime.InteropServices.In()] int nMachineType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strToolCribName);

        /// <summary>
        /// All twelve parameters are positional and make up the COM signature. Each From/To double
        /// pair, the two strings, iToolType and the five trailing bool flags are always sent
        /// together. For example, passing ibIsFilterByDia as false still transmits idDiaFrom and
        /// idDiaTo. Without MarshalAs, each bool crosses as a VARIANT_BOOL by COM interop default.
        /// The ranges and flags are easy to misorder because several neighbouring parameters share
        /// a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetToolListWithFilters(
                    [global::System.Runtime.InteropServices.In()] double idDiaFrom, 
                    [global::System.Runtime.InteropServices.In()] double idDiaTo, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string iStrMaterial, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string iStrHolderDesignation, 
                    [global::System.Runtime.InteropServices.In()] double idProtrusionFrom, 
                    [global::System.Runtime.InteropServices.In()] double idProtrusionTo, 
                    [global::System.Runtime.InteropServices.In()] int iToolType, 
                    [global::System.Runtime.InteropServices.In()] bool ibIsFilterByToolType, 
                    [global::System.Runtime.InteropServices.In()] bool ibIsFilterByDia, 
                    [global::System.Runtime.InteropServices.In()] bool ibIsFilterByMaterial, 
                    [global::System.Runtime.InteropServices.In()] bool ibIsFilterByHolder, 
                    [global::System.Runtime.InteropServices.In()] bool ibIsFilterByProtrusion);

        /// <summary>
        /// Parameterless call at DispId 11. It has the same shape as UpdateUserDefinedHolderPath at
        /// DispId 12, so check which one a caller intends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        void UpdateUserDefinedToolPath();

        /// <summary>
        /// Parameterless call at DispId 12. Any failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        void UpdateUserDefinedHolderPath();

        /// <summary>
        /// Returns the whole collection as one IDispatch object rather than an array, so the caller
        /// casts it or uses late binding to walk it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAllTools();

        /// <summary>
        /// The bool return comes back from COM as a VARIANT_BOOL by interop default and is
        /// converted to true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        bool IsAssemblyToolCrib();
    }

    /// <summary>
    /// Standalone interface with no base. Its DispIds start at 2, with no member using 1. Records
    /// cross as IDispatch objects, and positions cross as int indexes, which lets GetRecordAtIndex
    /// and GetIndexOfRecord convert between the two.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("69265252-35B8-11D6-A9A9-00062999E55F")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWToolpath {

        /// <summary>
        /// The index comes first and the value second. Note that InsertRecordAt takes its record
        /// first and its index second, the opposite order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void InsertFeedrate([global::System.Runtime.InteropServices.In()] int index, [global::System.Runtime.InteropServices.In()] double dValue);

        /// <summary>
        /// Returns an IDispatch object for walking the records. The caller casts it or calls it
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEnumRecords();

        /// <summary>
        /// Takes an int index and returns the record as an IDispatch object. It works in the
        /// opposite direction to GetIndexOfRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetRecordAtIndex([global::System.Runtime.InteropServices.In()] int iRecordIndex);

        /// <summary>
        /// Takes a record as IDispatch and returns its int index. Passing an object obtained from
        /// GetRecordAtIndex(i) should give back i, since the two calls map in opposite directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        int GetIndexOfRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pDispCLRecord);

        /// <summary>
        /// ilRecordType is passed by value as an int. The returned object has the same marshalled
        /// type that InsertRecordAt and AddRecordAtEnd accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateRecordOfType([global::System.Runtime.InteropServices.In()] int ilRecordType);

        /// <summary>
        /// The record comes first and ilRecordIndex second, unlike InsertFeedrate. Swapping them
        /// does not compile, because the types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void InsertRecordAt([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pDispCLRecord, [global::System.Runtime.InteropServices.In()] int ilRecordIndex);

        /// <summary>
        /// Takes no arguments and acts on the whole record list at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void DeleteAllCLRecords();

        /// <summary>
        /// The record crosses as IDispatch, so pass the same COM object obtained from this toolpath
        /// rather than a new managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void RemoveCLRecord([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pDispCLRecord);

        /// <summary>
        /// Takes only the record, with no index, unlike InsertRecordAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        void AddRecordAtEnd([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pDispCLRecord);
    }

    /// <summary>
    /// Single-method interface that exposes one query returning seven values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("78297866-1AB2-4EE0-A1B9-02648983EC38")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWToolpathParam {

        /// <summary>
        /// All seven values come back in one call through out parameters, so the caller need not
        /// initialise them. Several neighbours share a type: obUseSetupDefForTopZ and obIsMinZ are
        /// both bool. Swapping their order at a call site still compiles but silently exchanges the
        /// results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetToolpathParameters(
                    out bool obUseSetupDefForTopZ, 
                    out bool obIsMinZ, 
                    out bool obAdjustFeatHeight, 
                    out int olFirstCutZType, 
                    out bool obUseSetupDefForBottomZ, 
                    out double odMinimumZ, 
                    out double odStartZ);
    }

    /// <summary>
    /// Two queries on one interface. The first returns the full parameter set, and the second
    /// returns a shorter list of three values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("87B34A84-9E8B-404B-ACC6-85456C7C8E2A")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTpBaseFeature {

        /// <summary>
        /// Three doubles and a bool arrive by value, and the last three outputs arrive as IDispatch
        /// objects to cast. Any of those three can be null if the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetTpFeatParameters(
                    out double odMachiningDepth, 
                    out double odFeatDepth, 
                    out double odStartPosZ, 
                    out bool obIsPatternFeat, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppStartPosition, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppIslandList, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppSegChain);

        /// <summary>
        /// Returns a three-value subset of GetTpFeatParameters, namely odMachiningDepth,
        /// odStartPosZ and obIsPatternFeat, in the same relative order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void GetTpP2PFeatParameters(
                    out double odMachiningDepth, 
                    out double odStartPosZ, 
                    out bool obIsPatternFeat);
    }

    /// <summary>
    /// Two queries on one interface. One returns scalar and axis data in a single long out list,
    /// and the other returns five segment chains.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("D3BE5B08-38C1-4F86-95D2-111C7E1BB390")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTpMillFeature {

        /// <summary>
        /// Twenty-two outputs in one call, all positional. Read the declared types rather than the
        /// prefixes: obIsCBoreFeature and odOffSetDirection arrive as int. ppAxisVec is the only
        /// IDispatch object in the list and must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetTpMillFeatParameters(
                    out bool obIsTaper, 
                    out double odBottomRadius, 
                    out double odLength, 
                    out double odWidth, 
                    out bool obIsWrapped, 
                    out double odCuttingDepth, 
                    out bool obIsSuppressed1, 
                    out int obIsCBoreFeature, 
                    out double odFeatOffsetVal, 
                    out double odBoreDepth, 
                    out double odDia, 
                    out double odBoreDia, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppAxisVec, 
                    out int oFeatProfileType, 
                    out int oFeatVolumeType, 
                    out bool obIsEngraveFeature, 
                    out bool obIsWrappedOpenProfileFeature, 
                    out bool obIsUnWrappedOpenProfileFeature, 
                    out int odOffSetDirection, 
                    out bool obIsFeatCurve, 
                    out int oFeatShapeType, 
                    out int oFeatSubType);

        /// <summary>
        /// Five IDispatch out objects in a fixed order: top, bottom, wall, clamp-avoid and main.
        /// Each must be cast separately, and any of them may come back null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void GetTpMillFeatSegmentChainParameters(
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object opFeatTopSegmentChain, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object opFeatBottomSegmentChain, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object opWallSegmentChain, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object opFeatClampAvoidSegmentChain, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object opFeatMainSegmentChain);
    }

    /// <summary>
    /// Its GetTpP2PFeatParameters shares a name with a method on ICWTpBaseFeature but has a
    /// different out list. The interface the object is cast to decides which of the two is called.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("87A6B473-3F02-4FA3-AF01-EC8AE8557625")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTpP2PFeature {

        /// <summary>
        /// Returns one double and one IDispatch object, which must be cast before its data is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetTpP2PFeatParameters(
                    out double odDia, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCentPos);
    }

    /// <summary>
    /// Exposes transform data as IDispatch axis and translation objects plus a double scale and a
    /// bool flag. Inverse and Multiply each return a further IDispatch object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("9DA5A2DD-7E9A-4D87-BEB7-848B3BECF9F8")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTransform {

        /// <summary>
        /// Takes no argument and returns an IDispatch object. That object can be passed as ipTransf
        /// to Multiply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Inverse();

        /// <summary>
        /// Both the operand and the result are IDispatch objects, so chaining, as in
        /// t.Multiply(u.Inverse()), needs no casts until the final result is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Multiply([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object ipTransf);

        /// <summary>
        /// Writes four IDispatch objects, a double and a bool in one call. The parameter order
        /// matches SetData, so values read here can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void GetData(
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object xAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object yAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object zAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object translation, 
                    out double scale, 
                    out bool obRotate);

        /// <summary>
        /// scale is a ref double marked In, so C# requires a variable rather than a literal, as in
        /// SetData(x, y, z, t, ref s, true). The In attribute limits marshalling to the inbound
        /// direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void SetData(
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object xAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object yAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object zAxis, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object translation, 
                    [global::System.Runtime.InteropServices.In()] ref double scale, 
                    [global::System.Runtime.InteropServices.In()] bool ibRotate);
    }

    /// <summary>
    /// Turning feature queries. Three of them return one double while also writing others through
    /// out parameters. DispId 4 is not used by any member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DF79BF0A-F181-4610-A92B-E7AE3CC5BE6E")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnFeature {

        /// <summary>
        /// One call yields two doubles: the return value and dMinDia, written through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        double GetMinMaxDiameter(out double dMinDia);

        /// <summary>
        /// One call yields three doubles: the return value plus pPosX and pPosY. Assign the return,
        /// as in var r = f.GetStartPosition(out x, out y), or it is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        double GetStartPosition(out double pPosX, out double pPosY);

        /// <summary>
        /// Same shape as GetStartPosition: a return value plus two out doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        double GetEndPosition(out double pPosX, out double pPosY);

        /// <summary>
        /// The BSTR return is converted to a managed string, and the marshaller frees the native
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName();

        /// <summary>
        /// Returns a plain int. No enum type is applied on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        int GetSpindleType();

        /// <summary>
        /// Plain int result, as with GetSpindleType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        int GetTurnFeatureType();
    }

    /// <summary>
    /// Two getter and setter pairs, each on a single double.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("908023A2-B845-4C64-A395-5EF667E7DE68")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnNCParam {

        /// <summary>
        /// Pairs with SetSpndlSpeed at DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        double GetSpndlSpeed();

        /// <summary>
        /// dSpeed is passed by value. No managed code checks its range or sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void SetSpndlSpeed(double dSpeed);

        /// <summary>
        /// Pairs with SetFeedRateIPM at DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        double GetFeedRateIPM();

        /// <summary>
        /// dFeed is passed by value, like dSpeed above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void SetFeedRateIPM(double dFeed);
    }

    /// <summary>
    /// Declares GenerateToolpath and PostProcess at the same DispIds as ICWTurnOperation, but as a
    /// separate interface with its own Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("FB4CC0E4-2AA4-11D6-A99F-00062999E55F")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnOpSetup {

        /// <summary>
        /// Takes no arguments. The only failure signal is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GenerateToolpath();

        /// <summary>
        /// strFile is marshalled as a BSTR. A null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void PostProcess([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strFile);

        /// <summary>
        /// Writes three doubles in X, Y, Z order. There is no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);
    }

    /// <summary>
    /// Has the same first two members as ICWTurnOpSetup. An object cast to one interface is a
    /// separate QueryInterface from a cast to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("4EDDCA75-325A-11D6-A9A7-00062999E55F")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnOperation {

        /// <summary>
        /// Takes no arguments, as in ICWTurnOpSetup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GenerateToolpath();

        /// <summary>
        /// strFile is marshalled as a BSTR, as in ICWTurnOpSetup.PostProcess.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void PostProcess([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strFile);

        /// <summary>
        /// Returns an IDispatch object to cast. A cast to an interface the COM object does not
        /// implement performs a failing QueryInterface and throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetTurnNCParam();
    }

    /// <summary>
    /// Exposes two turn tool queries: a holder object and an insert thickness.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("C1742CB3-FAC3-4613-9967-C9E9C871E299")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnTool {

        /// <summary>
        /// The holder comes back as an IDispatch object to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetTurnToolHolder();

        /// <summary>
        /// Returns a plain double, with no out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        double GetTurnInsertThickness();
    }

    /// <summary>
    /// Holder queries. Three of them take a turn operation as an IDispatch argument, and two return
    /// enum values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("47334698-4948-457C-A580-B5E12E33ED9A")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnToolHolder {

        /// <summary>
        /// pTurnOperation is marshalled as IDispatch, so pass the COM operation object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetHolderProfile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pTurnOperation);

        /// <summary>
        /// Returns a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        double GetHolderThickness();

        /// <summary>
        /// Returns the enum CWTurnHolderTypes, marshalled as its underlying integer. A number with
        /// no named member still arrives as an enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        CAMWORKSLib.CWTurnHolderTypes GetHolderType();

        /// <summary>
        /// Returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        int GetHolderId();

        /// <summary>
        /// Same argument and return marshalling as GetHolderProfile, at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetHolderProfileInDownLeftOrientation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pTurnOperation);

        /// <summary>
        /// Takes no argument, while GetToolOrientationForOperation takes a turn operation. Both
        /// return CWTurnToolOrientation_e.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        CAMWORKSLib.CWTurnToolOrientation_e GetToolOrientation();

        /// <summary>
        /// pTurnOperation is marshalled as IDispatch, and the enum result is marshalled as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        CAMWORKSLib.CWTurnToolOrientation_e GetToolOrientationForOperation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object pTurnOperation);
    }

    /// <summary>
    /// Workpiece setup. Each Define method has a Get counterpart whose out list matches its inputs,
    /// and the bool results report success separately from the HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("BC1C864D-A0FE-4FEC-A008-99CB97EC993D")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWTurnWorkpiece {

        /// <summary>
        /// Writes four doubles and an enum. The first four are in the same order as the inputs of
        /// DefineTurnWorkpieceAsBarStock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetBarStockParameters(
                    out double startZ, 
                    out double length, 
                    out double odOff, 
                    out double idOff, 
                    out CAMWORKSLib.CWTurnWpAttribute eCWTurnWpAttribute);

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL. Check both it and any exception, since the
        /// two report failure separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        bool DefineWorkpieceFromSWSketch([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strSketchName);

        /// <summary>
        /// Writes the sketch name through an out BSTR that is converted to a string. The bool
        /// return is separate from that output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        bool GetWorkpieceFromSWSketchParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSketchName);

        /// <summary>
        /// Two BSTRs and an enum go in by value. The parameter order matches the out list of
        /// GetWorkpieceFromSTLParam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        bool DefineWorkpieceFromSTL(
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strSTLFilePath, 
                    [global::System.Runtime.InteropServices.In()] CAMWORKSLib.CWLengthUnits_e lengthUnitsType, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string strSWCoordinateSystemName);

        /// <summary>
        /// Writes back the same three values that DefineWorkpieceFromSTL takes, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        bool GetWorkpieceFromSTLParam(
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSTLFilePath, 
                    out CAMWORKSLib.CWLengthUnits_e lengthUnitsType, 
                    [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSWCoordinateSystemName);

        /// <summary>
        /// Returns the enum CWTurnWorkpieceType_e as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        CAMWORKSLib.CWTurnWorkpieceType_e GetTurnWorkpieceType();

        /// <summary>
        /// The four doubles match the first four outputs of GetBarStockParameters in position. For
        /// example, values read as startZ, length, odOff and idOff can be passed back as dStartZ,
        /// dLength, dODOffset and dIDOffset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        bool DefineTurnWorkpieceAsBarStock(
                    [global::System.Runtime.InteropServices.In()] double dStartZ, 
                    [global::System.Runtime.InteropServices.In()] double dLength, 
                    [global::System.Runtime.InteropServices.In()] double dODOffset, 
                    [global::System.Runtime.InteropServices.In()] double dIDOffset);

        /// <summary>
        /// Returns the same enum type that GetBarStockParameters writes through eCWTurnWpAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        CAMWORKSLib.CWTurnWpAttribute GetAttribute();
    }

    /// <summary>
    /// Exposes a single string value through a getter and setter pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("CE3C70F4-D7B1-4201-91C8-47FCCA05A8D3")]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface ICWUnitRecord {

        /// <summary>
        /// The string arrives through an out BSTR, converted to a managed string, with no return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void GetUnitParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUnitStr);

        /// <summary>
        /// pUnitStr is marshalled in as a BSTR. The argument order and type mirror GetUnitParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void SetUnitParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pUnitStr);
    }
}
