/*
 * Declares two COM interfaces through which managed code drives an external application object: it
 * opens, creates, activates, saves and closes documents, queries machines and toolcribs, obtains
 * factories and a math utility, and requests a filtered tool list. Neither interface has a managed
 * implementation, and the runtime forwards each call to the underlying COM object. ICWApp2 extends
 * ICWApp by repeating every base member in the same order and adding one member at the end.
 * Documents and helper objects come back as IDispatch references typed as object.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid binds this interface to its COM counterpart. Early-bound calls go through vtable
    /// slots in declaration order, so reordering, inserting or removing members would send calls to
    /// the wrong native method. The DispId values identify members for late-bound IDispatch callers
    /// and do not depend on that order.
    /// </summary>
    [ComImport, Guid("6015E884-0B0D-11D6-A982-00062999E55F"), TypeLibType((short) 4160)]
    public interface ICWApp
    {
        /// <summary>
        /// No member here sets PreserveSig, so the runtime raises a failing HRESULT as a managed
        /// exception. A declared return value, such as this IDispatch object, is the native
        /// out-value rather than a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDoc();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath, [In] int type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void CloseActiveDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ActiveDocEMF();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ActiveDocGOP([In] int nGOPPreference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ActiveDocGTP();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEventNotifier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumDocuments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetActiveDoc([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWApp0004);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenNewDoc([In, MarshalAs(UnmanagedType.BStr)] string strTemplate, [In] int nPaperSize, [In] double dWidth, [In] double dHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SaveActiveDocument();
        /// <summary>
        /// In COM interface methods, bool parameters marshal as VARIANT_BOOL by default. The same
        /// holds for the filter flags further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SaveActiveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string strNewname, [In] bool bSaveAsCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void Terminate();
        /// <summary>
        /// The int result is the marshaled return value, not an HRESULT. GetToolcribCount at DispId
        /// 24 has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        int GetNumMachineOfType([In] int ilMachineType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMachines([In] int ilMachineType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolcribs([In] int ilMachineType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        int GetToolcribCount([In] int iMachineType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ICreateDocument([In] int iDocType, [In, MarshalAs(UnmanagedType.Struct)] object iBodies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void ICloseDocument([In, MarshalAs(UnmanagedType.IDispatch)] object ipDocToClose);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        void ISetTechDBPath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCurveFactory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFactory();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        object GetMathUtility();
        /// <summary>
        /// DispId 0x1f is 31, so it continues straight after 30. This member returns nothing
        /// directly; the tool list arrives through ppToolList, marshaled as an IDispatch reference.
        /// Callers must therefore read the out variable after the call instead of a return value.
        /// Each range bound, string and ib flag is passed unchanged to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void GetToolListWithFilters([In] double idDiaFrom, [In] double idDiaTo, [In, MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In, MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In] double idProtrusionFrom, [In] double idProtrusionTo, [In] int iToolType, [In] bool ibIsFilterByToolType, [In] bool ibIsFilterByDia, [In] bool ibIsFilterByMaterial, [In] bool ibIsFilterByHolder, [In] bool ibIsFilterByProtrusion, [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppToolList);
        /// <summary>
        /// DispId 0x20 is 32. As with the other int-returning members, the int is the native
        /// out-value, and a failure surfaces as an exception.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        int InitNonSldUserDLL();
        /// <summary>
        /// The getter and setter share DispId 0x21 (33). IDispatch tells them apart by invoke kind,
        /// property get versus property put, so both accessors must keep the same id.
        /// </summary>
        [DispId(0x21)]
        int FeatureCreationStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// This interface has its own Guid. COM interop does not place inherited interface members into
    /// a derived interface's vtable, so every ICWApp member is declared again here in identical
    /// order. In C# these declarations hide the base ones. Dropping or reordering any of them would
    /// shift the native slots that follow.
    /// </summary>
    [ComImport, Guid("A39D013D-FC1C-4904-9EAF-1207EA30C179"), TypeLibType((short) 4160)]
    public interface ICWApp2 : ICWApp
    {
        /// <summary>
        /// Each redeclared member keeps its base DispId, so a late-bound call resolves to the same
        /// native member through either interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDoc();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        object IOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath, [In] int type);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseActiveDocument();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveDocEMF();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveDocGOP([In] int nGOPPreference);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveDocGTP();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEventNotifier();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumDocuments();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetActiveDoc([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWApp0004);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IOpenNewDoc([In, MarshalAs(UnmanagedType.BStr)] string strTemplate, [In] int nPaperSize, [In] double dWidth, [In] double dHeight);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseDocument([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveActiveDocument();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveActiveDocumentAs([In, MarshalAs(UnmanagedType.BStr)] string strNewname, [In] bool bSaveAsCopy);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumMachineOfType([In] int ilMachineType);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMachines([In] int ilMachineType);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetToolcribs([In] int ilMachineType);
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        int GetToolcribCount([In] int iMachineType);
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ICreateDocument([In] int iDocType, [In, MarshalAs(UnmanagedType.Struct)] object iBodies);
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        void ICloseDocument([In, MarshalAs(UnmanagedType.IDispatch)] object ipDocToClose);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetTechDBPath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCurveFactory();
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFactory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMathUtility();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetToolListWithFilters([In] double idDiaFrom, [In] double idDiaTo, [In, MarshalAs(UnmanagedType.BStr)] string iStrMaterial, [In, MarshalAs(UnmanagedType.BStr)] string iStrHolderDesignation, [In] double idProtrusionFrom, [In] double idProtrusionTo, [In] int iToolType, [In] bool ibIsFilterByToolType, [In] bool ibIsFilterByDia, [In] bool ibIsFilterByMaterial, [In] bool ibIsFilterByHolder, [In] bool ibIsFilterByProtrusion, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppToolList);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        int InitNonSldUserDLL();
        [DispId(0x21)]
        int FeatureCreationStyle
        {
            [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the only member added over ICWApp. DispId 0x22 (34) follows 0x21. Declaring it
        /// last keeps every inherited slot in its original position.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetActiveDocPDMData();
    }
}
