/*
 * Exposes a native COM machine object to managed code as a runtime-callable wrapper. Creating the
 * class with new makes the runtime create the COM object from the class GUID. Every member is an
 * extern InternalCall stub, so no logic runs in managed code: each call goes to the native object,
 * with arguments and results converted by the marshaling attributes shown. The same operations
 * appear several times, as public virtual members and as explicit implementations for ICWMachine4,
 * ICWMachine3, ICWMachine2 and ICWMachine, so whichever interface a caller holds reaches the one
 * native object. The wrapper declares no fields, so all state lives in that object.
 */
namespace CAMWORKSLib {

    /// <summary>
    /// ComImport marks the type as a wrapper for an existing COM class, and the Guid is the class
    /// id the runtime uses to create it. ClassInterfaceType.None means no extra class interface is
    /// exposed, so COM clients see only the interfaces in the declaration. No member uses
    /// PreserveSig, so a failing HRESULT from any call surfaces as an exception, typically
    /// COMException, rather than as a return value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FB4CC0D5-2AA4-11D6-A99F-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWMachineClass : ICWMachine5, CWMachine, ICWMachine4, ICWMachine3, ICWMachine2, ICWMachine {
        
        /// <summary>
        /// DispId 1 is the dispatch id that late-bound callers use, while early-bound calls go
        /// through the interface slot. The IDispatch return marshaling hands back a runtime wrapper
        /// around the returned COM pointer, so the result is typed object and must be cast to the
        /// expected interface; a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetToolcrib();
        
        /// <summary>
        /// Returns an IDispatch-backed object in the same way as IGetToolcrib. Because the static
        /// type is object, a caller must cast it to the interface the native side implements before
        /// it can iterate or query it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEnumSetups();
        
        /// <summary>
        /// Uses the same return pattern as IGetEnumSetups, but under its own dispatch id, so the
        /// two calls are distinct native operations even though their managed signatures match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEnumOpSetups();

        /// <summary>
        /// The returned wrapper holds a COM reference to the native object. That reference is
        /// released when the wrapper is collected, or earlier if the caller passes it to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetWorkpiece();

        /// <summary>
        /// The three offsets are passed by value as In-only doubles and nothing comes back. The
        /// only failure signal is therefore an exception raised from a failing HRESULT; the offsets
        /// reach the native side unchanged, for example 0, 0, 10 arrives as exactly those values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOriginForAllPartSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Has the same signature as SetOriginForAllPartSetups but a separate dispatch id, so
        /// calling one has no effect through the other on the managed side; any link between them
        /// is decided natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOriginForAllOperationSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// The name comes back as a BSTR, which the marshaler copies into a managed string and then
        /// frees, and a null BSTR becomes null. GetController2 offers the same lookup with a status
        /// result and an extra flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetController();
        
        /// <summary>
        /// Both strings are marshaled as BSTRs that live only for the duration of the call, and a
        /// null managed string is sent as a null BSTR. Keep the argument order straight: both
        /// parameters are strings, so swapping them compiles without complaint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetController([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The file name goes out as a BSTR. With no return value, a failed save is reported only
        /// if the native side returns a failing HRESULT, which then becomes an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveCLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// The bool result is marshaled by default as a COM VARIANT_BOOL, so false is an ordinary
        /// return that the caller must check, while a failing HRESULT throws instead. nUnits is a
        /// raw int with no enum type here, so the values it accepts are set by the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfStock([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strRefCoordinateSystem, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// Has the same parameters and result handling as CreateSTLOfStock, reaching a different
        /// native operation through its own dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfTarget([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strRefCoordinateSystem, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// Returns an IDispatch-backed object typed as object. SortOperations takes only an enum
        /// value and no object, so nothing in these signatures passes this instance back into the
        /// machine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateSortOperationsLogicInstance();
        
        /// <summary>
        /// The CWSortOperationsOn_e value is sent as its underlying integer. Casting an arbitrary
        /// integer to the enum compiles, and the value then reaches the native side without any
        /// managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SortOperations([global::System.Runtime.InteropServices.InAttribute()] CWSortOperationsOn_e sortOpOn);
        
        /// <summary>
        /// pSetup is marshaled as an IDispatch pointer, so it must be a COM object or something the
        /// runtime can expose through IDispatch. The file and units parameters follow the same
        /// pattern as CreateSTLOfTarget, but there is no coordinate-system string in this
        /// signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfTargetInSetupSpace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// Both setups travel as IDispatch pointers of the same static type, so the compiler cannot
        /// catch a swap. Reversing the two arguments silently passes them to the native side in
        /// each other's roles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertFeatureSetupAfter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetupAfter);
        
        /// <summary>
        /// Uses the same two-IDispatch pattern and the same argument-order hazard as
        /// InsertFeatureSetupAfter, under its own dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertOperationSetupAfter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpSetup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpSetupAfter);
        
        /// <summary>
        /// Takes a setup object first, then a file and units, like CreateSTLOfTargetInSetupSpace.
        /// The bool result must be checked, because a false return does not throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfStockInSetupSpace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetup, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any
        /// VARIANT-compatible boxed value can be passed. The runtime picks the VARIANT type from
        /// the managed type; for example, a boxed int becomes VT_I4 and a string becomes VT_BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CombineOperationsOfType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object operationType);
        
        /// <summary>
        /// The coordinate system name is sent as a BSTR. The bool result reports the outcome as a
        /// VARIANT_BOOL, so an unknown name can come back as false rather than as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetCoordinateSystem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCoordinateSystem);
        
        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayToolpathAsPerGCode([global::System.Runtime.InteropServices.InAttribute()] bool vbAsPerGCode);
        
        /// <summary>
        /// Returns the count that bounds the indices passed to GetPostParam, so read it before
        /// looping. A count of zero means the loop has nothing to read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNumPostParam();
        
        /// <summary>
        /// Both strings are out-only BSTRs allocated by the native side; the marshaler copies them
        /// into managed strings and frees the originals. C# treats them as assigned after the call
        /// even when the result is false, so they can be null in that case and the bool should be
        /// checked first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPostParam([global::System.Runtime.InteropServices.InAttribute()] int nIndex, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strParamName, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strParamValue);
        
        /// <summary>
        /// Both arguments are ref BSTRs marked In, so callers must pass assignable string variables
        /// rather than literals or expressions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPostParam([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParamName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strParamValue);
        
        /// <summary>
        /// The flag is sent as a VARIANT_BOOL and selects between the two deletion modes. The bool
        /// result must be checked, because only a failing HRESULT throws.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFeatureSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetup, [global::System.Runtime.InteropServices.InAttribute()] bool bMoveToRecyclebin);
        
        /// <summary>
        /// Has the same signature as DeleteFeatureSetup but its own dispatch id. The object passed
        /// must be an IDispatch-capable setup of the kind this call expects natively; the managed
        /// type alone, object, does not enforce that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteOperationSetup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSetup, [global::System.Runtime.InteropServices.InAttribute()] bool bMoveToRecyclebin);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only observable managed outcome is normal
        /// completion or an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RebuildIndexingAngles();
        
        /// <summary>
        /// Unlike CreateSTLOfStock, this variant takes no coordinate-system string, only the file
        /// path and the raw int units value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfStockInFCSSpace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// Mirrors CreateSTLOfStockInFCSSpace for the target, with the same file and units
        /// parameters and a bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfTargetInFCSSpace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// nSpindleType is a raw int, so its valid values are set by the native side. The profile
        /// comes back as an IDispatch-backed object, or null if the native side returns a null
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetChuckBaseProfile([global::System.Runtime.InteropServices.InAttribute()] int nSpindleType);
        
        /// <summary>
        /// Follows the same spindle-type argument and IDispatch return as GetChuckBaseProfile,
        /// under a separate dispatch id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetChuckJawProfile([global::System.Runtime.InteropServices.InAttribute()] int nSpindleType);
        
        /// <summary>
        /// Returns the name as a BSTR copied into a managed string. SetActiveMainChuck takes a
        /// string of the same form, so a value read here can be passed back to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetActiveMainChuck();
        
        /// <summary>
        /// Does the same for the sub chuck; the result pairs with SetActiveSubChuck in the same
        /// way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetActiveSubChuck();
        
        /// <summary>
        /// The configuration name is sent as a BSTR. With no return value, a rejected name surfaces
        /// only as an exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActiveMainChuck([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChuckConfigName);
        
        /// <summary>
        /// Uses the same BSTR argument and void result as SetActiveMainChuck.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetActiveSubChuck([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChuckConfigName);
        
        /// <summary>
        /// Reads a flag as a VARIANT_BOOL that the runtime converts to a managed bool;
        /// SetIsAddToolRadiusToLeadInLeadOut writes the same-named setting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsAddToolRadiusToLeadInLeadOut();
        
        /// <summary>
        /// The flag is sent as a VARIANT_BOOL, so true arrives natively as -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIsAddToolRadiusToLeadInLeadOut([global::System.Runtime.InteropServices.InAttribute()] bool vbAddToolRadiusToLeadInLeadOut);
        
        /// <summary>
        /// Two BSTR paths and a VARIANT_BOOL flag go in. Both paths are strings, so swapping the
        /// save path and the template compiles without complaint; the bool result reports the
        /// outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateXMLSetupSheet([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileSavePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTemplate, [global::System.Runtime.InteropServices.InAttribute()] bool bGenerateWIPImages);
        
        /// <summary>
        /// Takes a folder location rather than a single file, plus the same reference coordinate
        /// system string and raw int units as CreateSTLOfStock.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTLOfWIPs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFolderLocation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strRefCoordinateSystem, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
        
        /// <summary>
        /// vbIsAPT is a C# out bool without OutAttribute, which out already implies, and it comes
        /// back from a VARIANT_BOOL. Unlike GetController, the name arrives through pVal and the
        /// return value is a bool status, so pVal should be read only after checking it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetController2(out bool vbIsAPT, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// Extends SetController with a leading VARIANT_BOOL flag and returns a bool status instead
        /// of void. The two strings keep the same order as in SetController.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetController2([global::System.Runtime.InteropServices.InAttribute()] bool vbIsAPT, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Explicit implementations such as this one are reachable only through a reference typed
        /// as ICWMachine4 and carry no DispId attribute of their own. The runtime sends the call
        /// through that interface to the same native object as the public IGetToolcrib.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine4.IGetToolcrib();

        /// <summary>
        /// Is the ICWMachine4 path to the same enumeration as the public IGetEnumSetups, and it
        /// returns the same kind of IDispatch-backed object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine4.IGetEnumSetups();

        /// <summary>
        /// Is the ICWMachine4 path to the operation-setup enumeration, with the same return
        /// marshaling as the public member.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine4.IGetEnumOpSetups();

        /// <summary>
        /// MachType exists only as explicit getters on the four older interfaces, so code holding a
        /// CWMachineClass reference must cast to one of them to read it. The value is a plain int
        /// with no enum type attached in this signature.
        /// </summary>
        extern int ICWMachine4.MachType {
            // Only a get accessor is declared, so assigning MachType through any of these
            // interfaces fails to compile.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is the ICWMachine4 path to the workpiece, returning an IDispatch-backed object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine4.IGetWorkpiece();

        
        /// <summary>
        /// Is a read-only double fetched from the native object on each read. Like the other time
        /// values, it is reachable only through ICWMachine4, ICWMachine3, ICWMachine2 or
        /// ICWMachine.
        /// </summary>
        extern double ICWMachine4.ToolpathTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is another read-only native double; its units are not stated in this signature.
        /// </summary>
        extern double ICWMachine4.ToolChangeTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is read-only, with no setter on any of the four interfaces that declare it.
        /// </summary>
        extern double ICWMachine4.ToolIndexTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is fetched natively like the other times; this wrapper computes nothing, so any relation
        /// to ToolpathTime, ToolChangeTime or ToolIndexTime comes from the native side.
        /// </summary>
        extern double ICWMachine4.ToolpathTotalTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is the ICWMachine4 route to the part-setup origin call, with the same three by-value
        /// doubles as the public member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine4.SetOriginForAllPartSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Is the ICWMachine4 route to the operation-setup origin call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine4.SetOriginForAllOperationSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Is the ICWMachine4 route to GetController, returning the BSTR name as a managed string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ICWMachine4.GetController();
        
        /// <summary>
        /// Is the ICWMachine4 route to SetController, taking the same two BSTR arguments in the
        /// same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine4.SetController([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);

        /// <summary>
        /// Is the ICWMachine4 route to SaveCLFile. ICWMachine3 and older interfaces declare no
        /// SaveCLFile member here, so it cannot be reached through them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine4.SaveCLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// This group repeats the ICWMachine4 members for callers holding an ICWMachine3 reference,
        /// all forwarding to the same native object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine3.IGetToolcrib();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine3.IGetEnumSetups();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine3.IGetEnumOpSetups();

        /// <summary>
        /// Is the ICWMachine3 copy of the read-only int getter.
        /// </summary>
        extern int ICWMachine3.MachType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine3.IGetWorkpiece();

        
        /// <summary>
        /// Is the ICWMachine3 copy of the read-only time values, reached only through an
        /// ICWMachine3 reference.
        /// </summary>
        extern double ICWMachine3.ToolpathTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine3.ToolChangeTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine3.ToolIndexTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine3.ToolpathTotalTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is the ICWMachine3 route to the part-setup origin call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine3.SetOriginForAllPartSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Is the ICWMachine3 route to the operation-setup origin call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine3.SetOriginForAllOperationSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Is the ICWMachine3 route to GetController; ICWMachine2 and ICWMachine declare no
        /// controller members here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string ICWMachine3.GetController();
        
        /// <summary>
        /// Is the ICWMachine3 route to SetController, the oldest interface here that offers it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine3.SetController([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// This group serves callers holding an ICWMachine2 reference and covers the enumerators,
        /// workpiece, MachType, the time values and the two origin calls.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine2.IGetToolcrib();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine2.IGetEnumSetups();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine2.IGetEnumOpSetups();

        /// <summary>
        /// Is the ICWMachine2 copy of the read-only MachType getter.
        /// </summary>
        extern int ICWMachine2.MachType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine2.IGetWorkpiece();

        
        /// <summary>
        /// Is the ICWMachine2 copy of the read-only time values.
        /// </summary>
        extern double ICWMachine2.ToolpathTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine2.ToolChangeTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine2.ToolIndexTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine2.ToolpathTotalTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Is the ICWMachine2 route to the part-setup origin call; ICWMachine has no origin
        /// members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine2.SetOriginForAllPartSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);
        
        /// <summary>
        /// Is the ICWMachine2 route to the operation-setup origin call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMachine2.SetOriginForAllOperationSetups([global::System.Runtime.InteropServices.InAttribute()] double dXOffset, [global::System.Runtime.InteropServices.InAttribute()] double dYOffset, [global::System.Runtime.InteropServices.InAttribute()] double dZOffset);

        /// <summary>
        /// This group serves callers holding a plain ICWMachine reference, which here reaches only
        /// the tool crib, the two enumerators, the workpiece, MachType and the time values.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine.IGetToolcrib();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine.IGetEnumSetups();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine.IGetEnumOpSetups();

        /// <summary>
        /// Is the ICWMachine copy of the read-only MachType getter.
        /// </summary>
        extern int ICWMachine.MachType {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object ICWMachine.IGetWorkpiece();

        
        /// <summary>
        /// Is the ICWMachine copy of the read-only time values, forwarded to the same native object
        /// as the newer interfaces.
        /// </summary>
        extern double ICWMachine.ToolpathTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine.ToolChangeTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine.ToolIndexTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double ICWMachine.ToolpathTotalTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
