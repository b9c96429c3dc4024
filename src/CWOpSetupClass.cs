/*
 * Declares the setup-level enums and the managed wrapper for a COM setup object. Every
 * CWOpSetupClass member is extern with InternalCall, so the runtime forwards each call to the
 * native object and no managed code runs. Callers insert operations, generate toolpaths and
 * post-process. They read and write a reference position, the origin, and paired rotary and tilt
 * angle settings. The same calls are also bound explicitly to ICWOpSetup2 and ICWOpSetup, and
 * OriginType is reachable only through ICWOpSetup2.
 */
namespace CAMWORKSLib
{

    /// <summary>
    /// The GUID gives this enum a fixed identity in COM type information. Its members have explicit
    /// numbers, and that number is what the COM side receives when the value is passed as an int,
    /// so renumbering a member changes its meaning there.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("966724B2-508A-497F-ADA1-3E1EE57DE279")]
    public enum CWOpSetupOffsetType_e
    {
        CW_OPSETUP_OFFSET_NONE = 0,
        CW_OPSETUP_OFFSET_FIXTURE = 1,
        CW_OPSETUP_OFFSET_WORKCOORDINATE = 2,
        CW_OPSETUP_OFFSET_WORKSUBCOORDINATE = 3,
    }

    /// <summary>
    /// CW_UNKNOWN_OPSETUP is 0, so a zero-initialised field or variable of this type reads as
    /// unknown rather than as mill or turn.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("014D4CA6-D3D9-4CD5-9897-2DE8353BA46E")]
    public enum CWOpSetupType_e
    {
        CW_UNKNOWN_OPSETUP = 0,
        CW_MILL_OPSETUP = 1,
        CW_TURN_OPSETUP = 2,
    }

    /// <summary>
    /// Only two criteria exist, numbered 0 and 1; the optimised choice is 0 and so is the enum's
    /// default value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7D33C26B-9C70-4634-AC55-60E8713EB891")]
    public enum CWOpToolSelCriteria_e
    {
        CW_SORT_OP_TOOL_SEL_CRITERIA_OPTIMISED = 0,
        CW_SORT_OP_TOOL_SEL_CRITERIA_CONTROLLED = 1,
    }

    /// <summary>
    /// Two origin choices, 0 for setup and 1 for part; a default-initialised value of this type
    /// selects the setup origin.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AB336E6E-77E2-48D1-8164-388403C90B6F")]
    public enum CWOutputOriginType_e
    {
        CW_OUTPUT_ORIGIN_SETUP = 0,
        CW_OUTPUT_ORIGIN_PART = 1,
    }

    /// <summary>
    /// ComImport means the class has no managed implementation: new CWOpSetupClass() asks COM for
    /// the object with this CLSID. ClassInterfaceType.None means no class interface is generated,
    /// so callers work through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB4CC0E6-2AA4-11D6-A99F-00062999E55F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWOpSetupClass : ICWOpSetup3, CWOpSetup, ICWOpSetup2, ICWOpSetup
    {
        /// <summary>
        /// Returns the new operation as an IDispatch reference that the caller must cast to a
        /// concrete interface. The type arrives as a plain int, so an enum value must be cast.
        /// featset is marshalled as a VARIANT and pOpernAfter as an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object InsertOperation([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        /// <summary>
        /// Same call shape as InsertOperation with one extra IDispatch argument, pTool, placed
        /// before featset; argument order matters because the COM side binds by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object InsertOperationWithTool([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTool, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        /// <summary>
        /// Takes nothing and returns nothing. A failure surfaces only as a failing HRESULT, which
        /// the runtime turns into an exception, because the signature does not preserve it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void GenerateToolpath();

        /// <summary>
        /// strFile is marshalled as a BSTR; the method returns no status, so an error reaches the
        /// caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// The three out values come back in X, Y, Z order and are the same order
        /// SetReferencePosition takes, so a read-modify-write keeps the components aligned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);

        /// <summary>
        /// Takes the three offsets by value in X, Y, Z order and returns no status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetReferencePosition([System.Runtime.InteropServices.InAttribute()] double dXOffset, [System.Runtime.InteropServices.InAttribute()] double dYOffset, [System.Runtime.InteropServices.InAttribute()] double dZOffset);

        /// <summary>
        /// Returns an untyped IDispatch reference; the caller must cast it to the parameter
        /// interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern object GetToolpathParam();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool CanSetFCSTypeAxis();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SetOrginFromFCS();

        /// <summary>
        /// The sketch name is passed as a BSTR and the outcome comes back as a bool, unlike
        /// SetOrginFromFCS, which returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern bool SetOriginFromSketch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSketchName);

        /// <summary>
        /// DispIds 22 to 27 cover rotary settings and 28 to 33 mirror them one for one for tilt: an
        /// override flag get and set, an output angle get and set, a direction as int, and a
        /// relative angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool GetRotaryOverrideAngle();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetRotaryOverrideAngle([System.Runtime.InteropServices.InAttribute()] bool pVal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern double GetRotaryOutputAngle();

        /// <summary>
        /// The setter reports through its bool return, unlike SetRotaryOverrideAngle, which returns
        /// nothing, so callers should check the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool SetRotaryOutputAngle([System.Runtime.InteropServices.InAttribute()] double dRotaryAngle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int GetRotaryRotationDirection();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern double GetRotaryRelativeAngle();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool GetTiltOverrideAngle();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SetTiltOverrideAngle([System.Runtime.InteropServices.InAttribute()] bool pVal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern double GetTiltOutputAngle();

        /// <summary>
        /// Like SetRotaryOutputAngle, this returns a bool that the caller should check; the tilt
        /// override flag setter above it returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern bool SetTiltOutputAngle([System.Runtime.InteropServices.InAttribute()] double dTiltAngle);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int GetTiltRotationDirection();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern double GetTiltRelativeAngle();

        /// <summary>
        /// These members carry no DispId and bind explicitly to ICWOpSetup2. A call made through an
        /// ICWOpSetup2 reference lands here, not on the public virtual member of the same name, and
        /// each is forwarded to COM on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object CAMWORKSLib.ICWOpSetup2.InsertOperation([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object CAMWORKSLib.ICWOpSetup2.InsertOperationWithTool([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTool, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup2.GenerateToolpath();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup2.PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// OriginType exists only as this explicit ICWOpSetup2 member, so code holding a
        /// CWOpSetupClass reference must cast to ICWOpSetup2 to read or set it; both accessors are
        /// forwarded to COM.
        /// </summary>
        extern int CAMWORKSLib.ICWOpSetup2.OriginType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.InAttribute()] set; }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup2.GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup2.SetReferencePosition([System.Runtime.InteropServices.InAttribute()] double dXOffset, [System.Runtime.InteropServices.InAttribute()] double dYOffset, [System.Runtime.InteropServices.InAttribute()] double dZOffset);

        /// <summary>
        /// The oldest interface, ICWOpSetup, is bound separately for the same four calls, so a
        /// caller holding an ICWOpSetup reference reaches these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object CAMWORKSLib.ICWOpSetup.InsertOperation([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object CAMWORKSLib.ICWOpSetup.InsertOperationWithTool([System.Runtime.InteropServices.InAttribute()] int eOpernType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pOpernAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTool, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featset);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup.GenerateToolpath();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void CAMWORKSLib.ICWOpSetup.PostProcess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
    }
}
