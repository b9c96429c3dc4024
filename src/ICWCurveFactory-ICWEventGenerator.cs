/*
 * Declares managed views of COM dual interfaces so .NET code can call curve construction, cutter,
 * cycle and cylinder record access, document operations, a dispatch collection and a response
 * channel on COM objects. None of these types has managed code. Each method is marked InternalCall
 * with runtime code type, so the CLR forwards the call to the COM object and marshals arguments as
 * the attributes say. Objects come back as plain object values, and callers cast them to one of
 * these interfaces. That cast makes a QueryInterface call for the interface GUID and throws
 * InvalidCastException if the object lacks it. Member order inside each interface fixes its vtable
 * slots, so members must not be reordered, inserted or removed.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID used by QueryInterface and must match the COM side exactly.
    /// TypeLibType 4160 is FDispatchable (0x1000) plus FDual (0x40), so callers can reach the
    /// object through its vtable or late-bound through IDispatch using the DispId values.
    /// </summary>
    [Guid("92BC86C1-C01D-4498-9CF1-0374C26C7758")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWCurveFactory
    {
        
        /// <summary>
        /// Points pass as ref double, which hands over the address of the caller's storage. This
        /// declaration does not fix how many doubles the COM side reads from there, so callers must
        /// supply what it expects. PreserveSig is not set, so a failing HRESULT surfaces as a
        /// COMException rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object CreateLine(
                    [In()] ref double iStPoint, 
                    [In()] ref double iEndPoint, 
                    [In()] ref int iMatAtt);
        
        /// <summary>
        /// iDirection is the only argument passed by value. The three point arguments, the normal
        /// and iMatAtt all pass addresses, so the caller must pass variables, not literals, for
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object CreateArc(
                    [In()] ref double iStPoint, 
                    [In()] ref double iEndPoint, 
                    [In()] ref double iCenPoint, 
                    [In()] int iDirection, 
                    [In()] ref double iNormal, 
                    [In()] ref int iMatAtt);
        
        /// <summary>
        /// Unlike CreateArc, the radius is a plain double, and only the normal, centre and iMatAtt
        /// go by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object CreateCircle(
                    [In()] ref double iNormal, 
                    [In()] ref double iCenPoint, 
                    [In()] double iRadius, 
                    [In()] ref int iMatAtt);
        
        /// <summary>
        /// Only startParam, endParam and tolerance pass by value. The other six arguments pass
        /// addresses, so the caller must keep those variables live and assigned for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        object CreateSpline(
                    [In()] ref int pDONP, 
                    [In()] ref double pKnots, 
                    [In()] ref double pControlPoints, 
                    [In()] double startParam, 
                    [In()] double endParam, 
                    [In()] ref double startPos, 
                    [In()] ref double endPos, 
                    [In()] double tolerance, 
                    [In()] ref int iMatAtt);
        
        /// <summary>
        /// The start curve is marshaled as IDispatch. If the argument cannot be exposed as
        /// IDispatch, the call fails in the marshaler before reaching the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        object CreateSegChain(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object iStartCurve, 
                    [In()] ref double iNormal);
        
        /// <summary>
        /// Unlike the other Create methods, the new object comes back through an out parameter
        /// marshaled as IDispatch, and the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void CreateSplineFromFacetedCurve(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pCurve, 
                    [MarshalAs(UnmanagedType.IDispatch)] out object ppSpline);
    }
    
    /// <summary>
    /// Exposes a get/set pair over the same five values in the same order. A caller can read them,
    /// change some, and write them all back.
    /// </summary>
    [Guid("22279E44-B36D-4ADC-8735-559C5CEC0CEC")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWCutComRecord
    {
        
        /// <summary>
        /// Each out string is a BSTR allocated by the COM side. The runtime converts it to a
        /// managed string and frees the native copy after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void GetCutComParams(
                    [MarshalAs(UnmanagedType.BStr)] out string pLrOnOff, 
                    [MarshalAs(UnmanagedType.BStr)] out string pPlan, 
                    [MarshalAs(UnmanagedType.BStr)] out string pOsetno, 
                    out double pOffset, 
                    out int pCutcomType);
        
        /// <summary>
        /// Arguments must follow the order GetCutComParams returns them, because the three strings
        /// and the two numbers are matched by position only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetCutComParams(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iLrOnOff, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iPlan, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iOsetno, 
                    [In()] double idOffset, 
                    [In()] int idCutcomType);
    }
    
    /// <summary>
    /// Holds seven double parameters with a getter and a setter in matching order.
    /// </summary>
    [Guid("49364FEA-B3A4-424A-9734-608FFED67B53")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWCutterRecord
    {
        
        /// <summary>
        /// All seven outputs are double, so a caller that swaps two arguments gets no compile
        /// error, just the values in the wrong variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void GetCutterParams(
                    out double diameter, 
                    out double cornerRadius, 
                    out double eLength, 
                    out double fLength, 
                    out double alphaAngle, 
                    out double betaAngle, 
                    out double height);
        
        /// <summary>
        /// Positional order must match GetCutterParams. Passing the getter's outputs straight back
        /// writes every value unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetCutterParams(
                    [In()] double idDiameter, 
                    [In()] double idCornerRadius, 
                    [In()] double idELength, 
                    [In()] double idFLength, 
                    [In()] double idAlphaAngle, 
                    [In()] double idBetaAngle, 
                    [In()] double idHeight);
    }
    
    /// <summary>
    /// Groups height queries and a seventeen-value get/set pair for one cycle record.
    /// </summary>
    [Guid("7DDAE8A6-6758-429B-9448-97939603B34E")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWCycleRecord
    {
        
        /// <summary>
        /// Returns an int and a double through out parameters, so the caller need not initialise
        /// either beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void GetValidAndSkimRetractHeight(
                    out int validHeight, 
                    out double retractHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        double GetAbsoluteClearanceHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        double GetAbsoluteRapidHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        double GetAbsoluteRetractHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        double GetAbsoluteRetractBetweenFeatsBasedOnG98orG99();
        
        /// <summary>
        /// Every parameter is ref, not out, so C# requires all seventeen variables to be assigned
        /// before the call. Whatever the caller puts in them is marshaled in as well as read back,
        /// and the three ref strings pass as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void GetCycleRecordParams(
                    ref int olCycleType, 
                    ref double oDepthval, 
                    [MarshalAs(UnmanagedType.BStr)] ref string oIncr, 
                    ref double odStepValue, 
                    [MarshalAs(UnmanagedType.BStr)] ref string oIpm, 
                    ref double odFeedrate, 
                    ref double odClearHeight, 
                    ref double odDia, 
                    ref double odToolAngle, 
                    [MarshalAs(UnmanagedType.BStr)] ref string oDwell, 
                    ref double odDwell, 
                    ref int op2pType, 
                    ref double odPeckIncr, 
                    ref double odSubsequentPeckIncr, 
                    ref double odRapidHeight, 
                    ref int oRapidType, 
                    ref double odFinalRetractHeight);
        
        /// <summary>
        /// Takes the same seventeen values in the same order as GetCycleRecordParams. A
        /// read-modify-write round trip must keep every argument in its position, because several
        /// neighbours share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void SetCycleRecordParams(
                    int ilCycleType, 
                    double idDepthval, 
                    [MarshalAs(UnmanagedType.BStr)] string iIncr, 
                    double idStepValue, 
                    [MarshalAs(UnmanagedType.BStr)] string iIpm, 
                    double idFeedrate, 
                    double idClearHeight, 
                    double idDia, 
                    double idToolAngle, 
                    [MarshalAs(UnmanagedType.BStr)] string iDwell, 
                    double idDwell, 
                    int ip2pType, 
                    double idPeckIncr, 
                    double idSubsequentPeckIncr, 
                    double idRapidHeight, 
                    int iRapidType, 
                    double idFinalRetractHeight);
    }
    
    /// <summary>
    /// Read-only: this interface declares a getter and no setter.
    /// </summary>
    [Guid("2762C6EC-32F6-4C41-9855-BC5D1E5EA318")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWCylRecord
    {
        
        /// <summary>
        /// Returns two sets of x, y and z coordinates followed by a radius, all as out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void GetCylRecordParams(
                    out double odAxisX1, 
                    out double odAxisY1, 
                    out double odAxisZ1, 
                    out double odAxisX2, 
                    out double odAxisY2, 
                    out double odAxisZ2, 
                    out double odRadius);
    }
    
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member.
    /// Late-bound callers can then index the collection without naming the method, and IEnumerable
    /// lets foreach walk it.
    /// </summary>
    [Guid("670DD771-2C33-11D6-A9A1-00062999E55F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    [DefaultMember("Item")]
    public interface ICWDispatchCollection : IEnumerable
    {
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE. The base of the index, and what happens when it
        /// is out of range, are left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0)]
        object Item([In()] int index);
        
        /// <summary>
        /// The new item is marshaled as IDispatch and must be exposable as such, or the call fails
        /// before it reaches the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object pNewItem);
        
        /// <summary>
        /// Removes by position, so removing while counting up shifts later indices. A loop that
        /// removes items should run from the highest index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void Remove([In()] int index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks it restricted. The
        /// custom marshaler wraps the COM IEnumVARIANT as an IEnumerator so foreach works. The new
        /// keyword hides IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Base document interface with two members. ICWDoc2 and ICWDoc3 extend it.
    /// </summary>
    [Guid("43FFF506-0F02-11D6-A985-00062999E55F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWDoc
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        int GetDocType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object IGetSelectionMgr();
    }
    
    /// <summary>
    /// COM interop does not take vtable slots from a base .NET interface, so ICWDoc's members are
    /// declared again with new, first and in the same order. Dropping them would shift every later
    /// slot.
    /// </summary>
    [Guid("FE50AF03-940E-445B-9E50-8AAE61EF0A72")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWDoc2 : ICWDoc
    {
        
        /// <summary>
        /// Must keep DispId 1 and its first position to line up with ICWDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        new int GetDocType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        new object IGetSelectionMgr();
        
        /// <summary>
        /// Shares its first two arguments with GetAssociatedSWFeatureName, which adds an index, so
        /// callers can pair a count with names fetched one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        int GetNumAssociatedSWFeatures(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, 
                    [In()] int lCriteria);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string GetAssociatedSWFeatureName(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, 
                    [In()] int lCriteria, 
                    [In()] int nIndex);
    }
    
    /// <summary>
    /// Repeats all four ICWDoc2 members first, in order and marked new, so the slots of the
    /// seventeen members added here follow theirs.
    /// </summary>
    [Guid("EF023226-D383-42DA-84FC-FC9243897FA7")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWDoc3 : ICWDoc2
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        new int GetDocType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        new object IGetSelectionMgr();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        new int GetNumAssociatedSWFeatures(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, 
                    [In()] int lCriteria);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        new string GetAssociatedSWFeatureName(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pCWFeature, 
                    [In()] int lCriteria, 
                    [In()] int nIndex);
        
        /// <summary>
        /// A bool argument on a COM interface method marshals by default as VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void PublishEDrawings([In()] bool bSaveFile);
        
        /// <summary>
        /// Each Get/Set pair from here to DispId 11 takes the same int selector. Setting a status
        /// for one selector value and reading it with the same value addresses one option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool GetEMFFeatTypeOptions([In()] int iEMFFeatType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void SetEMFFeatTypeOptions(
                    [In()] int iEMFFeatType, 
                    [In()] bool iStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        bool GetEMFPartPeriTypeOptions([In()] int iEMFPartPeriType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        void SetEMFPartPeriTypeOptions(
                    [In()] int iEMFPartPeriType, 
                    [In()] bool iStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        bool GetEMFTypeOptions([In()] int iEMFType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void SetEMFTypeOptions(
                    [In()] int iEMFType, 
                    [In()] bool iStatus);
        
        /// <summary>
        /// Returns an int rather than reporting failure through an exception. Failing HRESULTs
        /// still raise COMException as for every method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        int ExtractMachinableFeatures();
        
        /// <summary>
        /// SetMachine takes an int, and SetMachine2 takes a machine object marshaled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void SetMachine([In()] int MachineType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        void SetMachine2([In()] [MarshalAs(UnmanagedType.IDispatch)] object iNewMachine);
        
        /// <summary>
        /// Takes six offsets, three bools and a material name by value. Every argument is
        /// positional, and the six doubles are easy to transpose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(15)]
        object CreateBoundingBoxWorkPiece(
                    [In()] double idPositiveXOffSet, 
                    [In()] double idPositiveYOffSet, 
                    [In()] double idPositiveZOffSet, 
                    [In()] double idNegativeXOffSet, 
                    [In()] double idNegativeYOffSet, 
                    [In()] double idNegativeZOffSet, 
                    [In()] bool ibIsXUniform, 
                    [In()] bool ibIsYUniform, 
                    [In()] bool ibIsZUniform, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iMaterial, 
                    [In()] bool ibIsOptimBoundingBox);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and the new workpiece comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(16)]
        object CreateSTLWorkpiece(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iMaterial, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string iSTLFilePath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(17)]
        string GetUnitRecordParam();
        
        /// <summary>
        /// Six out doubles need no initialisation by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        void GetBoxRecordParams(
                    out double odCenterX, 
                    out double odCenterY, 
                    out double odCenterZ, 
                    out double odLength, 
                    out double odWidth, 
                    out double odHeight);
        
        /// <summary>
        /// The three bools go in by value, and two int counts come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        void RunSimulationSilent(
                    [In()] bool ibWithDifference, 
                    [In()] bool ibSaveSTLFile, 
                    [In()] bool ibSaveImages, 
                    out int opnNumGouges, 
                    out int opnNumUndercuts);
        
        /// <summary>
        /// Returns a bool as its result. The current name can be read back with
        /// GetActiveConfigurationName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        bool ActivateConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string strConfigName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(21)]
        string GetActiveConfigurationName();
    }
    
    /// <summary>
    /// Three getters, each returning a BSTR that the runtime converts and frees.
    /// </summary>
    [Guid("C68AEBCD-1F2F-48E8-9F44-0367A06F9EA8")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWDocumentPDM
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1)]
        string GetPostFileName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string GetPostFileDate();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetPostFileTime();
    }
    
    /// <summary>
    /// DispIds start at 2 because no member here uses 1. Late-bound callers must use 2 and 3
    /// exactly.
    /// </summary>
    [Guid("4EDDCA7D-325A-11D6-A9A7-00062999E55F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWDrillOp
    {
        
        /// <summary>
        /// Both amounts pass by value, in the same order GetPeckingAmt returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetPeckingAmt(
                    [In()] double nFirstPeckingAmt, 
                    [In()] double nSubPeckingAmt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void GetPeckingAmt(
                    out double pFirstPeckingAmt, 
                    out double pSubPeckingAmt);
    }
    
    /// <summary>
    /// Exposes three members whose DispIds follow their declaration order, 1 to 3.
    /// </summary>
    [Guid("02D82A41-3BF6-11D6-A9B0-00062999E55F")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface ICWEventGenerator
    {
        
        /// <summary>
        /// The message text is marshaled as a BSTR, and the two ints go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void _SendMsgBoxEvent(
                    [In()] int nMsgboxType, 
                    [In()] int nID, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string strMsg);
        
        /// <summary>
        /// Takes an int by value. Its int counterpart for reading is _GetResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetResponse([In()] int nRes);
        
        /// <summary>
        /// Returns an int directly. A failing HRESULT still arrives as a COMException, not as a
        /// special return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        int _GetResponse();
    }
}
