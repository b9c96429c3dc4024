/*
 * Declares COM interop views of CAMWORKS objects for .NET callers. They cover NC parameters
 * (feedrates, spindle speed, rapid and clearance planes, compensation, retract), a base object
 * interface (name and suppress, hide and lock flags), and operation-setup interfaces that insert
 * operations, generate toolpaths and post-process. Each interface is ComImport with a fixed Guid,
 * so casting a COM object to it queries that IID. Being dual, calls bind through the vtable in
 * declaration order or late through each member's DispId, so neither the order nor the ids may
 * change.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members fill vtable slots after the IDispatch methods, in the order written. The DispIds run
    /// 1 to 0x1c without gaps; 0x10 is 16 and 20 is 0x14, just written in the other radix.
    /// </summary>
    [ComImport, Guid("32880B43-2E9A-4143-9C71-8053A1336CA5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICWNCParam3 : ICWNCParam2
    {
        /// <summary>
        /// The values come back through ref parameters, so the caller must initialize the double
        /// and the bool before calling. The same rate-and-flag pair goes in through SetZFeedrate.
        /// </summary>
        [DispId(1)]
        void GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
        [DispId(2)]
        void SetZFeedrate(double dZFeedrate, bool bPercentage);
        [DispId(3)]
        void GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
        [DispId(4)]
        void SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
        [DispId(5)]
        bool GetLinkSFStatus();
        [DispId(6)]
        void SetLinkSFStatus(bool bLinkLib);
        [DispId(7)]
        double GetSpndlSpeed();
        [DispId(8)]
        void SetSpndlSpeed(double dSpeed);
        /// <summary>
        /// The plane type travels as a plain int, paired with a depth, in both directions.
        /// GetClrPlanePrms and its setter have the same shape.
        /// </summary>
        [DispId(9)]
        void GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
        [DispId(10)]
        void SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
        [DispId(11)]
        void GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
        [DispId(12)]
        void SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
        [DispId(13)]
        bool GetClrPlaneUseSetupStatus();
        [DispId(14)]
        void SetClrPlaneUseSetupStatus(bool bUseSetup);
        [DispId(15)]
        bool GetRpdPlaneUseSetupStatus();
        [DispId(0x10)]
        void SetRpdPlaneUseSetupStatus(bool bUseSetup);
        [DispId(0x11)]
        int GetTlpComp();
        [DispId(0x12)]
        void SetTlpComp(int eTlpComp);
        [DispId(0x13)]
        int GetCNCComp();
        [DispId(20)]
        void SetCNCComp([In] int cwCUTCOM_e);
        [DispId(0x15)]
        int GetRetractType();
        [DispId(0x16)]
        void SetRetractType([In] int eRetractType);
        /// <summary>
        /// Each property takes a get slot and then a set slot. [param: In] applies the In attribute
        /// to the setter's implicit value parameter.
        /// </summary>
        [DispId(0x17)]
        double XYFeed { get; [param: In] set; }
        [DispId(0x18)]
        int FeedPlaneType { get; [param: In] set; }
        [DispId(0x19)]
        double FeedPlaneDistance { get; [param: In] set; }
        [DispId(0x1a)]
        bool UseSkimPlane { get; [param: In] set; }
        [DispId(0x1b)]
        double SkimPlaneDistance { get; [param: In] set; }
        [DispId(0x1c)]
        int RetractPlaneType { get; [param: In] set; }
    }

    /// <summary>
    /// A derived .NET interface does not carry its base's COM vtable slots, so ICWNCParam3's
    /// methods are declared again here with the same DispIds. The DispIds then jump from 0x16 to
    /// 0x1f, because 0x17 to 0x1c belong to ICWNCParam3's properties.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3DC6FB05-9C9F-42A4-8532-F1B7892CF3AA")]
    public interface ICWNCParam4 : ICWNCParam3
    {
        [DispId(1)]
        void GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
        [DispId(2)]
        void SetZFeedrate(double dZFeedrate, bool bPercentage);
        [DispId(3)]
        void GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
        [DispId(4)]
        void SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
        [DispId(5)]
        bool GetLinkSFStatus();
        [DispId(6)]
        void SetLinkSFStatus(bool bLinkLib);
        [DispId(7)]
        double GetSpndlSpeed();
        [DispId(8)]
        void SetSpndlSpeed(double dSpeed);
        [DispId(9)]
        void GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
        [DispId(10)]
        void SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
        [DispId(11)]
        void GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
        [DispId(12)]
        void SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
        [DispId(13)]
        bool GetClrPlaneUseSetupStatus();
        [DispId(14)]
        void SetClrPlaneUseSetupStatus(bool bUseSetup);
        [DispId(15)]
        bool GetRpdPlaneUseSetupStatus();
        [DispId(0x10)]
        void SetRpdPlaneUseSetupStatus(bool bUseSetup);
        [DispId(0x11)]
        int GetTlpComp();
        [DispId(0x12)]
        void SetTlpComp(int eTlpComp);
        [DispId(0x13)]
        int GetCNCComp();
        [DispId(20)]
        void SetCNCComp([In] int cwCUTCOM_e);
        [DispId(0x15)]
        int GetRetractType();
        [DispId(0x16)]
        void SetRetractType([In] int eRetractType);
        [DispId(0x1f)]
        void GetRotaryAxisMode(ref int olRotaryAxisMode);
        [DispId(0x20)]
        void SetRotaryAxisMode(int ilRotaryAxisMode);
        [DispId(0x21)]
        void GetPolarInterpolation(ref bool obIsPolarInterpolation);
        [DispId(0x22)]
        void SetPolarInterpolation(bool ibIsPolarInterpolation);
        [DispId(0x23)]
        void GetSpindleDirection(ref int olSpindleDirection);
        [DispId(0x24)]
        void SetSpindleDirection(int ilSpindleDirection);
        /// <summary>
        /// Unlike the ref getters above, these out parameters need no initial value from the
        /// caller.
        /// </summary>
        [DispId(0x25)]
        void GetHomePosition(out double odHomeX, out double odHomeY, out double odHomeZ);
        [DispId(0x26)]
        int GetCutComComputer();
        [DispId(0x27)]
        int GetCutComControl();
        /// <summary>
        /// This parameterless overload at DispId 40 (0x28) returns only the rate. C# allows it
        /// beside the two-argument GetZFeedrate because the signatures differ. GetZFeedrate2 at 50
        /// returns the rate and the flag through out parameters rather than ref.
        /// </summary>
        [DispId(40)]
        double GetZFeedrate();
        [DispId(0x29)]
        bool GetUseCurrentMachiningDepthForFeedPlane();
        [DispId(0x2a)]
        void GetLeadoutFeedrate(out double odLeadoutFeedrate);
        [DispId(0x2b)]
        double GetZFeedratePercent();
        [DispId(0x2c)]
        double GetLeadinFeedratePercent();
        [DispId(0x2d)]
        double GetZLeadinDistance();
        [DispId(0x2e)]
        double GetLockSpindleSpeed();
        [DispId(0x2f)]
        void SetLockSpindleSpeed(bool bLock);
        [DispId(0x30)]
        int GetSpeedFeedMethod();
        [DispId(0x31)]
        void SetSpeedFeedMethod([In] int cwSpeedFeedMethod_e);
        [DispId(50)]
        void GetZFeedrate2(out double dZFeedrate, out bool bPercentage);
    }

    /// <summary>
    /// Strings cross as BSTRs, which the marshaller converts to and from .NET strings.
    /// </summary>
    [ComImport, Guid("A417C671-34BD-11D6-A9A8-00062999E55F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICWObject
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [DispId(2)]
        void SetName([MarshalAs(UnmanagedType.BStr)] string sysName);
        [DispId(3)]
        int _GetInnerObjPtr();
        [DispId(4)]
        bool GetSuppress();
        /// <summary>
        /// The suppress, hide and lock setters each return a bool as well as taking the new value.
        /// </summary>
        [DispId(5)]
        bool SetSuppress([In] bool newVal);
        [DispId(6)]
        bool GetHide();
        [DispId(7)]
        bool SetHide([In] bool newVal);
        [DispId(8)]
        bool GetLock();
        [DispId(9)]
        bool SetLock([In] bool newVal);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("FB4CC0E2-2AA4-11D6-A99F-00062999E55F")]
    public interface ICWOpSetup
    {
        /// <summary>
        /// featset is marshalled as a VARIANT because UnmanagedType.Struct is applied to an object.
        /// pOpernAfter and the result cross as IDispatch pointers. The result is typed only as
        /// object, so it must be cast before it can be used through a typed interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertOperation([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.Struct)] object featset);
        /// <summary>
        /// Same as InsertOperation, but at DispId 2 and with an extra IDispatch tool argument
        /// placed before featset.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertOperationWithTool([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.IDispatch)] object pTool, [In, MarshalAs(UnmanagedType.Struct)] object featset);
        [DispId(3)]
        void GenerateToolpath();
        /// <summary>
        /// strFile goes out as a BSTR, and the interface only passes the path on to the COM object.
        /// </summary>
        [DispId(4)]
        void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
    }

    /// <summary>
    /// ICWOpSetup's four members are declared again with DispIds 1 to 4 ahead of the new ones, so
    /// the vtable keeps the COM interface's order.
    /// </summary>
    [ComImport, Guid("AD7AE62B-9B05-4CFD-9B23-B833ADF2A6DC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICWOpSetup2 : ICWOpSetup
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertOperation([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.Struct)] object featset);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertOperationWithTool([In] int eOpernType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOpernAfter, [In, MarshalAs(UnmanagedType.IDispatch)] object pTool, [In, MarshalAs(UnmanagedType.Struct)] object featset);
        [DispId(3)]
        void GenerateToolpath();
        [DispId(4)]
        void PostProcess([In, MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// OriginType's get and set slots sit between PostProcess and GetReferencePosition.
        /// </summary>
        [DispId(5)]
        int OriginType { get; [param: In] set; }
        /// <summary>
        /// The three offsets come back through out parameters and go in through
        /// SetReferencePosition in the same X, Y, Z order.
        /// </summary>
        [DispId(6)]
        void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);
        [DispId(7)]
        void SetReferencePosition([In] double dXOffset, [In] double dYOffset, [In] double dZOffset);
    }
}
