/*
 * Declares managed views of three COM dual interfaces of the CAMWORKSLib automation server, so C#
 * code can drive the application and read arc geometry. ICWApp3 extends ICWApp2 with document,
 * machine, tool-crib, factory and version calls. ICWApp4 repeats ICWApp3's methods under the same
 * DispIds and then adds simulation, CAM-data import and licensing calls from ID 40 onward. ICWArc
 * is a standalone set of parameterless accessors for an arc's points, radius, directions, normal
 * and sense. No member has a managed body: each call goes to the COM object through its vtable
 * when early-bound, or through IDispatch by DispId when late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib {
    /// <summary>
    /// This is the IID the runtime passes to QueryInterface when a wrapper is cast to ICWApp3. It
    /// must match the server's registration, or the cast throws InvalidCastException.
    /// </summary>
    [Guid("40CA99D8-2F65-4AA2-93E0-1762DD31FAAD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICWApp3 : ICWApp2 {
        /// <summary>
        /// InternalCall with the Runtime code type means the interop layer supplies the body and
        /// forwards the call to this member's vtable slot. The document comes back as a bare
        /// IDispatch, which the caller casts to the document interface it expects.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDoc();

        /// <summary>
        /// bstrFilePath is copied into a BSTR for the call and freed afterwards. type is passed as
        /// a plain 32-bit integer, and the server decides which values it accepts.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath, [In] int type);

        /// <summary>
        /// This takes no argument, so the server chooses the document it closes. CloseDocument and
        /// ICloseDocument name their target explicitly, as a path or as an object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseActiveDocument();

        /// <summary>
        /// This and the two calls below act on the active document and return nothing. A failing
        /// HRESULT from the server is turned by the runtime into a COMException rather than being
        /// returned.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocEMF();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocGOP([In] int nGOPPreference);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocGTP();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEventNotifier();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumDocuments();

        /// <summary>
        /// The argument must be a COM object that exposes IDispatch, such as one returned by
        /// IOpenDocument. The marshaler passes the underlying interface pointer of its wrapper.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetActiveDoc([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWApp0004);

        /// <summary>
        /// nPaperSize and the two doubles are passed by value. How dWidth and dHeight interact with
        /// nPaperSize is decided by the server.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenNewDoc([In, MarshalAs(UnmanagedType.BStr)] string strTemplate, [In] int nPaperSize, [In] double dWidth, [In] double dHeight);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string path);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveActiveDocument();

        /// <summary>
        /// bSaveAsCopy crosses as a VARIANT_BOOL, the default for bool in COM interface methods, so
        /// true arrives as -1 and false as 0.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveActiveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string strNewname, [In] bool bSaveAsCopy);

        /// <summary>
        /// The DispIds jump from 13 to 20 here. The numbers are fixed by the server and late-bound
        /// callers rely on them, so they must not be renumbered to close the gap.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        /// <summary>
        /// The count and the collection for a machine type come from separate calls. A caller that
        /// pairs this with GetMachines should pass the same ilMachineType to both.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNumMachineOfType([In] int ilMachineType);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMachines([In] int ilMachineType);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolcribs([In] int ilMachineType);

        /// <summary>
        /// This is the tool-crib counterpart of GetNumMachineOfType and is meant to be paired with
        /// GetToolcribs in the same way.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetToolcribCount([In] int iMachineType);

        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. iBodies can therefore
        /// carry an array, a COM object or null, which becomes VT_EMPTY, and the runtime picks the
        /// VARIANT type from the managed value.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ICreateDocument([In] int iDocType, [In, MarshalAs(UnmanagedType.Struct)] object iBodies);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ICloseDocument([In, MarshalAs(UnmanagedType.IDispatch)] object ipDocToClose);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ISetTechDBPath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCurveFactory();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFactory();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMathUtility();

        /// <summary>
        /// The list is returned through the out parameter rather than a return value, and the
        /// runtime wraps the IDispatch pointer the server writes there. Diameter and protrusion
        /// arrive as From/To pairs, followed by iToolType and five VARIANT_BOOL flags. Every value
        /// must be supplied even when its flag is false.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetToolListWithFilters([In] double idDiaFrom, [In] double idDiaTo, [In, MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In, MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In] double idProtrusionFrom, [In] double idProtrusionTo, [In] int iToolType, [In] bool ibIsFilterByToolType, [In] bool ibIsFilterByDia, [In] bool ibIsFilterByMaterial, [In] bool ibIsFilterByHolder, [In] bool ibIsFilterByProtrusion, [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppToolList);

        /// <summary>
        /// The int is the method's retval. A failing HRESULT still raises COMException, so this
        /// value only carries what the server reports on a successful call.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InitNonSldUserDLL();

        /// <summary>
        /// The getter and setter share DispId 33, and IDispatch tells them apart by the
        /// property-get or property-put invoke flag. In the vtable they take two consecutive slots
        /// in the order declared.
        /// </summary>
        [DispId(33)]
        int FeatureCreationStyle {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDocPDMData();

        /// <summary>
        /// This uses the same get/put pairing under DispId 35, and the value crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(35)]
        bool SilentMode {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned BSTRs are copied into managed strings and freed by the marshaler, so the caller
        /// has nothing to release. The same holds for GetServicePack and GetVersion.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBuildDate();

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServicePack();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RebuildActiveDocForCAMData();
    }

    /// <summary>
    /// This is a separate IID from ICWApp3's. Casting a wrapper to ICWApp4 succeeds only when the
    /// server object answers QueryInterface for this ID.
    /// </summary>
    [Guid("9AC68D6D-746D-42D5-90F0-47628261BAD9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICWApp4 : ICWApp3 {
        /// <summary>
        /// From here through DispId 39 these are ICWApp3's methods repeated with identical DispIds,
        /// so late-bound calls reach the same server entry whichever interface the caller holds. A
        /// call made through an ICWApp4 reference binds to these declarations, not the inherited
        /// ones. Their order sets the vtable slot of each early-bound call, so they must not be
        /// reordered.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDoc();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath, [In] int type);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseActiveDocument();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocEMF();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocGOP([In] int nGOPPreference);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocGTP();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEventNotifier();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumDocuments();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetActiveDoc([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWApp0004);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenNewDoc([In, MarshalAs(UnmanagedType.BStr)] string strTemplate, [In] int nPaperSize, [In] double dWidth, [In] double dHeight);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string path);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveActiveDocument();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SaveActiveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string strNewname, [In] bool bSaveAsCopy);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNumMachineOfType([In] int ilMachineType);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMachines([In] int ilMachineType);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolcribs([In] int ilMachineType);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetToolcribCount([In] int iMachineType);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ICreateDocument([In] int iDocType, [In, MarshalAs(UnmanagedType.Struct)] object iBodies);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ICloseDocument([In, MarshalAs(UnmanagedType.IDispatch)] object ipDocToClose);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ISetTechDBPath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCurveFactory();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFactory();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMathUtility();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetToolListWithFilters([In] double idDiaFrom, [In] double idDiaTo, [In, MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In, MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In] double idProtrusionFrom, [In] double idProtrusionTo, [In] int iToolType, [In] bool ibIsFilterByToolType, [In] bool ibIsFilterByDia, [In] bool ibIsFilterByMaterial, [In] bool ibIsFilterByHolder, [In] bool ibIsFilterByProtrusion, [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppToolList);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int InitNonSldUserDLL();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDocPDMData();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBuildDate();

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServicePack();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RebuildActiveDocForCAMData();

        /// <summary>
        /// The tree view type is returned as a raw int, with no enum given here to interpret it.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetActiveTreeViewType();

        /// <summary>
        /// Launch, play and close are three separate void calls on the active document. Nothing in
        /// these declarations enforces an order between them, and server failures surface as
        /// COMException.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocLaunchSimulation();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocPlaySimulation();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActiveDocCloseSimulation();

        /// <summary>
        /// The result comes back as an untyped IDispatch, like the factory getters, and must be
        /// cast before use.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetInterfaceforTesting();

        /// <summary>
        /// iExistingData crosses as the integer value of CWImportCAMDataType_e, so a value outside
        /// the enum's named members is passed through unchecked. ibMergeSetup is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportCAMData([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] CWImportCAMDataType_e iExistingData, [In] bool ibMergeSetup);

        /// <summary>
        /// This takes the rebuild kind as a CWRebuildType_e under its own DispId, 46. The
        /// parameterless RebuildActiveDocForCAMData at DispId 39 remains callable alongside it.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RebuildActiveDocForCAMData2([In] CWRebuildType_e iRebuildType);

        /// <summary>
        /// Both strings cross as BSTRs. The bool result is the retval converted from VARIANT_BOOL
        /// and is separate from the HRESULT, which raises COMException on failure.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Module([In, MarshalAs(UnmanagedType.BStr)] string bstrModule, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthCode, [In] bool bActivate);

        /// <summary>
        /// This returns only a yes/no for the named module. GetLicenseDetails reports the details
        /// of the same module name.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetLicenseEnabled([In, MarshalAs(UnmanagedType.BStr)] string bstrModuleName);

        /// <summary>
        /// Besides its bool retval, this fills five out parameters. Two are BSTRs that the
        /// marshaler converts to managed strings and frees, and three are bools read as
        /// VARIANT_BOOL. strExpiryDate arrives as text, so any date parsing is up to the caller.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetLicenseDetails([In, MarshalAs(UnmanagedType.BStr)] string bstrModuleName, [Out, MarshalAs(UnmanagedType.BStr)] out string strCPDNo, out bool bIsHardware, out bool bIsNodeLocked, [Out, MarshalAs(UnmanagedType.BStr)] out string strExpiryDate, out bool bIsBorrowed);
    }

    /// <summary>
    /// This is the IID of the arc interface. ICWArc declares no base interface, so a wrapper must
    /// be cast to it directly by this ID.
    /// </summary>
    [Guid("5165E3DB-494F-44D1-AD14-EA2B5F19A5D6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICWArc {
        /// <summary>
        /// StartPoint, EndPoint and CenterPoint each return a point object as IDispatch rather than
        /// coordinates. Reading the numbers takes a further call on that object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object StartPoint();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EndPoint();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CenterPoint();

        /// <summary>
        /// The radius is the only plain double on this interface and comes back directly as the
        /// retval.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetRadius();

        /// <summary>
        /// The start and end directions and the normal are returned as IDispatch objects, like the
        /// points, and have to be cast before use.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetStartDir();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEndDir();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetNormal();

        /// <summary>
        /// The sense is returned as a bare int with no enum type attached, so callers work with the
        /// raw integer.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetSense();
    }
}
