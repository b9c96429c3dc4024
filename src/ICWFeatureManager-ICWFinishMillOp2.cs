/*
 * Declares managed views of COM interfaces, so that .NET code can drive a feature manager, a
 * feedrate record and finish-milling operation objects that live in a COM server. None of these
 * types holds state or code of its own. Each call goes through the runtime's COM interop, which
 * marshals the arguments and results. Vtable calls reach a member by its declared position, and
 * late-bound calls reach it by its DispId. ICWFinishMillOp2 extends ICWFinishMillOp and redeclares
 * the four base members among its own properties, so that its own layout runs in DispId order.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags value 4160 combines FDispatchable (4096) and FDual (64) from TypeLibTypeFlags.
    /// With ComImport and no InterfaceType attribute, the runtime treats the interface as dual and
    /// binds vtable calls by member order after the IDispatch slots, so members here must not be
    /// reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("9425BA3F-8C97-4338-9BBE-7606277C0473")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICWFeatureManager
    {
        
        /// <summary>
        /// The feature type travels as a raw 32-bit integer and nothing on the managed side limits
        /// its range; a failing HRESULT from the server surfaces as a managed exception from this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetFeatureType([System.Runtime.InteropServices.InAttribute()] int eFeatType);
        
        /// <summary>
        /// The setup is marshaled as an IDispatch pointer. A managed object passed here is exposed
        /// through a COM-callable wrapper, and null crosses as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DefineSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispSetup);
        
        /// <summary>
        /// Takes no arguments, so it works only from state the server already holds when it is
        /// called. The result is a runtime-callable wrapper typed as object, so callers cast it or
        /// use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object DefineFeaturesUsingSelectedEntities();
        
        /// <summary>
        /// Has no parameters or result, so any input it acts on must already be held by the feature
        /// manager, and failure is reported only by an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void InsertDefinedFeatures();
        
        /// <summary>
        /// The InAttribute marks the IDispatch argument as flowing into the call only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void InsertIslandsUsingSelectedEntities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Has the same signature as the method above, so the two are told apart only by slot
        /// position and DispId; swapping their declarations would send vtable calls to the wrong
        /// server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void AutoDetectIslands([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E2A45175-92D6-4D4F-A73B-2B3DFDC92C6E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICWFeedrateRecord
    {
        
        /// <summary>
        /// Both results come back through out parameters, so callers supply variables but need not
        /// initialize them. The flag arrives as a plain int rather than a marshaled boolean, so the
        /// caller decides how to read nonzero values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetFeedrateParams(out double value, out int bIsMatric);
        
        /// <summary>
        /// Takes the same value and flag in the same order the getter returns them, so a pair read
        /// by GetFeedrateParams can be written back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetFeedrateParams([System.Runtime.InteropServices.InAttribute()] double idValue, [System.Runtime.InteropServices.InAttribute()] int ibIsMatric);
    }
    
    /// <summary>
    /// Its DispIds 25, 26, 28 and 29 match the same members in ICWFinishMillOp2, so late-bound
    /// calls resolve alike on either interface. Its own vtable holds just these four members after
    /// the IDispatch slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("4EDDCA7E-325A-11D6-A9A7-00062999E55F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICWFinishMillOp
    {
        
        /// <summary>
        /// Both arguments are ref, so the caller passes initialized variables and reads the flag
        /// and the value from them afterwards. In a COM interface method, bool marshals as
        /// VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void GetStepOver(ref bool bPercent, ref double pVal);
        
        /// <summary>
        /// Takes the pair by value in the same order that GetStepOver fills it, so reading and then
        /// writing a step-over needs no reshaping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetStepover(bool bPercent, double newVal);
        
        /// <summary>
        /// The returned object is a new runtime-callable wrapper; callers can release it with
        /// Marshal.ReleaseComObject instead of waiting for garbage collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
    }
    
    /// <summary>
    /// The runtime builds this interface's vtable only from the members declared here, not from
    /// ICWFinishMillOp. The redeclared base members at DispIds 25, 26, 28 and 29 are what give
    /// those methods slots in this layout. They also hide the inherited members, so calls through
    /// an ICWFinishMillOp2 reference use these slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("D8284255-F7D4-4837-9917-AC97B2D8C7EC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICWFinishMillOp2 : ICWFinishMillOp
    {
        /// <summary>
        /// A property's getter and setter share one DispId because IDispatch tells them apart by
        /// invoke kind. On the vtable they take two consecutive slots, in the order the accessors
        /// are declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double SideAllow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double SideCutAmt
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FinalSideCutAmt
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Integer options like this one pass as raw int values with no enum attached, so nothing
        /// on the managed side limits which numbers are sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int SpringPass
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Boolean properties marshal as VARIANT_BOOL, so true reaches the server as -1 and false
        /// as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SharpCornerOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IgnoreAirSegOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool SuppressTopFilletOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int DepthMethod
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Ramp
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double properties pass as 8-byte floating-point values with no unit conversion or range
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double DepthAllow
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double FirstDepthCut
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double MaxDepthCut
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double FinalDepthCut
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double DepthAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool CleanUpPassOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CornerMachOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        double MaxRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        double MinRadius
        {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another raw int option; as with the others, the server decides which values it accepts,
        /// and rejection shows up as an exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int DepthProcessOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double AvoidAreaAllow
        {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int CutMethod
        {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool BottomFinOpt
        {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int PerimeterPassType
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int BottomFinMethod
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Redeclares the base method with the same DispId 25, so it sits between BottomFinMethod
        /// and OverridePrevAllow in this layout; moving it would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void GetStepOver(ref bool bPercent, ref double pVal);
        
        /// <summary>
        /// Mirrors GetStepOver but takes the flag and value by value, so nothing is written back to
        /// the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetStepover(bool bPercent, double newVal);
        
        /// <summary>
        /// DispId 27 falls between the two step-over methods and the lead-in method, which is why
        /// this property sits in the middle of the redeclared base members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool OverridePrevAllow
        {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Redeclared base member; keeping it after OverridePrevAllow keeps the slot order matching
        /// the DispId order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetLeadout([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Returns the allowance directly as the method result for the given IDispatch object,
        /// rather than through a ref or out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double GetPreviousAllowance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp);
        
        /// <summary>
        /// Takes the object first and the value second, the reverse of how GetPreviousAllowance
        /// returns its result, and needs the same kind of object that GetPreviousAllowance takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void SetPreviousAllowance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeatDisp, [System.Runtime.InteropServices.InAttribute()] double dPrevAllowance);
    }
}
