/*
 * Declares managed COM-import classes for milling operations, optimization parameters, mill tools,
 * tool holders, toolpath feature parameters and user-defined tools, plus two enumerations of mill
 * tool kinds. Each class carries ComImportAttribute and a class GUID, so creating one with new
 * asks COM for that coclass, and each method is an extern InternalCall whose body the runtime
 * routes to the underlying COM object. No class declares a field, so all state lives in the COM
 * object and none is cached on the managed side. Objects travel between these types as
 * IDispatch-marshaled object references, such as a tool passed to SetTool or a feature passed to
 * GetMachiningDepth, and results typed object must be cast to an interface before use. No method
 * uses PreserveSig, so a failure HRESULT from the COM side arrives as a managed exception rather
 * than as a return code.
 */
namespace CAMWORKSLib {
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed, so callers reach the object
    /// through the four listed interfaces. The public virtual members serve any of those interfaces
    /// that declares a matching member not implemented explicitly below. ICWMillOperation2 and
    /// ICWMillOperation get their own explicit declarations further down, and those are the only
    /// way to read OpernType, because the class itself has no public member of that name.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EDDCA77-325A-11D6-A9A7-00062999E55F")]
    public class CWMillOperationClass : ICWMillOperation3, CWMillOperation, ICWMillOperation2, ICWMillOperation {
        
        /// <summary>
        /// Late-bound callers find members by dispatch id, so the numbers from 3 to 35 on the
        /// public members must keep matching the COM type. Renumbering or swapping them sends an
        /// IDispatch call to the wrong member. This method takes no arguments and returns nothing,
        /// so the only visible sign of failure is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void DeleteAllFeatures();

        /// <summary>
        /// The feature is marshaled as an IDispatch pointer, so it must be a COM object or a
        /// managed object that can be exposed through IDispatch. The depth comes back as a double
        /// with no unit conversion or range check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double GetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat);

        /// <summary>
        /// Pairs with GetMachiningDepth on the same feature object. The double crosses the boundary
        /// unchanged, and no value check happens in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat, [System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        /// <summary>
        /// Unlike SetMachiningDepth, this takes only a depth and no feature argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetMachiningDepthAll([System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        /// <summary>
        /// Returns an untyped object built from an IDispatch pointer. A wrong interface choice
        /// shows up as InvalidCastException at the caller's cast, not inside this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetNCParam();

        /// <summary>
        /// The tool is marshaled as IDispatch, so an instance of CWMillToolClass or
        /// CWMillUDToolClass, or any interface reference on one, can cross the boundary. The
        /// declaration itself does not restrict which tool kind is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispTool);

        /// <summary>
        /// Nothing on the managed side checks that SetTool or the depth setters ran first. Any
        /// ordering among setup, toolpath generation and PostProcess is not enforced by these
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void GenerateToolpath();

        /// <summary>
        /// strFile is marshaled as a BSTR. The method returns nothing, so success can be judged
        /// only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetOptimParamsInterface();

        /// <summary>
        /// Reports its answer through a ref parameter instead of a return value. C# requires the
        /// variable to be assigned before the call, and it is then replaced with the value the COM
        /// object leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void GetUseSetupDefinitionForTopZ(ref bool bUseSetup);

        /// <summary>
        /// Takes the flag by value, so unlike GetUseSetupDefinitionForTopZ it needs no prior
        /// assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetUseSetupDefinitionForTopZ(bool bUseSetup);

        /// <summary>
        /// Returns a plain int. The declaration ties it to no enumeration, so the meaning of each
        /// value is not fixed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int GetTypeOfFirstCutZ();

        /// <summary>
        /// The parameter is an int, so any value crosses the managed boundary without a check
        /// against a named set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetTypeOfFirstCutZ([System.Runtime.InteropServices.InAttribute()] int eRetractType);

        /// <summary>
        /// Returns the value as a double with nothing computed on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern double GetStartZ();

        /// <summary>
        /// The parameter is named dSpeed. Whatever double is passed goes across unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void SetStartZ(double dSpeed);

        /// <summary>
        /// Follows the same ref-bool pattern as GetUseSetupDefinitionForTopZ, so the argument must
        /// be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void GetUseSetupDefinitionForBottomZ(ref bool bUseSetup);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetUseSetupDefinitionForBottomZ(bool bUseSetup);

        /// <summary>
        /// The ref parameter is named bUseSetup here as well. The flag still comes back through the
        /// variable and not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void GetUseMinimumZ(ref bool bUseSetup);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SetUseMinimumZ(bool bUseSetup);

        /// <summary>
        /// Read and written as a double through SetMinimumZ, with no conversion on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern double GetMinimumZ();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetMinimumZ(double dSpeed);

        /// <summary>
        /// Returns three objects through out parameters, each marshaled from IDispatch. Because
        /// they are out, the caller passes no values in, and C# treats all three variables as
        /// assigned after a normal return. Any of them is null if the COM side hands back a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void GetSetupParameters([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppTransform, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppSetupOrigin, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppSetupVector);

        /// <summary>
        /// Takes one feature and returns another object, both as IDispatch. The result is untyped
        /// and needs a cast before its members can be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTpBaseFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispMillFeat);

        /// <summary>
        /// Returns an untyped object. GetToolpathManager below follows the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetToolpathParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetToolpathManager();

        /// <summary>
        /// This getter and the four after it all take no arguments and return an untyped IDispatch
        /// object. Each one must be cast by the caller to the interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetAdvanceZLevelParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetAdvancePatternProjectFinishParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetAdvancePatternProjectParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetAdvanceStepOverParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetAdvanceRoughParam();

        /// <summary>
        /// Sets a per-feature flag. The feature is marshaled as IDispatch, and the bool is passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void SetOverrideMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat, [System.Runtime.InteropServices.InAttribute()] bool vbOverride);

        /// <summary>
        /// Reads back the per-feature flag for the given feature, returned directly rather than
        /// through a ref parameter as the setup flags are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool GetOverrideMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat);

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is visible only through later
        /// queries on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void CombineOperations();

        /// <summary>
        /// This is an explicit implementation, reachable only through an ICWMillOperation2
        /// reference. The property is read-only and carries no DispIdAttribute, unlike the public
        /// members above.
        /// </summary>
        extern int ICWMillOperation2.OpernType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The explicit ICWMillOperation2 members repeat the signatures of the public ones. A call
        /// made through an ICWMillOperation2 reference lands on these declarations instead of the
        /// public virtual methods, and both paths act on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.DeleteAllFeatures();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double ICWMillOperation2.GetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.SetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat, [System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.SetMachiningDepthAll([System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object ICWMillOperation2.IGetNCParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.SetTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispTool);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.GenerateToolpath();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation2.PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// The ICWMillOperation2 set ends with this member. The ICWMillOperation set below stops at
        /// PostProcess and has no declaration of this name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object ICWMillOperation2.IGetOptimParamsInterface();

        /// <summary>
        /// This is a separate explicit read-only OpernType for ICWMillOperation references. It is
        /// independent of the ICWMillOperation2 one, although both reach the same object.
        /// </summary>
        extern int ICWMillOperation.OpernType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Calls through an ICWMillOperation reference resolve to these explicit declarations,
        /// which have the same signatures as the public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.DeleteAllFeatures();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern double ICWMillOperation.GetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.SetMachiningDepth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeat, [System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.SetMachiningDepthAll([System.Runtime.InteropServices.InAttribute()] double dMcDepth);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object ICWMillOperation.IGetNCParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.SetTool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispTool);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.GenerateToolpath();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ICWMillOperation.PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
    }
    
    /// <summary>
    /// This class uses the same COM-import pattern, with dispatch ids 7 to 12 on its public
    /// members. It declares no explicit interface members, so calls through either listed interface
    /// use these public methods wherever their signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DCB80180-534A-428D-93CF-B0235317EFD7")]
    public class CWMillOptimizationParamsClass : ICWMillOptimizationParams, CWMillOptimizationParams {
        
        /// <summary>
        /// Returns a bool directly, not through a ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool IsLastClosest();

        /// <summary>
        /// The corner type is a plain int in both directions. SetCornerType accepts any int without
        /// a managed-side check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int GetCornerType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetCornerType([System.Runtime.InteropServices.InAttribute()] int ilCornerType);

        /// <summary>
        /// Reads the direction flag that SetReverseDirection writes, returned as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool GetReverseDirection();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void SetReverseDirection([System.Runtime.InteropServices.InAttribute()] bool ibReverseDir);

        /// <summary>
        /// The start position comes back as an untyped IDispatch object and must be cast before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStartPosition();
    }
    
    /// <summary>
    /// This class declares just two members, with dispatch ids 9 and 10, for getting and setting
    /// the output type as an int.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7532C762-3BC4-11D6-A9AF-00062999E55F")]
    public class CWMillToolClass : ICWMillTool, CWMillTool {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetMillToolOutputType();

        /// <summary>
        /// Any int is accepted here. The declaration does not limit it to a named range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetMillToolOutputType([System.Runtime.InteropServices.InAttribute()] int ilOutputType);
    }
    
    /// <summary>
    /// The setters use dispatch ids 1 to 6 and the getters 12 to 17, but the pairs do not line up
    /// evenly. For example, SetHolderTopDia (1) pairs with GetHolderTopDia (12), while
    /// SetHolderComment (5) pairs with GetHolderComment (17) and SetProtrusion (6) pairs with
    /// GetProtrusion (16).
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EC935DD9-4CA0-4FE0-985D-AD1CB1ED21E5")]
    public class CWMillToolHolderClass : ICWMillToolHolder, CWMillToolHolder {
        
        /// <summary>
        /// Each dimension setter takes a double by value and returns nothing. Read values back
        /// through the matching getter, since the class caches nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetHolderTopDia([System.Runtime.InteropServices.InAttribute()] double idHolderTopDia);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetHolderBottomDia([System.Runtime.InteropServices.InAttribute()] double idHolderBottomDia);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetHolderOverallLength([System.Runtime.InteropServices.InAttribute()] double idHolderOverallLength);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetHolderBottomLength([System.Runtime.InteropServices.InAttribute()] double idHolderBottomLength);

        /// <summary>
        /// The parameter is named iBstrUserDefinedName and is marshaled as a BSTR. GetHolderComment
        /// returns the stored text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetHolderComment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string iBstrUserDefinedName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetProtrusion([System.Runtime.InteropServices.InAttribute()] double idProtrusion);

        /// <summary>
        /// Id, number, shape, type, spec, name and profile have getters only. The class declares no
        /// setter for any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetHolderId();

        /// <summary>
        /// Despite its name, this returns a string marshaled from a BSTR, not a numeric value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHolderNumber();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHolderShape();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHolderType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHolderSpec();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double GetHolderTopDia();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double GetHolderBottomDia();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double GetHolderOverallLength();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double GetHolderBottomLength();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern double GetProtrusion();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetHolderComment();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName();

        /// <summary>
        /// The profile comes back as an untyped IDispatch object rather than as a string or number
        /// like the other holder getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHolderProfile();
    }
    
    /// <summary>
    /// No member has the value 0, yet default(CWMillToolSubType_e) is 0. An uninitialized field of
    /// this type therefore holds a value that matches no named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("65F6555F-B98C-483C-AA2B-E24A3BE33BAA")]
    public enum CWMillToolSubType_e {
        
        CW_MILL_TOOL_SUB_TYPE_ROUGH = 1,
        
        CW_MILL_TOOL_SUB_TYPE_FINISH = 2,
        
        /// <summary>
        /// Numerically 3 equals 1 | 2, but the type carries no FlagsAttribute. Comparing by
        /// equality is the only test the declaration itself supports.
        /// </summary>
        CW_MILL_TOOL_SUB_TYPE_BOTH = 3,
    }

    /// <summary>
    /// Members run from 1 to 4 with no member at 0, so default(CWMillToolType) matches no named
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2C53BC93-A902-416F-B002-8A3E80BDFA6E")]
    public enum CWMillToolType {
        
        CW_FLAT_END_MILLS = 1,
        
        CW_BALL_END_MILLS = 2,
        
        CW_HOG_NOSE_END_MILLS = 3,
        
        /// <summary>
        /// This member has the value 4, one past CW_HOG_NOSE_END_MILLS. Enum.GetValues and
        /// Enum.GetNames include it alongside the three tool kinds.
        /// </summary>
        CW_MAXNOOFMILLTOOLTYPE = 4,
    }
    
    /// <summary>
    /// This class follows the same COM-import pattern, with dispatch ids 1 and 2 and no explicit
    /// interface members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("944A49C3-6C2C-40FE-8310-330400026D52")]
    public class CWMillTpFeatureParamClass : ICWMillTpFeatureParam, CWMillTpFeatureParam {
        
        /// <summary>
        /// All four results come back through out parameters: two int counts and two IDispatch list
        /// objects. Nothing on the managed side ties each count to the length of its list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetMillTpFeatureParams(out int oNumOfStartPoints, out int oNumOfRetractPoints, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object oStartPointList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object oRetractPointList);

        /// <summary>
        /// Returns an untyped list object that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSegStartList();
    }
    
    /// <summary>
    /// This class declares two members for the tool name, with dispatch ids 8 and 9.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7532C770-3BC4-11D6-A9AF-00062999E55F")]
    public class CWMillUDToolClass : ICWMillUDTool, CWMillUDTool {
        
        /// <summary>
        /// The name comes back through a ref BSTR parameter. The caller's string is marshaled in
        /// first, and the variable is then set to the string the COM object returns, so it must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void GetToolName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strToolName);

        /// <summary>
        /// The name is passed in as a BSTR by value, unlike the ref parameter that GetToolName uses
        /// to return it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetToolName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToolName);
    }
}
