/*
 * Declares managed COM interop types whose names describe turning features, operations, tools,
 * holders, workpieces, unit records and vectors. Each class is a COM class wrapper. Its extern
 * methods have no managed body: the runtime forwards each call to the COM object named by the
 * class GUID, moves strings as BSTR and objects as IDispatch or VARIANT, and turns a failing
 * HRESULT into an exception. Some results link the types: an operation hands out its NC parameter
 * object, a tool hands out its holder, and holder queries take an operation object. The enums
 * travel as raw integers, so their values must keep matching the COM side.
 */
namespace CAMWORKSLib
{
    /// <summary>
    /// COM class wrapper: the GUID is the class identifier, so creating an instance with new asks
    /// COM for that class. ClassInterfaceType.None means callers reach the members through the two
    /// listed interfaces, not through a generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("5F8D00BA-4B59-4B30-B678-568113FA0B58")]
    public class CWTurnFeatureClass : CAMWORKSLib.ICWTurnFeature, CAMWORKSLib.CWTurnFeature
    {
        /// <summary>
        /// Returns one double and writes a second one through dMinDia, both filled by the COM
        /// object. Late-bound callers reach this member by DispId 1, so changing that number would
        /// send their calls to a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetMinMaxDiameter(out double dMinDia);

        /// <summary>
        /// Yields three doubles, one as the return value and two through the out parameters. If the
        /// COM call reports failure, the runtime throws instead of returning, so code that catches
        /// the exception should not rely on the out values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetStartPosition(out double pPosX, out double pPosY);

        /// <summary>
        /// Has the same shape as GetStartPosition but its own dispatch number. Reading both points
        /// takes two separate COM round trips.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetEndPosition(out double pPosX, out double pPosY);

        /// <summary>
        /// The BSTR result is turned into a managed string by the interop marshaler, which also
        /// frees it. A null BSTR becomes a null string, so callers should check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAttributeName();

        /// <summary>
        /// Returns a plain int rather than an enum, so nothing in this signature names or limits
        /// the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSpindleType();

        /// <summary>
        /// Also a plain int. Nothing here ties it to any enum in this namespace, and a C# cast from
        /// int to an enum accepts any value without checking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTurnFeatureType();
    }

    /// <summary>
    /// Values read back from CWTurnToolHolderClass.GetHolderType. Unlike most enums here it carries
    /// no GUID attribute. Zero is named, so default(CWTurnHolderTypes) reads as
    /// CW_TURN_HOLDER_TYPE_NONE.
    /// </summary>
    public enum CWTurnHolderTypes
    {

        CW_TURN_HOLDER_TYPE_NONE = 0,

        CW_TURN_HOLDER_TYPE_DEFAULT = 1,

        CW_TURN_HOLDER_TYPE_BORE_BAR = 2,
    }

    /// <summary>
    /// COM class wrapper whose four members form two get/set pairs. Each setter sends one double to
    /// the COM object and each getter reads one double back.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("92102A7F-B840-4B92-BC35-297F8C66E897")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWTurnNCParamClass : CAMWORKSLib.ICWTurnNCParam, CAMWORKSLib.CWTurnNCParam
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetSpndlSpeed();

        /// <summary>
        /// Passes the double by value with no range check on the managed side. Any validation, such
        /// as of zero or negative speeds, happens in the COM object, and a failure it reports
        /// arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSpndlSpeed(double dSpeed);

        /// <summary>
        /// Reads the value set through SetFeedRateIPM below. The managed side applies no unit
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetFeedRateIPM();

        /// <summary>
        /// Sends the double by value. As with SetSpndlSpeed, a failing HRESULT from the COM side
        /// surfaces as an exception, not as a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeedRateIPM(double dFeed);
    }

    /// <summary>
    /// Wrapper for a setup object with three members: two actions that return nothing and one query
    /// that reports three offsets through out parameters.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FB4CC0E8-2AA4-11D6-A99F-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWTurnOpSetupClass : CAMWORKSLib.ICWTurnOpSetup, CAMWORKSLib.CWTurnOpSetup
    {
        /// <summary>
        /// The managed signature gives no result to test, so a failing HRESULT is the only outcome
        /// the caller sees here, and it arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateToolpath();

        /// <summary>
        /// strFile is marshaled in as a BSTR. The InAttribute marks it input-only, so nothing is
        /// copied back. A null string goes across as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostProcess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// All three offsets come back through out parameters, in X, Y, Z order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePosition(out double pXOffset, out double pYOffset, out double pZOffset);
    }

    /// <summary>
    /// Operation wrapper that has the same two action members as CWTurnOpSetupClass under the same
    /// dispatch numbers, 1 and 2, plus an accessor that hands out a related COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4EDDCA78-325A-11D6-A9A7-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWTurnOperationClass : CAMWORKSLib.ICWTurnOperation, CAMWORKSLib.CWTurnOperation
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GenerateToolpath();

        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostProcess([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// The IDispatch result is wrapped in a runtime callable wrapper and typed as object.
        /// Callers cast it to the interface they expect, and the cast throws InvalidCastException
        /// if the COM object does not support that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetTurnNCParam();
    }

    /// <summary>
    /// Operation kinds numbered 1 through 16, with no member at 10 and none at 0. So
    /// default(CWTurnOperationTypes_e) and a cast from 10 both give unnamed values, for which
    /// Enum.IsDefined returns false.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("58635883-421F-4E45-ACB9-B63131AE9441")]
    public enum CWTurnOperationTypes_e
    {

        /// <summary>
        /// Explicit values keep each name bound to the integer the COM side exchanges. Reordering
        /// members is harmless, but renumbering them is not.
        /// </summary>
        CW_TURN_OP_ROUGH_TURN = 1,

        CW_TURN_OP_FINISH_TURN = 2,

        CW_TURN_OP_ROUGH_GROOVE = 3,

        CW_TURN_OP_FINISH_GROOVE = 4,

        CW_TURN_OP_ROUGH_BORE = 5,

        CW_TURN_OP_FINISH_BORE = 6,

        CW_TURN_OP_ROUGH_FACE = 7,

        CW_TURN_OP_FINISH_FACE = 8,

        CW_TURN_OP_DRILL = 9,

        CW_TURN_OP_REAM = 11,

        CW_TURN_OP_THREAD = 12,

        CW_TURN_OP_CUTOFF = 13,

        CW_TURN_OP_CENTERDRILL = 14,

        CW_TURN_OP_TAP = 15,

        /// <summary>
        /// This is the highest value, 16. A range check such as value &gt;= 1 &amp;&amp; value
        /// &lt;= 16 therefore still admits the unnamed 10.
        /// </summary>
        CW_TURN_OP_UNKNOWN = 16,
    }

    /// <summary>
    /// Tool wrapper that exposes its holder as a separate COM object, plus one numeric getter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("A4A9177E-D60F-4792-A0A7-404153374923")]
    public class CWTurnToolClass : CAMWORKSLib.ICWTurnTool, CAMWORKSLib.CWTurnTool
    {
        /// <summary>
        /// Returns the holder as an IDispatch-backed object. Each call crosses into COM, so a
        /// caller that uses the holder repeatedly can keep the returned reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetTurnToolHolder();

        /// <summary>
        /// Returns a double straight from the COM object, with no managed-side conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTurnInsertThickness();
    }

    /// <summary>
    /// Holder wrapper. Three of its queries take an operation object, so their answers can vary
    /// with the operation passed; the other four take no argument.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D4B88BC5-8D9E-4DBF-93BB-9795FA1B32EA")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWTurnToolHolderClass : CAMWORKSLib.ICWTurnToolHolder, CAMWORKSLib.CWTurnToolHolder
    {
        /// <summary>
        /// pTurnOperation goes in as IDispatch. If it is a managed object rather than a COM
        /// wrapper, the runtime exposes it through a COM callable wrapper, and a null becomes a
        /// null pointer that the COM side must handle. The profile comes back as an untyped object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHolderProfile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTurnOperation);

        /// <summary>
        /// Returns a double with no managed-side checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetHolderThickness();

        /// <summary>
        /// Unlike the int getters above, this result is typed as CWTurnHolderTypes. The runtime
        /// does not check the returned integer, so a value outside 0 to 2 still arrives, just
        /// unnamed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CAMWORKSLib.CWTurnHolderTypes GetHolderType();

        /// <summary>
        /// Returns a plain int identifier from the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHolderId();

        /// <summary>
        /// Has the same argument and result types as GetHolderProfile but its own dispatch number,
        /// 5, so the two are separate COM members that can return different profiles for the same
        /// operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHolderProfileInDownLeftOrientation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTurnOperation);

        /// <summary>
        /// Takes no operation argument, unlike GetToolOrientationForOperation below.
        /// CWTurnToolOrientation_e starts at 1, so a returned 0 would match no member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CAMWORKSLib.CWTurnToolOrientation_e GetToolOrientation();

        /// <summary>
        /// The result may depend on the operation passed, which crosses as IDispatch exactly as in
        /// GetHolderProfile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CAMWORKSLib.CWTurnToolOrientation_e GetToolOrientationForOperation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTurnOperation);
    }

    /// <summary>
    /// Eight orientations numbered 1 to 8. Zero has no name, so a field of this type that has not
    /// been assigned holds an unnamed value.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AD12A536-CE36-43C8-8DFA-1226D28CA916")]
    public enum CWTurnToolOrientation_e
    {

        /// <summary>
        /// Explicit numbers bind each orientation to the integer the COM side returns, so these
        /// values must not change.
        /// </summary>
        CW_TURN_TOOL_ORIENT_UP_RIGHT = 1,

        CW_TURN_TOOL_ORIENT_UP_LEFT = 2,

        CW_TURN_TOOL_ORIENT_DOWN_RIGHT = 3,

        CW_TURN_TOOL_ORIENT_DOWN_LEFT = 4,

        CW_TURN_TOOL_ORIENT_LEFT_UP = 5,

        CW_TURN_TOOL_ORIENT_LEFT_DOWN = 6,

        CW_TURN_TOOL_ORIENT_RIGHT_UP = 7,

        CW_TURN_TOOL_ORIENT_RIGHT_DOWN = 8,
    }

    /// <summary>
    /// Tool kinds numbered 0 to 17 without gaps, with TURN_TOOL_UNKNOWN at zero so that default
    /// values read as unknown. No method declared in this namespace takes or returns this type.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D528F2EA-25ED-4890-B7B8-26A99A317C0E")]
    public enum CWTurnToolType_e
    {

        TURN_TOOL_UNKNOWN = 0,

        TURN_TOOL_INSERTHOLDER = 1,

        TURN_TOOL_DRILL = 2,

        TURN_TOOL_CENTERDRILL = 3,

        TURN_TOOL_MILL_TAP = 4,

        TURN_TOOL_BORE = 5,

        TURN_TOOL_COUNTERSINK = 6,

        TURN_TOOL_BALL_MILL = 7,

        TURN_TOOL_HOG_NOSE_MILL = 8,

        TURN_TOOL_FLAT_MILL = 9,

        TURN_TOOL_REAM = 10,

        TURN_TOOL_TAPER_FLAT = 11,

        TURN_TOOL_TAPER_BALL = 12,

        TURN_TOOL_TAPER_HOG = 13,

        TURN_TOOL_CORNER_ROUND = 14,

        TURN_TOOL_LOLLIPOP = 15,

        TURN_TOOL_USER_DEFINED = 16,

        TURN_TOOL_MILL = 17,
    }

    /// <summary>
    /// Workpiece wrapper. It defines the stock from a sketch name, from an STL file or as bar
    /// stock, using Define methods that return bool. Each Define method has a matching Get method
    /// that reads its inputs back, and two further queries report the workpiece type and attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A3F1B032-5716-41A8-972D-B40CDABFB1D1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWTurnWorkpieceClass : CAMWORKSLib.ICWTurnWorkpiece, CAMWORKSLib.CWTurnWorkpiece
    {
        /// <summary>
        /// One call returns four doubles and the attribute together. The doubles come in the same
        /// order in which DefineTurnWorkpieceAsBarStock takes its four arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBarStockParameters(out double startZ, out double length, out double odOff, out double idOff, out CAMWORKSLib.CWTurnWpAttribute eCWTurnWpAttribute);

        /// <summary>
        /// Callers have two failure signals to handle: a false result, and an exception raised from
        /// a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DefineWorkpieceFromSWSketch([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSketchName);

        /// <summary>
        /// Counterpart of DefineWorkpieceFromSWSketch. The name arrives as an out BSTR that the
        /// marshaler converts to a managed string and frees, and a bool is returned alongside it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetWorkpieceFromSWSketchParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSketchName);

        /// <summary>
        /// Takes a file path, a CWLengthUnits_e value that crosses as its integer, and a coordinate
        /// system name. All three are input-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DefineWorkpieceFromSTL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSTLFilePath, [global::System.Runtime.InteropServices.InAttribute()] CAMWORKSLib.CWLengthUnits_e lengthUnitsType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSWCoordinateSystemName);

        /// <summary>
        /// Reads back the three inputs of DefineWorkpieceFromSTL in the same order, with both
        /// strings returned as out BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetWorkpieceFromSTLParam([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSTLFilePath, out CAMWORKSLib.CWLengthUnits_e lengthUnitsType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSWCoordinateSystemName);

        /// <summary>
        /// The result is typed as CWTurnWorkpieceType_e, whose zero member is CW_TURN_WP_UNKNOWN.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CAMWORKSLib.CWTurnWorkpieceType_e GetTurnWorkpieceType();

        /// <summary>
        /// Takes four doubles in the same order that GetBarStockParameters returns them. No
        /// attribute argument is passed, so the CWTurnWpAttribute value read back later is set by
        /// the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DefineTurnWorkpieceAsBarStock([global::System.Runtime.InteropServices.InAttribute()] double dStartZ, [global::System.Runtime.InteropServices.InAttribute()] double dLength, [global::System.Runtime.InteropServices.InAttribute()] double dODOffset, [global::System.Runtime.InteropServices.InAttribute()] double dIDOffset);

        /// <summary>
        /// Returns the same attribute type that GetBarStockParameters reports as its last out
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CAMWORKSLib.CWTurnWpAttribute GetAttribute();
    }

    /// <summary>
    /// Workpiece kinds numbered 0 to 5 without gaps. Zero is the unknown kind.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("DB496CF1-0F1C-40D9-B30A-46A4509379F9")]
    public enum CWTurnWorkpieceType_e
    {
        CW_TURN_WP_UNKNOWN = 0,
        CW_TURN_WP_EXTRUDED = 1,
        CW_TURN_WP_REVOLVED = 2,
        CW_TURN_WP_BARSTOCK = 3,
        CW_TURN_WP_WIP = 4,
        CW_TURN_WP_STL = 5,
    }

    /// <summary>
    /// Three attribute values, with zero as unknown, so default(CWTurnWpAttribute) reads as
    /// CW_TURN_WP_ATT_UNKNOWN.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("BC7B25FA-22CD-45DA-A324-622274A6F732")]
    public enum CWTurnWpAttribute
    {
        CW_TURN_WP_ATT_UNKNOWN = 0,
        CW_TURN_WP_ATT_SOLID = 1,
        CW_TURN_WP_ATT_CORED = 2,
    }

    /// <summary>
    /// Unit record wrapper that moves all its parameters as one string in each direction.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2F7B0D8C-24B2-4E86-898E-F907B84CAC73")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWUnitRecordClass : CAMWORKSLib.ICWUnitRecord, CAMWORKSLib.CWUnitRecord
    {
        /// <summary>
        /// Returns the string through an out BSTR, not as a return value. The marshaler converts it
        /// to a managed string and frees it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnitParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUnitStr);

        /// <summary>
        /// Sends one input-only BSTR. A null string becomes a null BSTR, and how the COM object
        /// treats that is up to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUnitParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pUnitStr);
    }

    /// <summary>
    /// Unit vector wrapper with the same five members and dispatch numbers as CWVectorClass. The
    /// two classes share no base type here, so code that works with both must handle each
    /// separately or go through object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("DE4A60D1-2AE8-46B5-83E6-49CD7D0F1A61")]
    public class CWUnitVectorClass : CAMWORKSLib.ICWUnitVector, CAMWORKSLib.CWUnitVector
    {
        /// <summary>
        /// Returns all three coordinates through out parameters in X, Y, Z order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);

        /// <summary>
        /// Sends three coordinates by value. The managed side neither normalizes them nor checks
        /// for a zero vector, so any such rule belongs to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordinates([global::System.Runtime.InteropServices.InAttribute()] double idPosX, [global::System.Runtime.InteropServices.InAttribute()] double idPosY, [global::System.Runtime.InteropServices.InAttribute()] double idPosZ);

        /// <summary>
        /// Both the transform argument and the result cross as IDispatch, so the compile-time type
        /// is object and callers must cast the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object MultiplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispTransf);

        /// <summary>
        /// The other vector goes in as IDispatch and the cross product comes back as an object that
        /// callers must cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Cross([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispVec);

        /// <summary>
        /// Unlike Cross, this returns a plain double, so no COM object is created for the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double Dot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispVec);
    }

    /// <summary>
    /// Vector wrapper with the same members and dispatch numbers as CWUnitVectorClass but a
    /// different class GUID, so COM creates a different class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4AA085B5-98B1-4682-AF91-69B088BCF020")]
    public class CWVectorClass : CAMWORKSLib.ICWVector, CAMWORKSLib.CWVector
    {
        /// <summary>
        /// Returns the three coordinates through out parameters in X, Y, Z order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);

        /// <summary>
        /// Sends three doubles by value, with no managed-side checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordinates([global::System.Runtime.InteropServices.InAttribute()] double idPosX, [global::System.Runtime.InteropServices.InAttribute()] double idPosY, [global::System.Runtime.InteropServices.InAttribute()] double idPosZ);

        /// <summary>
        /// Takes the transform and returns the result as IDispatch-backed objects. Callers cast the
        /// result to the vector interface they need.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object MultiplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispTransf);

        /// <summary>
        /// Same marshaling as CWUnitVectorClass.Cross: the argument and the result both cross as
        /// IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Cross([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispVec);

        /// <summary>
        /// Returns the dot product as a double directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double Dot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispVec);
    }

    /// <summary>
    /// Volume feature wrapper. Its attributes are identified by string: one call lists them, one
    /// gets the active one, one sets it, and one maps a name to an int.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("682686E5-3685-11D6-A9AA-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWVolumeFeatureClass : CAMWORKSLib.ICWVolumeFeature, CAMWORKSLib.CWVolumeFeature
    {
        /// <summary>
        /// UnmanagedType.Struct on an object result means a VARIANT. The runtime converts it to
        /// whatever managed type it holds, so callers should check the result's type before using
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IGetAllAttributes();

        /// <summary>
        /// Returns the active attribute as a BSTR converted to a managed string, and null if the
        /// COM side returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetActiveAttribute();

        /// <summary>
        /// Sends the attribute name as an input-only BSTR. The managed side does not check it
        /// against the values from IGetAllAttributes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetActiveAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pActiveAttribute);

        /// <summary>
        /// Maps an attribute name to an int. Any lookup failure is reported by the COM side, either
        /// through the returned value or as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTdbIdForAttribute([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttribute);
    }

    /// <summary>
    /// Volume kinds numbered 0 to 12 without gaps, with CW_UNKNOWN_VOLUME at zero. No method
    /// declared in this namespace takes or returns this type.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("350E8B5B-8C1A-46C2-B30F-6B8FC8192C38")]
    public enum CWVolumeType_e
    {
        CW_UNKNOWN_VOLUME = 0,
        CW_HOLE_VOLUME = 1,
        CW_POCKET_VOLUME = 2,
        CW_BOSS_VOLUME = 3,
        CW_SLOT_VOLUME = 4,
        CW_SLAB_VOLUME = 5,
        CW_OPENPOCKET_VOLUME = 6,
        CW_WORKPIECE_VOLUME = 7,
        CW_3AXIS_VOLUME = 8,
        CW_HOLECTRSUNK_VOLUME = 9,
        CW_HOLECTRBORE_VOLUME = 10,
        CW_MULTISTEP_VOLUME = 11,
        CW_MULTIFACE_VOLUME = 12,
    }

    /// <summary>
    /// Two operation kinds starting at 0, so default(CWWireEDMOperationTypes_e) is
    /// CW_WIRE_EDM_OP_2_AXIS rather than an unknown value.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9CA46A9D-FCC3-4D20-92B3-ECABA16F844D")]
    public enum CWWireEDMOperationTypes_e
    {

        CW_WIRE_EDM_OP_2_AXIS = 0,

        CW_WIRE_EDM_OP_4_AXIS = 1,
    }

    /// <summary>
    /// Workpiece wrapper with a single member, reached by late-bound callers through DispId 2.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1A527812-FCD3-4009-A4FC-E994F47CE785")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWWorkpieceClass : CAMWORKSLib.ICWWorkpiece, CAMWORKSLib.CWWorkpiece
    {
        /// <summary>
        /// Takes nUnits as a plain int rather than the CWLengthUnits_e that DefineWorkpieceFromSTL
        /// uses, so callers pass the number directly. Failure can show up as a false result or as
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateSTL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strRefCoordinateSystem, [global::System.Runtime.InteropServices.InAttribute()] int nUnits);
    }
}
