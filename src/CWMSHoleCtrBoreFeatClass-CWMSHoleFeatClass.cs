/*
 * Declares managed wrappers for three COM classes describing hole features:
 * CWMSHoleCtrBoreFeatClass, CWMSHoleCtrSunkFeatClass and CWMSHoleFeatClass. No member has a
 * managed body. Each method is extern with InternalCall, so the runtime forwards every call to the
 * COM object created from the class's Guid. Strings cross as BSTR, and object-typed parameters and
 * results cross as IDispatch pointers, so threads, start positions and segment chains arrive as
 * COM objects rather than managed data. The classes share member names but not dispatch ids or
 * SetParameters argument order, so code written for one cannot be reused on another unchanged.
 */
namespace CAMWORKSLib
{
    /// <summary>
    /// ComImport with Guid makes `new CWMSHoleCtrBoreFeatClass()` create the COM object registered
    /// under this CLSID. ClassInterfaceType.None means no class interface is generated, so members
    /// are reached through the interfaces listed in the declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B18F74D8-3CCE-11D6-A9B1-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWMSHoleCtrBoreFeatClass : ICWMSHoleCtrBoreFeat, CWMSHoleCtrBoreFeat
    {
        /// <summary>
        /// Returns two values through out parameters. The BSTR is converted to a managed string and
        /// the integer id comes with it, and both are filled by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);

        /// <summary>
        /// Maps an attribute string, passed in as a BSTR, to an integer. The mapping lives entirely
        /// in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern int GetTdbIdForAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttribute);

        /// <summary>
        /// Comes back as a plain double with no conversion on the managed side, so the value is in
        /// whatever units the COM object uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern double GetDepth();

        /// <summary>
        /// CWMSHoleFeatClass declares no GetDiameter, so code that reads diameters across all three
        /// classes must handle it separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern double GetDiameter();

        /// <summary>
        /// The result is marshalled as IDispatch, so the caller gets a runtime wrapper typed as
        /// object and must cast it or call it late-bound to use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetThread();

        /// <summary>
        /// The start position is returned like the thread: as an IDispatch object, not as
        /// coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStartPosition();

        /// <summary>
        /// Sets all geometry in one call. The doubles are bore diameter, bore depth, tip angle,
        /// diameter and total depth, followed by the integer id and the start position and thread
        /// objects. The arguments are positional, so the compiler does not catch two swapped
        /// doubles. CWMSHoleCtrSunkFeatClass takes its doubles in a different order, with tip angle
        /// fifth rather than third.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetParameters([global::System.Runtime.InteropServices.In()] int iSubType, [global::System.Runtime.InteropServices.In()] double idBoreDia, [global::System.Runtime.InteropServices.In()] double idBoreDepth, [global::System.Runtime.InteropServices.In()] double idTipAngle, [global::System.Runtime.InteropServices.In()] double idDia, [global::System.Runtime.InteropServices.In()] double idTotalDepth, [global::System.Runtime.InteropServices.In()] int ilTechDBId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStartPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pThread);

        /// <summary>
        /// Tip angle sits at DispId 12 in both CWMSHoleCtrBoreFeatClass and
        /// CWMSHoleCtrSunkFeatClass but at 8 in CWMSHoleFeatClass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern double GetTipAngle();

        /// <summary>
        /// Returns the main segment chain as an IDispatch object. Only this class and
        /// CWMSHoleCtrSunkFeatClass declare this member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetMainSegmentChain();

        /// <summary>
        /// Only CWMSHoleCtrBoreFeatClass declares this flag; CWMSHoleCtrSunkFeatClass has no member
        /// at DispId 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern bool IsCBoreFeat();
    }

    /// <summary>
    /// Created from its own CLSID, this class has the same members and dispatch ids as
    /// CWMSHoleCtrBoreFeatClass with two exceptions: it has no IsCBoreFeat, and SetParameters
    /// orders its doubles differently.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B18F74D7-3CCE-11D6-A9B1-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWMSHoleCtrSunkFeatClass : ICWMSHoleCtrSunkFeat, CWMSHoleCtrSunkFeat
    {
        /// <summary>
        /// Same out-parameter contract and DispId 2 as in the other two classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern int GetTdbIdForAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttribute);

        /// <summary>
        /// DispId 7 matches CWMSHoleCtrBoreFeatClass, while CWMSHoleFeatClass uses 5 for the same
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern double GetDepth();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern double GetDiameter();

        /// <summary>
        /// Returned as an IDispatch object, which the caller must cast or call late-bound.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetThread();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStartPosition();

        /// <summary>
        /// The doubles are bottom diameter, top diameter, angle, total depth and then tip angle.
        /// There is no separate bore depth, and tip angle comes last among the doubles. For
        /// example, a call copied from CWMSHoleCtrBoreFeatClass with tip angle as the fourth
        /// argument would land here in idAngle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetParameters([global::System.Runtime.InteropServices.In()] int iSubType, [global::System.Runtime.InteropServices.In()] double idBottomDia, [global::System.Runtime.InteropServices.In()] double idTopDia, [global::System.Runtime.InteropServices.In()] double idAngle, [global::System.Runtime.InteropServices.In()] double idTotalDepth, [global::System.Runtime.InteropServices.In()] double idTipAngle, [global::System.Runtime.InteropServices.In()] int ilTechDBId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStartPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pThread);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern double GetTipAngle();

        /// <summary>
        /// This is the last member of the class, so DispId 14 is not declared here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetMainSegmentChain();
    }

    /// <summary>
    /// Created from its own CLSID, this class has the fewest members: no GetDiameter and no
    /// GetMainSegmentChain. Every dispatch id from GetDepth on is lower than in the other two
    /// classes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B18F74D6-3CCE-11D6-A9B1-00062999E55F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWMSHoleFeatClass : ICWMSHoleFeat, CWMSHoleFeat
    {
        /// <summary>
        /// GetAttribute and GetTdbIdForAttribute keep DispIds 2 and 3, the only ids shared
        /// unchanged by all three classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void GetAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern int GetTdbIdForAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttribute);

        /// <summary>
        /// DispId 5 here versus 7 in the other classes. Late-bound callers that cache ids by name
        /// must not share them across classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern double GetDepth();

        /// <summary>
        /// GetThread is DispId 6 and GetStartPosition is 7, so id 7 means GetDepth in the other
        /// classes but start position here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetThread();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStartPosition();

        /// <summary>
        /// DispId 8 here is the same id that CWMSHoleCtrBoreFeatClass and CWMSHoleCtrSunkFeatClass
        /// use for GetDiameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern double GetTipAngle();

        /// <summary>
        /// Takes one diameter, one depth and a tip angle, then the integer id and the start
        /// position and thread objects, with no total depth. DispId 9 here is the id that means
        /// GetThread in the other two classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void SetParameters([global::System.Runtime.InteropServices.In()] int iSubType, [global::System.Runtime.InteropServices.In()] double idDia, [global::System.Runtime.InteropServices.In()] double idDepth, [global::System.Runtime.InteropServices.In()] double idTipAngle, [global::System.Runtime.InteropServices.In()] int ilTechDBId, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStartPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pThread);
    }
}
