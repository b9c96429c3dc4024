/*
 * Declares managed wrappers for the COM classes and enumerations of the CAMWORKSLib type library,
 * so .NET code can create document, PDM, drill-operation and event-generator objects and call into
 * them. Each class is marked ComImport with a Guid, so the runtime creates the COM object with
 * that class identifier and routes each extern member to the matching COM member instead of to
 * managed code. Objects, strings and flags cross the boundary as IDispatch pointers, BSTRs and
 * plain ints, and the enumerations give names to those int values. No managed fields are declared,
 * so any state lives in the COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CAMWORKSLib
{

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through the interfaces it lists.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("43FFF507-0F02-11D6-A985-00062999E55F")]
    [ComImport]
    public class CWDocClass : ICWDoc3, CWDoc, ICWDoc, ICWDoc2
    {
        /// <summary>
        /// Explicit implementations: a call through an ICWDoc reference lands here, one through
        /// ICWDoc2 lands in the block below, and calls on the class type itself use the public
        /// virtual members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ICWDoc.GetDocType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWDoc.IGetSelectionMgr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ICWDoc2.GetDocType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWDoc2.IGetSelectionMgr();
        /// <summary>
        /// pCWFeature is marshaled as an IDispatch pointer and lCriteria and nIndex as plain ints,
        /// so the wrapper itself places no limits on them; any validation happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int ICWDoc2.GetNumAssociatedSWFeatures([In] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, [In] int lCriteria);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICWDoc2.GetAssociatedSWFeatureName([In] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, [In] int lCriteria, [In] int nIndex);

        /// <summary>
        /// Each DispId identifies the member for late-bound IDispatch calls and must keep matching
        /// the type library, or dispatch calls would reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetDocType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSelectionMgr();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetNumAssociatedSWFeatures([In, MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, [In] int lCriteria);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAssociatedSWFeatureName([In, MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, [In] int lCriteria, [In] int nIndex);
        /// <summary>
        /// Takes a single flag and returns nothing, so the result can only be seen through the COM
        /// object's later state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void PublishEDrawings([In] bool bSaveFile);
        /// <summary>
        /// The Get and Set option methods form pairs keyed by a plain int; the CWEMF enumerations
        /// below give names to such values, but the signatures accept any int, so callers must cast
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetEMFFeatTypeOptions([In] int iEMFFeatType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetEMFFeatTypeOptions([In] int iEMFFeatType, [In] bool iStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool GetEMFPartPeriTypeOptions([In] int iEMFPartPeriType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetEMFPartPeriTypeOptions([In] int iEMFPartPeriType, [In] bool iStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool GetEMFTypeOptions([In] int iEMFType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetEMFTypeOptions([In] int iEMFType, [In] bool iStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int ExtractMachinableFeatures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetMachine([In] int MachineType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetMachine2([In, MarshalAs(UnmanagedType.IDispatch)] object iNewMachine);
        /// <summary>
        /// Takes six offsets, three per-axis flags, a material name passed as a BSTR and one more
        /// flag, and returns the resulting object as an untyped IDispatch reference that the caller
        /// must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBoundingBoxWorkPiece([In] double idPositiveXOffSet, [In] double idPositiveYOffSet, [In] double idPositiveZOffSet, [In] double idNegativeXOffSet, [In] double idNegativeYOffSet, [In] double idNegativeZOffSet, [In] bool ibIsXUniform, [In] bool ibIsYUniform, [In] bool ibIsZUniform, [In, MarshalAs(UnmanagedType.BStr)] string iMaterial, [In] bool ibIsOptimBoundingBox);
        /// <summary>
        /// Both strings are marshaled as BSTRs; the returned workpiece is an untyped IDispatch
        /// object, as with CreateBoundingBoxWorkPiece.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSTLWorkpiece([In, MarshalAs(UnmanagedType.BStr)] string iMaterial, [In, MarshalAs(UnmanagedType.BStr)] string iSTLFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUnitRecordParam();
        /// <summary>
        /// All six results come back through out parameters, so the caller passes uninitialized
        /// locals and the COM call assigns each one, for example the center point followed by the
        /// length, width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void GetBoxRecordParams(out double odCenterX, out double odCenterY, out double odCenterZ, out double odLength, out double odWidth, out double odHeight);
        /// <summary>
        /// The three bool inputs select options, and the two counts are returned through out
        /// parameters rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void RunSimulationSilent([In] bool ibWithDifference, [In] bool ibSaveSTLFile, [In] bool ibSaveImages, out int opnNumGouges, out int opnNumUndercuts);
        /// <summary>
        /// Returns a bool result; GetActiveConfigurationName reads back the name of the
        /// configuration that is currently active.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool ActivateConfiguration([In, MarshalAs(UnmanagedType.BStr)] string strConfigName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveConfigurationName();
    }

    /// <summary>
    /// Names the document kinds with explicit values 0 through 3, where 0 means no document.
    /// </summary>
    [Guid("88EA3D4E-542E-41A3-A598-E8DBCED0AE06")]
    public enum CWDocumentTypes_e
    {
        CW_DOCUMENT_NONE = 0,
        CW_DOCUMENT_PART = 1,
        CW_DOCUMENT_ASSEMBLY = 2,
        CW_DOCUMENT_DRAWING = 3,
    }

    /// <summary>
    /// Exposes three getters that each return a BSTR as a managed string and take no arguments.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C4AB7EFF-D157-446D-A567-F30918CA9588")]
    [ComImport]
    public class CWDocumentPDMClass : ICWDocumentPDM, CWDocumentPDM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPostFileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPostFileDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPostFileTime();
    }

    /// <summary>
    /// DispIds here belong to this class's own interface, so 2 and 3 are independent of the
    /// numbering in CWDocClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4EDDCA8C-325A-11D6-A9A7-00062999E55F")]
    [ComImport]
    public class CWDrillOpClass : ICWDrillOp, CWDrillOp
    {
        /// <summary>
        /// The two amounts set here come back from GetPeckingAmt through out parameters in the same
        /// order, first amount then subsequent amount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetPeckingAmt([In] double nFirstPeckingAmt, [In] double nSubPeckingAmt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void GetPeckingAmt(out double pFirstPeckingAmt, out double pSubPeckingAmt);
    }

    /// <summary>
    /// The values run 0 through 4, with CW_DRILL_TYPE_UNKNOWN_TYPE as the last entry.
    /// </summary>
    [Guid("E84B7A2F-1169-4EE3-B4D5-C7BADB824155")]
    public enum CWDrillType_e
    {
        CW_DRILL_TYPE_DRILLING = 0,
        CW_DRILL_TYPE_PECKING = 1,
        CW_DRILL_TYPE_HIGH_SPEED_PECKING = 2,
        CW_DRILL_TYPE_VARIABLE_PECKING = 3,
        CW_DRILL_TYPE_UNKNOWN_TYPE = 4,
    }

    /// <summary>
    /// Names the int keys used by GetEMFFeatTypeOptions and SetEMFFeatTypeOptions.
    /// </summary>
    [Guid("4FDBD0F4-721A-49E2-B7BA-16EB0DAF0AA3")]
    public enum CWEMFFeatType
    {
        CW_EMF_FEAT_TYPE_HOLES = 0,
        CW_EMF_FEAT_TYPE_NON_HOLES = 1,
        CW_EMF_FEAT_TYPE_BOSS = 2,
        CW_EMF_FEAT_TYPE_PART_PERIMETER = 3,
        CW_EMF_FEAT_TYPE_PART_TAPERED_N_FILLETED = 4,
        CW_EMF_FEAT_TYPE_FACE = 5,
    }

    [Guid("C14E6DF2-9C91-429D-A577-C548E388BB28")]
    public enum CWEMFOptions
    {
        CW_EMF_OPT_CONDENSE_SPLIT_HOLES = 0,
        CW_EMF_OPT_CHECK_ACCESS_THRU_FEATS = 1,
    }

    /// <summary>
    /// Names the int keys used by the part-perimeter option methods of CWDocClass.
    /// </summary>
    [Guid("E88501BD-888D-4773-B8DE-7661BEE45CBF")]
    public enum CWEMFPartPerimeterType
    {
        CW_EMF_PART_PERIMETER_OPEN_TYPE = 0,
        CW_EMF_PART_PERIMETER_BOSS_TYPE = 1,
    }

    [Guid("25417C11-CEEC-48D7-894C-71A4023B12A7")]
    public enum CWEntryExitType
    {
        CW_ENTRY_EXIT_PLUNGE = 0,
        CW_ENTRY_EXIT_ENTRYDRILL = 1,
        CW_ENTRY_EXIT_RAMP = 2,
        CW_ENTRY_EXIT_ENTRY_HOLE = 3,
        CW_ENTRY_EXIT_HELICAL = 4,
        CW_ENTRY_EXIT_RAMP_ON_LEADIN = 5,
    }

    /// <summary>
    /// ComSourceInterfaces lists the event source interface as a null-terminated name, and the
    /// runtime uses it to connect the CWMsg event to the COM object's connection point.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("02D82A42-3BF6-11D6-A9B0-00062999E55F")]
    [ComImport]
    [ComSourceInterfaces("CAMWORKSLib._IDialogEvents\0\0")]
    public class CWEventGeneratorClass : ICWEventGenerator, CWEventGenerator, _IDialogEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void _SendMsgBoxEvent([In] int nMsgboxType, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string strMsg);
        /// <summary>
        /// Takes a plain int response and returns nothing; _GetResponse returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetResponse([In] int nRes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int _GetResponse();
        /// <summary>
        /// The event accessors are runtime-implemented, so adding or removing a CWMsg handler
        /// subscribes to or unsubscribes from the COM event source rather than a managed delegate
        /// field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event _IDialogEvents_CWMsgEventHandler CWMsg;
    }

    /// <summary>
    /// Three values, 0 to 2, naming how cut depth is chosen.
    /// </summary>
    [Guid("49C1BAAB-119C-4278-B300-366DFF97104E")]
    public enum CWExactCutDepthMethod_e
    {
        CW_CUT_DEPTH_EQUAL = 0,
        CW_CUT_DEPTH_EXACT = 1,
        CW_CUT_DEPTH_DISTANCE_ALONG = 2,
    }

    /// <summary>
    /// Two values: 0 for user-defined cuts and 1 for automatic cuts.
    /// </summary>
    [Guid("EE5638B4-8C1B-4E1F-A00E-0FD6DCAC076C")]
    public enum CWFaceMillCutMethod_e
    {
        CW_FACEMILL_CUT_USER_DEFINED = 0,
        CW_FACEMILL_CUT_AUTOMATIC = 1,
    }

    [Guid("D4FC6C9E-2116-4201-A570-DB372A21DB8B")]
    public enum CWFaceMillCutOrder_e
    {
        CW_FACEMILL_CUT_SEQUENTIAL = 0,
        CW_FACEMILL_CUT_OUT_TO_IN = 1,
    }

    /// <summary>
    /// Two values: 0 names a feed move over the part and 1 a rapid move over it.
    /// </summary>
    [Guid("855E398C-C28D-44E8-B5A8-E03E86BEF491")]
    public enum CWFaceMillLinkMethod
    {
        CW_FACEMILL_FEED_OVER = 0,
        CW_FACEMILL_RAPID_OVER = 1,
    }

    /// <summary>
    /// Two values: 0 for the machining feature extent and 1 for the WIP extent.
    /// </summary>
    [Guid("A2D8346A-5D92-4607-99FB-53A8FC8F5654")]
    public enum CWFaceMillMachExtent_e
    {
        CW_FACEMILL_MACHINING_FEATURE_EXTENT = 0,
        CW_FACEMILL_MACHINING_WIP_EXTENT = 1,
    }
}
