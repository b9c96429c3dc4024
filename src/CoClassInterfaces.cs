/*
 * Declares the coclass interfaces of CAMWORKSLib: each pairs a Guid with a CoClass attribute
 * naming the COM class behind it. Writing new CWMillTool() in C# makes the compiler create a
 * CWMillToolClass object and hand it back typed as CWMillTool, so callers never name the class
 * types. Casting a COM object to one of these interfaces makes the runtime query the object for
 * that Guid, and an object that does not answer it fails the cast with InvalidCastException. None
 * of the interfaces adds members of its own, so every call reaches the object through the
 * interfaces each one extends.
 */
namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each carries the IID of its class's default interface, as tlbimp writes them.
    [ComImport, Guid("5165E3DB-494F-44D1-AD14-EA2B5F19A5D6"), CoClass(typeof(CWArcClass))]
    public interface CWArc : ICWArc { }

    /// <summary>
    /// new CWAsmDoc() asks COM to create a CWAsmDocClass object; if no such class is registered on
    /// the machine, the call throws COMException rather than returning null.
    /// </summary>
    [ComImport, Guid("CFE6300A-1934-11D6-A990-00062999E55F"), CoClass(typeof(CWAsmDocClass))]
    public interface CWAsmDoc : ICWAsmDoc { }

    /// <summary>
    /// The base here is ICWAsmMachine3, not an unsuffixed name, so a CWAsmMachine reference exposes
    /// just what ICWAsmMachine3 declares or inherits.
    /// </summary>
    [ComImport, Guid("5286E6EE-C1CD-4E9A-84EC-8377547CB526"), CoClass(typeof(CWAsmMachineClass))]
    public interface CWAsmMachine : ICWAsmMachine3 { }

    /// <summary>
    /// CWAsmOpSetup, CWBaseOpSetup, CWOpSetup and CWTurnOpSetup each carry their own Guid; casting
    /// from one to another succeeds only when the object answers the target's Guid, whatever the
    /// shared words in the names suggest.
    /// </summary>
    [ComImport, Guid("FB4CC0E3-2AA4-11D6-A99F-00062999E55F"), CoClass(typeof(CWAsmOpSetupClass))]
    public interface CWAsmOpSetup : ICWAsmOpSetup { }

    /// <summary>
    /// The typeof in CoClass must name a class in this assembly, so renaming CWAsmPartClass without
    /// changing this line stops the file from compiling.
    /// </summary>
    [ComImport, Guid("425F7CD0-2914-46B3-BC39-A0D421C77A25"), CoClass(typeof(CWAsmPartClass))]
    public interface CWAsmPart : ICWAsmPart { }

    [ComImport, Guid("A6ED4D2D-375D-4F4D-AB35-AB07CAC6DD1F"), CoClass(typeof(CWAsmPartFeatureMgrClass))]
    public interface CWAsmPartFeatureMgr : ICWAsmPartFeatureMgr { }

    /// <summary>
    /// Because CWAsmPartMgr derives from ICWAsmPartMgr, a CWAsmPartMgr converts to ICWAsmPartMgr
    /// implicitly, while the reverse needs an explicit cast that runs a COM query at run time and
    /// can throw.
    /// </summary>
    [ComImport, Guid("704668D8-EAB6-4F4D-8D28-2428BE7DE1BE"), CoClass(typeof(CWAsmPartMgrClass))]
    public interface CWAsmPartMgr : ICWAsmPartMgr { }

    [ComImport, Guid("E138A82E-42A3-487F-AB43-FEF371187041"), CoClass(typeof(CWAsmPartOffsetInfoClass))]
    public interface CWAsmPartOffsetInfo : ICWAsmPartOffsetInfo { }

    /// <summary>
    /// A managed class may implement ICWAssemblyTool, but new CWAssemblyTool() still creates the
    /// COM class named in CoClass, never such a managed type.
    /// </summary>
    [ComImport, Guid("CA15DD3E-5A57-446E-BEB6-A69039ED012A"), CoClass(typeof(CWAssemblyToolClass))]
    public interface CWAssemblyTool : ICWAssemblyTool { }

    [ComImport, Guid("8BFE3F06-3D81-4004-A86A-A25E830023C5"), CoClass(typeof(CWAttribRecordClass))]
    public interface CWAttribRecord : ICWAttribRecord { }

    [ComImport, Guid("A4E590A9-F908-4614-BA62-0689DE58DF4B"), CoClass(typeof(CWBCurveParamsClass))]
    public interface CWBCurveParams : ICWBCurveParams { }

    /// <summary>
    /// CWBaseOpSetup and CWBaseSetup differ in Guid and in class; the two Guids must stay distinct,
    /// since the runtime identifies each interface only by its Guid when it queries an object.
    /// </summary>
    [ComImport, Guid("FB4CC0E1-2AA4-11D6-A99F-00062999E55F"), CoClass(typeof(CWBaseOpSetupClass))]
    public interface CWBaseOpSetup : ICWBaseOpSetup { }

    [ComImport, Guid("FB4CC0DA-2AA4-11D6-A99F-00062999E55F"), CoClass(typeof(CWBaseSetupClass))]
    public interface CWBaseSetup : ICWBaseSetup { }

    /// <summary>
    /// The four Boss entries from here (Circ, Irr, Obround, Rect) are unrelated types to C#: none
    /// extends another, so a CWBossCircFeat reference reaches CWBossRectFeat only through an
    /// explicit cast that queries the object.
    /// </summary>
    [ComImport, Guid("682686F6-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWBossCircFeatClass))]
    public interface CWBossCircFeat : ICWBossCircFeat { }

    [ComImport, Guid("682686F5-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWBossIrrFeatClass))]
    public interface CWBossIrrFeat : ICWBossIrrFeat { }

    [ComImport, Guid("682686F4-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWBossObroundFeatClass))]
    public interface CWBossObroundFeat : ICWBossObroundFeat { }

    [ComImport, Guid("682686F3-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWBossRectFeatClass))]
    public interface CWBossRectFeat : ICWBossRectFeat { }

    /// <summary>
    /// CWBox and CWBoxRecord are separate types with separate Guids; an object that answers one
    /// need not answer the other.
    /// </summary>
    [ComImport, Guid("45CEB018-F093-4EB8-B557-0EB94CBCF3A1"), CoClass(typeof(CWBoxClass))]
    public interface CWBox : ICWBox { }

    [ComImport, Guid("530B0E30-AB19-4838-84BE-BC5EFFCE6078"), CoClass(typeof(CWBoxRecordClass))]
    public interface CWBoxRecord : ICWBoxRecord { }

    /// <summary>
    /// The Record entries, this one among them, share no base in this file, so code that walks
    /// several kinds of record must cast to each kind by its own interface.
    /// </summary>
    [ComImport, Guid("389E2D8D-138F-4EBC-ABC2-81F45B7EAE00"), CoClass(typeof(CWCLRecordClass))]
    public interface CWCLRecord : ICWCLRecord { }

    [ComImport, Guid("2ECD1757-B10D-45F8-81D6-438F9AC39160"), CoClass(typeof(CWCannedCycleRecordClass))]
    public interface CWCannedCycleRecord : ICWCannedCycleRecord { }

    /// <summary>
    /// Operation entries such as this one, CWDrillOp, CWCounterSinkOp, CWFaceMillOp and CWRghMillOp
    /// extend only their own interface; nothing in this file makes them subtypes of CWOperation.
    /// </summary>
    [ComImport, Guid("4EDDCA7B-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWCenterDrillOpClass))]
    public interface CWCenterDrillOp : ICWCenterDrillOp { }

    /// <summary>
    /// The tool entries likewise have no common base here; code handling several kinds of tool must
    /// cast to each kind it needs.
    /// </summary>
    [ComImport, Guid("7532C749-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWCenterDrillToolClass))]
    public interface CWCenterDrillTool : ICWCenterDrillTool { }

    [ComImport, Guid("2C8A5929-BA50-47EE-9CCE-90F379C68F1C"), CoClass(typeof(CWCircleClass))]
    public interface CWCircle : ICWCircle { }

    [ComImport, Guid("6701EEE3-5F3D-4D53-96AE-7847A03CB98E"), CoClass(typeof(CWCircleRecordClass))]
    public interface CWCircleRecord : ICWCircleRecord { }

    /// <summary>
    /// Here too the base has a numeric suffix, ICWCornerRoundTool2; CWCounterSinkTool and
    /// CWKeywayTool below also extend interfaces ending in 2.
    /// </summary>
    [ComImport, Guid("EB39C488-A7B5-4BFA-A931-A62ECB6EB91F"), CoClass(typeof(CWCornerRoundToolClass))]
    public interface CWCornerRoundTool : ICWCornerRoundTool2 { }

    [ComImport, Guid("682686F2-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWCornerSlotIrrFeatClass))]
    public interface CWCornerSlotIrrFeat : ICWCornerSlotIrrFeat { }

    [ComImport, Guid("682686F0-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWCornerSlotRectFeatClass))]
    public interface CWCornerSlotRectFeat : ICWCornerSlotRectFeat { }

    [ComImport, Guid("4EDDCA7C-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWCounterSinkOpClass))]
    public interface CWCounterSinkOp : ICWCounterSinkOp { }

    [ComImport, Guid("C45FDC30-F317-4265-9485-5A656E8BF3F3"), CoClass(typeof(CWCounterSinkToolClass))]
    public interface CWCounterSinkTool : ICWCounterSinkTool2 { }

    [ComImport, Guid("7AFB850D-7638-4690-B0CB-98B23C95785D"), CoClass(typeof(CWCurveClass))]
    public interface CWCurve : ICWCurve { }

    [ComImport, Guid("92BC86C1-C01D-4498-9CF1-0374C26C7758"), CoClass(typeof(CWCurveFactoryClass))]
    public interface CWCurveFactory : ICWCurveFactory { }

    [ComImport, Guid("22279E44-B36D-4ADC-8735-559C5CEC0CEC"), CoClass(typeof(CWCutComRecordClass))]
    public interface CWCutComRecord : ICWCutComRecord { }

    [ComImport, Guid("49364FEA-B3A4-424A-9734-608FFED67B53"), CoClass(typeof(CWCutterRecordClass))]
    public interface CWCutterRecord : ICWCutterRecord { }

    [ComImport, Guid("7DDAE8A6-6758-429B-9448-97939603B34E"), CoClass(typeof(CWCycleRecordClass))]
    public interface CWCycleRecord : ICWCycleRecord { }

    [ComImport, Guid("2762C6EC-32F6-4C41-9855-BC5D1E5EA318"), CoClass(typeof(CWCylRecordClass))]
    public interface CWCylRecord : ICWCylRecord { }

    [ComImport, Guid("670DD771-2C33-11D6-A9A1-00062999E55F"), CoClass(typeof(CWDispatchCollectionClass))]
    public interface CWDispatchCollection : ICWDispatchCollection { }

    /// <summary>
    /// CWDoc extends ICWDoc3 while CWPartDoc and CWAsmDoc extend their own interfaces; none of the
    /// three derives from another in this file.
    /// </summary>
    [ComImport, Guid("EF023226-D383-42DA-84FC-FC9243897FA7"), CoClass(typeof(CWDocClass))]
    public interface CWDoc : ICWDoc3 { }

    [ComImport, Guid("C68AEBCD-1F2F-48E8-9F44-0367A06F9EA8"), CoClass(typeof(CWDocumentPDMClass))]
    public interface CWDocumentPDM : ICWDocumentPDM { }

    [ComImport, Guid("4EDDCA7D-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWDrillOpClass))]
    public interface CWDrillOp : ICWDrillOp { }

    /// <summary>
    /// The only entry with two bases: besides ICWEventGenerator it extends _IDialogEvents_Event,
    /// which, as tlbimp lays out event interfaces, carries the .NET events for _IDialogEvents;
    /// subscribing with += goes through FindConnectionPoint and Advise on the object, and -=
    /// through Unadvise.
    /// </summary>
    [ComImport, Guid("02D82A41-3BF6-11D6-A9B0-00062999E55F"), CoClass(typeof(CWEventGeneratorClass))]
    public interface CWEventGenerator : ICWEventGenerator, _IDialogEvents_Event { }

    [ComImport, Guid("D86E87F2-8432-4F2C-AD6E-67208E62B5CD"), CoClass(typeof(CWFaceMillOpClass))]
    public interface CWFaceMillOp : ICWFaceMillOp { }

    [ComImport, Guid("62F32CA1-7A3E-4EED-9B3C-2B90A166023B"), CoClass(typeof(CWFaceParamClass))]
    public interface CWFaceParam : ICWFaceParam { }

    [ComImport, Guid("1206C1DA-33BE-4E73-A77B-134C95748842"), CoClass(typeof(CWFaceTpFeatureParamClass))]
    public interface CWFaceTpFeatureParam : ICWFaceTpFeatureParam { }

    /// <summary>
    /// Feature entries such as CWMillFeature, CWTurnFeature and CWVolumeFeature are siblings here,
    /// not subtypes of CWFeature; a cast to CWFeature tests only whether the object answers this
    /// Guid.
    /// </summary>
    [ComImport, Guid("682686E4-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWFeatureClass))]
    public interface CWFeature : ICWFeature { }

    [ComImport, Guid("F43ADAFC-A2CB-46C9-A62A-BB079A5354B6"), CoClass(typeof(CWFeatureFactoryClass))]
    public interface CWFeatureFactory : ICWFeatureFactory { }

    [ComImport, Guid("E2A45175-92D6-4D4F-A73B-2B3DFDC92C6E"), CoClass(typeof(CWFeedrateRecordClass))]
    public interface CWFeedrateRecord : ICWFeedrateRecord { }

    [ComImport, Guid("B09F0B8E-3148-437F-811B-737933AA05E6"), CoClass(typeof(CWFinishParamClass))]
    public interface CWFinishParam : ICWFinishParam { }

    [ComImport, Guid("60AB3299-E540-4EC0-939E-882695F0C700"), CoClass(typeof(CWFinishTpFeatureParamClass))]
    public interface CWFinishTpFeatureParam : ICWFinishTpFeatureParam { }

    [ComImport, Guid("F49042DD-935A-4DC7-BA10-DBC8ED7E68A3"), CoClass(typeof(CWGotoRecordClass))]
    public interface CWGotoRecord : ICWGotoRecord { }

    [ComImport, Guid("3F88F9F3-CDD5-47EB-9EA8-A2636BC211CB"), CoClass(typeof(CWHelixRecordClass))]
    public interface CWHelixRecord : ICWHelixRecord { }

    [ComImport, Guid("AF393D8F-FB0D-46AC-9BEC-16F937B1FBEF"), CoClass(typeof(CWIntervalClass))]
    public interface CWInterval : ICWInterval { }

    [ComImport, Guid("85B83206-C757-4835-8AAA-41B452425D61"), CoClass(typeof(CWIslandInfoClass))]
    public interface CWIslandInfo : ICWIslandInfo { }

    [ComImport, Guid("BD439DD3-31DE-4DE4-94EB-91418322FC4C"), CoClass(typeof(CWIslandParamClass))]
    public interface CWIslandParam : ICWIslandParam { }

    [ComImport, Guid("7CDFB063-0BE0-45D1-B372-CAD2C9672776"), CoClass(typeof(CWKeywayToolClass))]
    public interface CWKeywayTool : ICWKeywayTool2 { }

    [ComImport, Guid("6DA10A61-7C7F-11D6-A9EF-00062999E55F"), CoClass(typeof(CWLeadInOutClass))]
    public interface CWLeadInOut : ICWLeadInOut { }

    [ComImport, Guid("2C621230-D70F-4CF9-B5A2-70AE2AD15016"), CoClass(typeof(CWLineClass))]
    public interface CWLine : ICWLine { }

    [ComImport, Guid("438EB291-EDBB-40C9-85A3-ECC5CCC12268"), CoClass(typeof(CWLoRegionClass))]
    public interface CWLoRegion : ICWLoRegion { }

    [ComImport, Guid("BCB6ABDA-2827-4836-A14C-D78813C68D75"), CoClass(typeof(CWLoadRecordClass))]
    public interface CWLoadRecord : ICWLoadRecord { }

    /// <summary>
    /// CWMSHoleCtrBoreFeat, CWMSHoleCtrSunkFeat and CWMSHoleFeat are three unrelated types here,
    /// and CWMultiStepFeature below likewise stands alone.
    /// </summary>
    [ComImport, Guid("B18F74D4-3CCE-11D6-A9B1-00062999E55F"), CoClass(typeof(CWMSHoleCtrBoreFeatClass))]
    public interface CWMSHoleCtrBoreFeat : ICWMSHoleCtrBoreFeat { }

    [ComImport, Guid("B18F74D3-3CCE-11D6-A9B1-00062999E55F"), CoClass(typeof(CWMSHoleCtrSunkFeatClass))]
    public interface CWMSHoleCtrSunkFeat : ICWMSHoleCtrSunkFeat { }

    [ComImport, Guid("B18F74D2-3CCE-11D6-A9B1-00062999E55F"), CoClass(typeof(CWMSHoleFeatClass))]
    public interface CWMSHoleFeat : ICWMSHoleFeat { }

    /// <summary>
    /// CWMachine extends ICWMachine5, the highest suffix in the file; code holding the unsuffixed
    /// ICWMachine, as the example does, reaches CWMachine only through an explicit cast that
    /// queries the object.
    /// </summary>
    [ComImport, Guid("3767818E-318E-4F18-BBD2-572DB04B45F0"), CoClass(typeof(CWMachineClass))]
    public interface CWMachine : ICWMachine5 { }

    [ComImport, Guid("3D202A65-9757-45BE-A4A8-7F610EB1D4D4"), CoClass(typeof(CWMathUtilityClass))]
    public interface CWMathUtility : ICWMathUtility { }

    [ComImport, Guid("4C745E7F-F7BD-413E-9B72-588B63FF5F3F"), CoClass(typeof(CWMatrixClass))]
    public interface CWMatrix : ICWMatrix { }

    [ComImport, Guid("682686E2-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWMillFeatureClass))]
    public interface CWMillFeature : ICWMillFeature { }

    [ComImport, Guid("FB4CC0D2-2AA4-11D6-A99F-00062999E55F"), CoClass(typeof(CWMillMachineClass))]
    public interface CWMillMachine : ICWMillMachine { }

    /// <summary>
    /// Its base is ICWMillOperation3 while CWOperation's is the unsuffixed ICWOperation, and the
    /// two coclass interfaces are unrelated types in this file.
    /// </summary>
    [ComImport, Guid("20DEC8D6-8B4F-4876-90CB-F2A8D87A9D78"), CoClass(typeof(CWMillOperationClass))]
    public interface CWMillOperation : ICWMillOperation3 { }

    [ComImport, Guid("22D79BF4-7792-4732-ADE4-DCB78687F043"), CoClass(typeof(CWMillOptimizationParamsClass))]
    public interface CWMillOptimizationParams : ICWMillOptimizationParams { }

    /// <summary>
    /// CWMillTool, CWMillToolHolder and CWMillUDTool are three separate types; a holder reference
    /// is never a tool reference without a cast.
    /// </summary>
    [ComImport, Guid("7532C746-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWMillToolClass))]
    public interface CWMillTool : ICWMillTool { }

    [ComImport, Guid("B4B1751E-AF20-491C-B06D-7CCA7242AED2"), CoClass(typeof(CWMillToolHolderClass))]
    public interface CWMillToolHolder : ICWMillToolHolder { }

    [ComImport, Guid("5FCFD3BD-F8EC-4E8B-B2F5-B3FC7FFA8344"), CoClass(typeof(CWMillTpFeatureParamClass))]
    public interface CWMillTpFeatureParam : ICWMillTpFeatureParam { }

    [ComImport, Guid("7532C754-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWMillUDToolClass))]
    public interface CWMillUDTool : ICWMillUDTool { }

    [ComImport, Guid("C39E5BE7-A82A-4B02-B4DF-A23AD6C9162A"), CoClass(typeof(CWMillWorkpieceClass))]
    public interface CWMillWorkpiece : ICWMillWorkpiece { }

    [ComImport, Guid("07584B81-8168-46D2-A7D9-75D848FF1643"), CoClass(typeof(CWMovarcRecordClass))]
    public interface CWMovarcRecord : ICWMovarcRecord { }

    [ComImport, Guid("B18F74D1-3CCE-11D6-A9B1-00062999E55F"), CoClass(typeof(CWMultiStepFeatureClass))]
    public interface CWMultiStepFeature : ICWMultiStepFeature { }

    [ComImport, Guid("1AC76234-98F1-4EF6-8D14-EBC93212DC54"), CoClass(typeof(CWMultiSurfaceFeatClass))]
    public interface CWMultiSurfaceFeat : ICWMultiSurfaceFeat { }

    /// <summary>
    /// CWNCParam extends ICWNCParam4 and CWTurnNCParam extends ICWTurnNCParam; neither derives from
    /// the other, so each needs its own cast.
    /// </summary>
    [ComImport, Guid("3DC6FB05-9C9F-42A4-8532-F1B7892CF3AA"), CoClass(typeof(CWNCParamClass))]
    public interface CWNCParam : ICWNCParam4 { }

    /// <summary>
    /// The third versioned setup base, ICWOpSetup3, is what CWOpSetup exposes; the other setup
    /// entries extend unsuffixed interfaces.
    /// </summary>
    [ComImport, Guid("CE864DCA-ED48-41B7-B38D-3E56D63B372F"), CoClass(typeof(CWOpSetupClass))]
    public interface CWOpSetup : ICWOpSetup3 { }

    [ComImport, Guid("3204236B-0AD0-4954-B24D-05B1962E9833"), CoClass(typeof(CWOpenProfileFeatClass))]
    public interface CWOpenProfileFeat : ICWOpenProfileFeat { }

    [ComImport, Guid("4EDDCA73-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWOperationClass))]
    public interface CWOperation : ICWOperation { }

    [ComImport, Guid("BE69AB5C-2FCF-48AD-BEC9-2316770EDE6E"), CoClass(typeof(CWP2PParamClass))]
    public interface CWP2PParam : ICWP2PParam { }

    /// <summary>
    /// Through CWPartDoc a caller gets the members of ICWPartDoc2; the example's cast of the active
    /// document to ICWPartDoc does not go through this type.
    /// </summary>
    [ComImport, Guid("D437BB44-57C0-476B-865C-14CDF269B742"), CoClass(typeof(CWPartDocClass))]
    public interface CWPartDoc : ICWPartDoc2 { }

    [ComImport, Guid("9D3C04A8-1ABE-4488-A6DF-7EE0D9861CC4"), CoClass(typeof(CWPartPerimeterFeatClass))]
    public interface CWPartPerimeterFeat : ICWPartPerimeterFeat { }

    [ComImport, Guid("192BE0DA-F3A6-4A79-A029-645AC16F26FF"), CoClass(typeof(CWPartRecordClass))]
    public interface CWPartRecord : ICWPartRecord { }

    [ComImport, Guid("36B94FE4-41FB-42AF-A68B-345A708B8109"), CoClass(typeof(CWPatternFeatureClass))]
    public interface CWPatternFeature : ICWPatternFeature { }

    [ComImport, Guid("A4CBF824-46D6-4D9C-AEFE-D1932B8CCFE2"), CoClass(typeof(CWPatternInfoClass))]
    public interface CWPatternInfo : ICWPatternInfo { }

    [ComImport, Guid("4EDDCA8D-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWPencilMillOpClass))]
    public interface CWPencilMillOp : ICWPencilMillOp { }

    /// <summary>
    /// The four Pkt entries from here, like the Boss entries above, are unrelated to each other and
    /// to their Boss counterparts.
    /// </summary>
    [ComImport, Guid("682686ED-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWPktCircFeatClass))]
    public interface CWPktCircFeat : ICWPktCircFeat { }

    [ComImport, Guid("682686EC-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWPktIrrFeatClass))]
    public interface CWPktIrrFeat : ICWPktIrrFeat { }

    [ComImport, Guid("68268708-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWPktObroundFeatClass))]
    public interface CWPktObroundFeat : ICWPktObroundFeat { }

    [ComImport, Guid("682686EB-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWPktRectFeatClass))]
    public interface CWPktRectFeat : ICWPktRectFeat { }

    [ComImport, Guid("E7807F27-04D2-48A3-91AF-6DB704DBCC9C"), CoClass(typeof(CWPositionClass))]
    public interface CWPosition : ICWPosition { }

    /// <summary>
    /// The ProfileBoss, ProfileCornerSlot, ProfilePkt and ProfileSlot entries from here on each
    /// pair a Guid with their own class; none extends CWProfileFeature, so code receiving one must
    /// cast to the exact kind it wants.
    /// </summary>
    [ComImport, Guid("7532C712-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileBossCircFeatClass))]
    public interface CWProfileBossCircFeat : ICWProfileBossCircFeat { }

    [ComImport, Guid("7532C713-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileBossIrrFeatClass))]
    public interface CWProfileBossIrrFeat : ICWProfileBossIrrFeat { }

    [ComImport, Guid("7532C714-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileBossObFeatClass))]
    public interface CWProfileBossObFeat : ICWProfileBossObFeat { }

    [ComImport, Guid("7532C715-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileBossRectFeatClass))]
    public interface CWProfileBossRectFeat : ICWProfileBossRectFeat { }

    [ComImport, Guid("7532C716-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileCornerSlotIrrFeatClass))]
    public interface CWProfileCornerSlotIrrFeat : ICWProfileCornerSlotIrrFeat { }

    [ComImport, Guid("7532C717-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileCornerSlotRectFeatClass))]
    public interface CWProfileCornerSlotRectFeat : ICWProfileCornerSlotRectFeat { }

    [ComImport, Guid("7532C718-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileCurveFeatClass))]
    public interface CWProfileCurveFeat : ICWProfileCurveFeat { }

    [ComImport, Guid("7532C720-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileFeatureClass))]
    public interface CWProfileFeature : ICWProfileFeature { }

    [ComImport, Guid("7532C721-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileHoleFeatClass))]
    public interface CWProfileHoleFeat : ICWProfileHoleFeat { }

    [ComImport, Guid("7532C723-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfilePktCircFeatClass))]
    public interface CWProfilePktCircFeat : ICWProfilePktCircFeat { }

    [ComImport, Guid("7532C724-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfilePktIrrFeatClass))]
    public interface CWProfilePktIrrFeat : ICWProfilePktIrrFeat { }

    [ComImport, Guid("7532C725-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfilePktObFeatClass))]
    public interface CWProfilePktObFeat : ICWProfilePktObFeat { }

    [ComImport, Guid("7532C726-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfilePktRectFeatClass))]
    public interface CWProfilePktRectFeat : ICWProfilePktRectFeat { }

    [ComImport, Guid("A9C4AC12-ED11-4ACF-B76A-13485B486623"), CoClass(typeof(CWProfileSketchParamClass))]
    public interface CWProfileSketchParam : ICWProfileSketchParam { }

    [ComImport, Guid("7532C779-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileSlabFeatClass))]
    public interface CWProfileSlabFeat : ICWProfileSlabFeat { }

    [ComImport, Guid("7532C727-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileSlotIrrFeatClass))]
    public interface CWProfileSlotIrrFeat : ICWProfileSlotIrrFeat { }

    [ComImport, Guid("7532C728-3BC4-11D6-A9AF-00062999E55F"), CoClass(typeof(CWProfileSlotRectFeatClass))]
    public interface CWProfileSlotRectFeat : ICWProfileSlotRectFeat { }

    [ComImport, Guid("4EDDCA80-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWRghMillOpClass))]
    public interface CWRghMillOp : ICWRghMillOp { }

    [ComImport, Guid("A0A51E1C-D08C-43A4-9FEF-ADDAE59BC0FB"), CoClass(typeof(CWRotablRecordClass))]
    public interface CWRotablRecord : ICWRotablRecord { }

    [ComImport, Guid("74AFBA4A-DB86-43A7-B177-412745E499C6"), CoClass(typeof(CWRoughTpFeatureParamClass))]
    public interface CWRoughTpFeatureParam : ICWRoughTpFeatureParam { }

    [ComImport, Guid("BF14ED2D-48BB-41D6-AE61-31385E3BAAFB"), CoClass(typeof(CWRoughingParamClass))]
    public interface CWRoughingParam : ICWRoughingParam { }

    [ComImport, Guid("410A8B92-7951-49F9-B6E9-A22C2FEEAC3C"), CoClass(typeof(CWSegChainClass))]
    public interface CWSegChain : ICWSegChain { }

    [ComImport, Guid("7BAD859D-897A-465C-BFD2-6EDAFE3B8F35"), CoClass(typeof(CWSegmentStartClass))]
    public interface CWSegmentStart : ICWSegmentStart { }

    [ComImport, Guid("5A962777-E77D-48A9-8805-5F3CC3085A68"), CoClass(typeof(CWToolStationClass))]
    public interface CWToolStation : ICWToolStation { }

    [ComImport, Guid("5A4F3559-0EBD-42A7-99BC-2C947E76749F"), CoClass(typeof(CWToolVectorClass))]
    public interface CWToolVector : ICWToolVector { }

    /// <summary>
    /// CWToolcrib extends ICWToolcrib4, so what it exposes is exactly what ICWToolcrib4 declares or
    /// inherits.
    /// </summary>
    [ComImport, Guid("13729AC4-1FD1-4A2C-9F6F-D864BDDAF029"), CoClass(typeof(CWToolcribClass))]
    public interface CWToolcrib : ICWToolcrib4 { }

    [ComImport, Guid("69265252-35B8-11D6-A9A9-00062999E55F"), CoClass(typeof(CWToolpathClass))]
    public interface CWToolpath : ICWToolpath { }

    [ComImport, Guid("78297866-1AB2-4EE0-A1B9-02648983EC38"), CoClass(typeof(CWToolpathParamClass))]
    public interface CWToolpathParam : ICWToolpathParam { }

    /// <summary>
    /// CWTpBaseFeature, CWTpMillFeature and CWTpP2PFeature share no base here, so a CWTpMillFeature
    /// cannot stand in for CWTpBaseFeature without an explicit cast.
    /// </summary>
    [ComImport, Guid("87B34A84-9E8B-404B-ACC6-85456C7C8E2A"), CoClass(typeof(CWTpBaseFeatureClass))]
    public interface CWTpBaseFeature : ICWTpBaseFeature { }

    [ComImport, Guid("D3BE5B08-38C1-4F86-95D2-111C7E1BB390"), CoClass(typeof(CWTpMillFeatureClass))]
    public interface CWTpMillFeature : ICWTpMillFeature { }

    [ComImport, Guid("87A6B473-3F02-4FA3-AF01-EC8AE8557625"), CoClass(typeof(CWTpP2PFeatureClass))]
    public interface CWTpP2PFeature : ICWTpP2PFeature { }

    [ComImport, Guid("9DA5A2DD-7E9A-4D87-BEB7-848B3BECF9F8"), CoClass(typeof(CWTransformClass))]
    public interface CWTransform : ICWTransform { }

    [ComImport, Guid("DF79BF0A-F181-4610-A92B-E7AE3CC5BE6E"), CoClass(typeof(CWTurnFeatureClass))]
    public interface CWTurnFeature : ICWTurnFeature { }

    [ComImport, Guid("908023A2-B845-4C64-A395-5EF667E7DE68"), CoClass(typeof(CWTurnNCParamClass))]
    public interface CWTurnNCParam : ICWTurnNCParam { }

    [ComImport, Guid("FB4CC0E4-2AA4-11D6-A99F-00062999E55F"), CoClass(typeof(CWTurnOpSetupClass))]
    public interface CWTurnOpSetup : ICWTurnOpSetup { }

    [ComImport, Guid("4EDDCA75-325A-11D6-A9A7-00062999E55F"), CoClass(typeof(CWTurnOperationClass))]
    public interface CWTurnOperation : ICWTurnOperation { }

    [ComImport, Guid("C1742CB3-FAC3-4613-9967-C9E9C871E299"), CoClass(typeof(CWTurnToolClass))]
    public interface CWTurnTool : ICWTurnTool { }

    [ComImport, Guid("47334698-4948-457C-A580-B5E12E33ED9A"), CoClass(typeof(CWTurnToolHolderClass))]
    public interface CWTurnToolHolder : ICWTurnToolHolder { }

    /// <summary>
    /// CWTurnWorkpiece, CWMillWorkpiece and CWWorkpiece are linked only by name; in this file no
    /// base ties them, so each cast queries the object afresh.
    /// </summary>
    [ComImport, Guid("BC1C864D-A0FE-4FEC-A008-99CB97EC993D"), CoClass(typeof(CWTurnWorkpieceClass))]
    public interface CWTurnWorkpiece : ICWTurnWorkpiece { }

    [ComImport, Guid("CE3C70F4-D7B1-4201-91C8-47FCCA05A8D3"), CoClass(typeof(CWUnitRecordClass))]
    public interface CWUnitRecord : ICWUnitRecord { }

    /// <summary>
    /// CWUnitVector and CWVector are separate types with separate Guids; an object answering one
    /// need not answer the other.
    /// </summary>
    [ComImport, Guid("51E2211D-ED7A-4EE4-942F-2850614BA0F3"), CoClass(typeof(CWUnitVectorClass))]
    public interface CWUnitVector : ICWUnitVector { }

    [ComImport, Guid("7ECF7B73-C8B6-462B-9123-3C52206B502D"), CoClass(typeof(CWVectorClass))]
    public interface CWVector : ICWVector { }

    [ComImport, Guid("682686E1-3685-11D6-A9AA-00062999E55F"), CoClass(typeof(CWVolumeFeatureClass))]
    public interface CWVolumeFeature : ICWVolumeFeature { }

    [ComImport, Guid("31EB50B8-4306-4A84-BFC8-2C92B8E9996E"), CoClass(typeof(CWWorkpieceClass))]
    public interface CWWorkpiece : ICWWorkpiece { }

    /// <summary>
    /// Each entry is independent of the rest, so entries can be added or removed in any order
    /// without touching the others, as long as every Guid stays unique.
    /// </summary>
    [ComImport, Guid("7E0646FF-5A76-4147-B667-AE3E01577BA0"), CoClass(typeof(CWWrapFeatureManagerClass))]
    public interface CWWrapFeatureManager : ICWWrapFeatureManager { }
}
