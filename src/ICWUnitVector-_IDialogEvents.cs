/*
 * Declares managed views of COM interfaces from the CAMWORKSLib type library so .NET code can call
 * vector, volume-feature, workpiece and wrap-feature-manager objects. Each interface is tied to
 * its COM counterpart by its Guid, and each member carries a DispId that late-bound IDispatch
 * callers use instead of the member's position. Vectors, transforms and setups travel between
 * methods as untyped IDispatch references, so callers cast a returned object to the interface they
 * expect. _IDialogEvents and its delegate describe a dispatch-only CWMsg callback and a handler
 * with the same parameters.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The FDual and FDispatchable flags allow calls through the vtable or by DispId through
    /// IDispatch, so both member order and DispIds must stay as declared.
    /// </summary>
    [ComImport()]
    [Guid("51E2211D-ED7A-4EE4-942F-2850614BA0F3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWUnitVector
    {
        
        /// <summary>
        /// Returns the three components through out parameters rather than as a structure.
        /// </summary>
        [DispId(1)]
        void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);
        
        [DispId(2)]
        void SetCoordinates([In()] double idPosX, [In()] double idPosY, [In()] double idPosZ);
        
        /// <summary>
        /// The argument and result are marshaled as IDispatch pointers, so the result arrives as a
        /// plain object that must be cast before its members can be called early-bound.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MultiplyTransform([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispTransf);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Cross([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispVec);
        
        [DispId(5)]
        double Dot([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispVec);
    }
    
    /// <summary>
    /// Same five members and DispIds as ICWUnitVector but a different Guid, so a reference to one
    /// cannot be cast to the other unless the object implements both.
    /// </summary>
    [ComImport()]
    [Guid("7ECF7B73-C8B6-462B-9123-3C52206B502D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWVector
    {
        
        [DispId(1)]
        void GetCoordinates(out double pPosX, out double pPosY, out double pPosZ);
        
        [DispId(2)]
        void SetCoordinates([In()] double idPosX, [In()] double idPosY, [In()] double idPosZ);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MultiplyTransform([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispTransf);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Cross([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispVec);
        
        [DispId(5)]
        double Dot([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispVec);
    }
    
    [ComImport()]
    [Guid("682686E1-3685-11D6-A9AA-00062999E55F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWVolumeFeature
    {
        
        /// <summary>
        /// UnmanagedType.Struct marshals a COM VARIANT into object, so the caller gets whatever
        /// type the VARIANT held and must inspect it.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IGetAllAttributes();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetActiveAttribute();
        
        [DispId(3)]
        void ISetActiveAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string pActiveAttribute);
        
        [DispId(4)]
        int GetTdbIdForAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttribute);
    }
    
    [ComImport()]
    [Guid("31EB50B8-4306-4A84-BFC8-2C92B8E9996E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWWorkpiece
    {
        
        /// <summary>
        /// Takes the file path, a coordinate-system name and a units code as input-only values and
        /// reports the outcome as a bool.
        /// </summary>
        [DispId(2)]
        bool CreateSTL([In()] [MarshalAs(UnmanagedType.BStr)] string strFile, [In()] [MarshalAs(UnmanagedType.BStr)] string strRefCoordinateSystem, [In()] int nUnits);
    }
    
    [ComImport()]
    [Guid("7E0646FF-5A76-4147-B667-AE3E01577BA0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICWWrapFeatureManager : ICWFeatureManager
    {
        
        [DispId(1)]
        void SetFeatureType([In()] int eFeatType);
        
        [DispId(2)]
        void DefineSetup([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispSetup);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DefineFeaturesUsingSelectedEntities();
        
        [DispId(4)]
        void InsertDefinedFeatures();
        
        [DispId(5)]
        void InsertIslandsUsingSelectedEntities([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(6)]
        void AutoDetectIslands([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(7)]
        void SetWrapDiameter([In()] double dWrapDia, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(8)]
        void SetFeatureForEdit([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(9)]
        int GetNumIslandProfiles();
        
        /// <summary>
        /// End-condition type and direction are plain int codes, so no enum range check happens on
        /// the managed side.
        /// </summary>
        [DispId(10)]
        void SetEndConditions([In()] int eEndCondType, [In()] double Depth, [In()] int dirIndex, [In()] bool bIsReversed);
        
        [DispId(11)]
        void SetIslandEndConditions([In()] int islandIndex, [In()] int eEndCondType, [In()] double Depth, [In()] int dirIndex, [In()] bool bIsReversed);
        
        [DispId(12)]
        void SetTaperInfo([In()] double TaperAngle, [In()] bool bOutwardTaper);
        
        [DispId(13)]
        void SetIslandTaperInfo([In()] int islandIndex, [In()] double TaperAngle, [In()] bool bOutwardTaper);
        
        [DispId(14)]
        int GetNumProfileSegments();
        
        [DispId(15)]
        void SetProfileSegmentType([In()] int nProfileSegIndex, [In()] int eProfileSegType);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this dispatch-only: CWMsg is reached through IDispatch.Invoke
    /// with DispId 1, not through a vtable slot.
    /// </summary>
    [ComImport()]
    [Guid("7532C711-3BC4-11D6-A9AF-00062999E55F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDialogEvents
    {        
        [DispId(1)]
        void CWMsg([In()] int nMsgboxType, [In()] int nID, [In()] [MarshalAs(UnmanagedType.BStr)] string strMsg);
    }

	/// <summary>
	/// ComVisible(false) keeps the delegate out of COM; its parameter list matches CWMsg so a
	/// handler can receive the same three values.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IDialogEvents_CWMsgEventHandler([In()] int nMsgboxType, [In()] int nID, [In()] [MarshalAs(UnmanagedType.BStr)] string strMsg);

}
