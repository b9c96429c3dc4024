/*
 * Declares managed wrapper classes for COM coclasses covering arcs, B-curves, attribute records,
 * assembly documents, machines, setups and parts. Each class carries a CLSID in its Guid, so
 * constructing one with new asks COM to create that coclass. Every method is an extern
 * InternalCall whose body the runtime supplies by forwarding the call to the wrapped COM object;
 * no state lives on the managed side. Objects return as IDispatch references typed object, which
 * callers cast to the interface they expect in order to step from document to machine to toolcrib
 * or setups. The two enums at the end supply fixed integer values for the same object model.
 */
namespace CAMWORKSLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// WrapperImpl class implementing CWArc.
    /// </summary>
    [Guid("b38e2cc5-e519-43dc-b62d-a1714432e28a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWArcClass : ICWArc, CWArc {
        
        /// <summary>
        /// The returned point comes back as a plain object holding an IDispatch reference, so the
        /// caller must cast it to the point interface it expects before reading coordinates; a
        /// wrong cast fails at run time, not at compile time.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object StartPoint();
        
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EndPoint();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CenterPoint();
        
        /// <summary>
        /// R8 marshals the value as an 8-byte double with no conversion; a failing HRESULT from the
        /// COM side is raised as a managed exception rather than returned, since these methods do
        /// not preserve signatures.
        /// </summary>
        [DispId(((int)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double IGetRadius();
        
        [DispId(((int)(5)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetStartDir();
        
        [DispId(((int)(6)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEndDir();
        
        [DispId(((int)(7)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetNormal();
        
        /// <summary>
        /// The value crosses as a raw 4-byte integer; its meaning is defined by the COM object, and
        /// no managed enum constrains it.
        /// </summary>
        [DispId(((int)(8)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IGetSense();
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmDoc.
    /// </summary>
    [Guid("CFE6300B-1934-11D6-A990-00062999E55F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmDocClass : ICWAsmDoc, CWAsmDoc {
        
        /// <summary>
        /// The result is an enumerator object exposed through IDispatch; callers cast it and walk
        /// it to reach each machine, which is the entry point for the toolpath and setup methods
        /// below.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumMachines();
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmMachine.
    /// </summary>
    [Guid("FB4CC0D8-2AA4-11D6-A99F-00062999E55F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmMachineClass : ICWAsmMachine3, CWAsmMachine, ICWAsmMachine2, ICWAsmMachine {
        
        /// <summary>
        /// The DispId values on these members are the dispatch IDs used for late-bound calls
        /// through IDispatch, so they must match the COM object's type library; changing one makes
        /// late-bound callers reach a different member or fail.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetToolcrib();
        
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumSetups();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumOpSetups();
        
        /// <summary>
        /// Takes no arguments and returns nothing; success is signalled only by the absence of an
        /// exception, because a failing HRESULT is thrown as a managed exception.
        /// </summary>
        [DispId(((int)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GenerateToolpath();
        
        /// <summary>
        /// The path string is marshalled as a BSTR that the runtime allocates for the call and
        /// frees afterwards, so the callee must not keep a reference to it.
        /// </summary>
        [DispId(((int)(5)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostProcess([In()] [MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(((int)(6)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetController();
        
        /// <summary>
        /// Both strings go in as BSTRs; the paired getter returns only one string, so the path
        /// supplied here is not read back through GetController.
        /// </summary>
        [DispId(((int)(7)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetController([In()] [MarshalAs(UnmanagedType.BStr)] string newVal, [In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The bool return uses the default COM interop marshalling for booleans, a VARIANT_BOOL,
        /// so the COM side must return VARIANT_TRUE or VARIANT_FALSE rather than an arbitrary
        /// integer.
        /// </summary>
        [DispId(((int)(9)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfStocks([In()] [MarshalAs(UnmanagedType.BStr)] string strFile, [In()] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In()] int nUnits, [In()] bool nCreateSingleFile);
        
        [DispId(((int)(10)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfTarget([In()] [MarshalAs(UnmanagedType.BStr)] string strFile, [In()] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In()] int nUnits, [In()] bool nCreateSingleFile);
        
        [DispId(((int)(11)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetAsmPartMgr();
        
        [DispId(((int)(12)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertFeatureSetupAfter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pSetupAfter);
        
        [DispId(((int)(13)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertOperationSetupAfter([In()] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetup, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pOpSetupAfter);
        
        /// <summary>
        /// The coordinate system is selected by name; the bool result reports whether the COM
        /// object accepted it, and GetCoordinateSystemName further down reads the current name
        /// back.
        /// </summary>
        [DispId(((int)(14)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetCoordinateSystem([In()] [MarshalAs(UnmanagedType.BStr)] string strCoordinateSystem);
        
        /// <summary>
        /// The setup argument must be a COM object obtained from this machine, passed as IDispatch;
        /// the flag is forwarded unchanged, and the bool result reports whether the deletion
        /// happened.
        /// </summary>
        [DispId(((int)(15)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFeatureSetup([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In()] bool bMoveToRecyclebin);
        
        [DispId(((int)(16)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteOperationSetup([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSetup, [In()] bool bMoveToRecyclebin);
        
        [DispId(((int)(17)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RebuildIndexingAngles();
        
        [DispId(((int)(18)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsAddToolRadiusToLeadInLeadOut();
        
        [DispId(((int)(19)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIsAddToolRadiusToLeadInLeadOut([In()] bool vbAddToolRadiusToLeadInLeadOut);
        
        [DispId(((int)(20)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateXMLSetupSheet([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileSavePath, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrTemplate, [In()] bool bGenerateWIPImages);
        
        /// <summary>
        /// Both values come back through out parameters while the bool return reports success; the
        /// out string is a BSTR allocated by the callee that the runtime copies into a managed
        /// string and then frees.
        /// </summary>
        [DispId(((int)(21)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetController2(out bool vbIsAPT, [MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        [DispId(((int)(22)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetController2([In()] bool vbIsAPT, [In()] [MarshalAs(UnmanagedType.BStr)] string newVal, [In()] [MarshalAs(UnmanagedType.BStr)] string path);

        [DispId(((int)(23)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCoordinateSystemName();

        /// <summary>
        /// These explicit implementations bind the older interface ICWAsmMachine2 to its own COM
        /// vtable slots, so a caller holding the object typed as that interface calls through its
        /// slots instead of through the public virtual members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine2.IGetToolcrib();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine2.IGetEnumSetups();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine2.IGetEnumOpSetups();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWAsmMachine2.GenerateToolpath();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWAsmMachine2.PostProcess([In()] [MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ICWAsmMachine2.GetController();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWAsmMachine2.SetController([In()] [MarshalAs(UnmanagedType.BStr)] string newVal, [In()] [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The same pattern applies for the oldest interface ICWAsmMachine, which exposes only the
        /// first five operations; these members are reachable only through a reference typed as
        /// ICWAsmMachine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine.IGetToolcrib();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine.IGetEnumSetups();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object ICWAsmMachine.IGetEnumOpSetups();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWAsmMachine.GenerateToolpath();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICWAsmMachine.PostProcess([In()] [MarshalAs(UnmanagedType.BStr)] string strFile);
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmOpSetup.
    /// </summary>
    [Guid("FB4CC0E7-2AA4-11D6-A99F-00062999E55F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmOpSetupClass : ICWAsmOpSetup, CWAsmOpSetup {
        
        /// <summary>
        /// The file path and reference coordinate system go in as BSTRs, and the unit code and
        /// single-file flag are forwarded unchanged; the bool result reports whether the file was
        /// written.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfFixture([In()] [MarshalAs(UnmanagedType.BStr)] string strFile, [In()] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In()] int nUnits, [In()] bool nCreateSingleFile);
        
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEnumPartOffsetInfo();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetOutputOriginType();
        
        /// <summary>
        /// The parameter name __MIDL__ICWAsmOpSetup0002 is kept as it stands; only the integer
        /// value crosses the boundary, so callers should pass the value returned by
        /// GetOutputOriginType or another value the COM object accepts.
        /// </summary>
        [DispId(((int)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOutputOriginType([In()] int __MIDL__ICWAsmOpSetup0002);
        
        [DispId(((int)(5)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetFixtureCount();
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmPart.
    /// </summary>
    [Guid("F554EEE9-B5DE-4E77-8BD5-32137CDF52D8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmPartClass : ICWAsmPart, CWAsmPart {
        
        /// <summary>
        /// The dispatch IDs start at 2 here; late-bound callers must use these exact numbers, since
        /// the type library assigns them.
        /// </summary>
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetAsmPartFeatureMgr();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumAsmPartInstances();
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmPartFeatureMgr.
    /// </summary>
    [Guid("7D569235-B6BA-4563-BBC1-E1123ACF03FA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmPartFeatureMgrClass : ICWAsmPartFeatureMgr, CWAsmPartFeatureMgr {
        
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumSetups();
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmPartMgr.
    /// </summary>
    [Guid("F146C8BA-63D7-45B1-853F-0834A5297DB1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmPartMgrClass : ICWAsmPartMgr, CWAsmPartMgr {
        
        /// <summary>
        /// The result is an enumerator over assembly parts typed object, which callers cast before
        /// iterating.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEnumAsmParts();
        
        /// <summary>
        /// The component is passed as an IDispatch pointer; the bool result reports whether the
        /// parts were added.
        /// </summary>
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAddParts([In()] [MarshalAs(UnmanagedType.IDispatch)] object lpComponent);
    }
    
    /// <summary>
    /// WrapperImpl class implementing CWAsmPartOffsetInfo.
    /// </summary>
    [Guid("86DFF70C-089A-42EA-BB43-484135AF4A3D")]
    [TypeLibType(((short)(2)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAsmPartOffsetInfoClass : ICWAsmPartOffsetInfo, CWAsmPartOffsetInfo {
        
        /// <summary>
        /// This class also carries TypeLibType flags from its type library; the members below are
        /// read-only accessors whose integer results come straight from the COM object.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetWorkCoordinate();
        
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSubWorkCoordinate();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPart();
        
        [DispId(((int)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartName();
        
        [DispId(((int)(5)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartSetupName();
        
        /// <summary>
        /// The three coordinates are returned through separate out doubles; the caller passes three
        /// variables, and all three are written by the call.
        /// </summary>
        [DispId(((int)(6)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOffsetOrigin([Out()] out System.Double pXPos, [Out()] out System.Double pYPos, [Out()] out System.Double pZPos);
    }

    /// <summary>
    /// WrapperImpl class implementing CWAssemblyTool.
    /// </summary>
    [Guid("ABE1953D-EABD-4824-ADC5-CB1E83DC8689")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAssemblyToolClass : ICWAssemblyTool, CWAssemblyTool {
        
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCombinationId();

    }

    /// <summary>
    /// WrapperImpl class implementing CWAttribRecord.
    /// </summary>
    [Guid("893DF4F9-CBD1-4EDB-9CB1-F12A8FB14AF8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWAttribRecordClass : ICWAttribRecord, CWAttribRecord {
        
        /// <summary>
        /// Six values return together through out parameters, with the two strings as
        /// callee-allocated BSTRs copied into managed strings; SetAttribParams below takes the same
        /// six values in the same order.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAttribParams([MarshalAs(UnmanagedType.BStr)] out string pRecNameStr, [Out()] out System.Int32 pPosition, [Out()] out System.Int32 pType, [Out()] out System.Int32 pPreProcId, [Out()] out System.Double pValue, [MarshalAs(UnmanagedType.BStr)] out string pValStr);
        
        /// <summary>
        /// The parameter order matches GetAttribParams, so values read from one record can be
        /// passed straight back to this method in the same positions.
        /// </summary>
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAttribParams([In()] [MarshalAs(UnmanagedType.BStr)] string iRecNameStr, [In()]  System.Int32 iPosition, [In()]  System.Int32 iType, [In()]  System.Int32 iPreProcId, [In()]  System.Double idValue, [In()] [MarshalAs(UnmanagedType.BStr)] string iValStr);
    }

    /// <summary>
    /// WrapperImpl class implementing CWBCurveParams.
    /// </summary>
    [Guid("FFFC5D3D-0184-4F1F-B3B5-D747AABCA987")]
    [ComConversionLoss()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CWBCurveParamsClass : ICWBCurveParams, CWBCurveParams {
        
        /// <summary>
        /// The two IntPtr arguments are passed by value, so the callee cannot hand back new memory
        /// through them; the caller must allocate buffers for the control points and weights, keep
        /// them alive during the call and free them afterwards. The count returns only through
        /// nCtrlPts, so the buffers have to be sized before the call.
        /// </summary>
        [DispId(((int)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControlPointsData([Out()] out System.Int32 nCtrlPts, [Out()] System.IntPtr pCltrPoints, [Out()] System.IntPtr pWeights);
        
        [DispId(((int)(2)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetDegree();
        
        [DispId(((int)(3)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetIsPeriodic();
        
        [DispId(((int)(4)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetOrder();
        
        [DispId(((int)(5)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IGetDimension();
        
        [DispId(((int)(6)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IGetIsRational();
        
        [DispId(((int)(7)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IGetNumControlPoints();
        
        /// <summary>
        /// The knot count and multiplicity come back as integers through out parameters, and the
        /// knot data as a double through an out parameter.
        /// </summary>
        [DispId(((int)(8)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IGetKnotsData([Out()] out System.Int32 iKnots, [Out()] out System.Int32 oMultiplicity, [Out()] out System.Double oKnotsData);
        
        /// <summary>
        /// The start and end parameters bound the curve's parameter range, and both are returned as
        /// doubles.
        /// </summary>
        [DispId(((int)(9)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double IGetStartParam();
        
        [DispId(((int)(10)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double IGetEndParam();
        
        [DispId(((int)(11)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetStartPos();
        
        [DispId(((int)(12)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetEndPos();
    }
    
    /// <summary>
    /// These enum values are plain integers passed across the COM boundary, so each member must
    /// keep its explicit number; renumbering would make the COM side read a different criterion.
    /// </summary>
    [Guid("D8F26710-1514-48CA-AE46-B8E0CEAF1BB0")]
    public enum CWAssociatedSWFeatureCriteria {
        CW_SW_FEATURES_ALL = 0,
        CW_SW_FEATURES_TOP = 1,
        CW_SW_FEATURES_BOTTOM = 2,
        CW_SW_FEATURES_SIDE = 3,
    }
    
    /// <summary>
    /// As with the enum above, the explicit values 0 to 2 are the contract with the COM object and
    /// must stay fixed.
    /// </summary>
    [Guid("33A2584C-E4A7-4ABF-B344-EBCC81F405CA")]
    public enum CWAvoidLinkMethod_e {
        CW_AVOID_FEED_AROUND = 0,
        CW_AVOID_RAPID_OVER = 1,
        CW_AVOID_FEED_OVER = 2,
    }
}
