/*
 * Declares managed proxies for COM classes and enums that describe a milling workpiece, arc motion
 * records, multi-step hole-like features and multi-surface feature face selection. Each class
 * carries ComImport and a Guid, so creating or receiving one binds to the registered COM class
 * with that identifier. Each method is extern with InternalCall, so the call goes through the
 * runtime's interop layer to the COM object and no managed code runs. The classes keep no managed
 * state. Values cross the boundary through MarshalAs rules: BSTR strings, IDispatch objects,
 * VARIANTs and raw pointers.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Get and Define/Set members come in matching pairs whose parameter lists line up one for
    /// one. For example, DefineWorkpieceFromSketch's name, depth and direction match
    /// GetWorkpieceFromSWSketchParams' out values, so a value read can be passed back unchanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("FBD9C13A-8370-407B-A053-58422E474C06"), ComImport]
    public class CWMillWorkpieceClass : ICWMillWorkpiece, CWMillWorkpiece
    {
        /// <summary>
        /// DispIds here are not in declaration order (1, 3, 5, 7, 9, 10, 2, …). The attribute, not
        /// the method's position, ties it to its dispatch member, so reordering methods is harmless
        /// but changing a DispId is not.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOffset(out double odPositiveXOffSet, out double odPositiveYOffSet, out double odPositiveZOffSet, out double odNegativeXOffSet, out double odNegativeYOffSet, out double odNegativeZOffSet, out bool obIsXUniform, out bool obIsYUniform, out bool obIsZUniform);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CWMillWorkpieceType_e GetMillWorkpieceType();
        /// <summary>
        /// Has the same nine outputs as GetOffset but also returns a bool. Of the two, only this
        /// one reports an outcome to the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetWorkpieceBoundingBoxParams(out double odPositiveXOffSet, out double odPositiveYOffSet, out double odPositiveZOffSet, out double odNegativeXOffSet, out double odNegativeYOffSet, out double odNegativeZOffSet, out bool obIsXUniform, out bool obIsYUniform, out bool obIsZUniform);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetWorkpieceFromSWSketchParams([MarshalAs(UnmanagedType.BStr)] out string strSketchName, out double dDepth, out bool var_bReverseDirection);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetWorkpieceFromSTLParam([MarshalAs(UnmanagedType.BStr)] out string strSTLFilePath, out CWLengthUnits_e lengthUnitsType, [MarshalAs(UnmanagedType.BStr)] out string strSWCoordinateSystemName);
        /// <summary>
        /// Outputs are ordered all minimums (X, Y, Z) then all maximums. The offset methods instead
        /// order all positive then all negative values, so arguments cannot be copied positionally
        /// between them.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoundingBoxSize(out double dXMin, out double dYMin, out double dZMin, out double dXMax, out double dYMax, out double dZMax);
        /// <summary>
        /// The three bool flags follow the six distances in X, Y, Z order, matching the order of
        /// the positive and negative groups.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOffset([In] double idPositiveXOffSet, [In] double idPositiveYOffSet, [In] double idPositiveZOffSet, [In] double idNegativeXOffSet, [In] double idNegativeYOffSet, [In] double idNegativeZOffSet, [In] bool ibIsXUniform, [In] bool ibIsYUniform, [In] bool ibIsZUniform);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DefineWorkpieceAsBoundingBox([In] double idPositiveXOffSet, [In] double idPositiveYOffSet, [In] double idPositiveZOffSet, [In] double idNegativeXOffSet, [In] double idNegativeYOffSet, [In] double idNegativeZOffSet, [In] bool ibIsXUniform, [In] bool ibIsYUniform, [In] bool ibIsZUniform);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DefineWorkpieceFromSWSketch([MarshalAs(UnmanagedType.BStr), In] string strSketchName, [In] double dDepth, [In] bool var_bReverseDirection);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DefineWorkpieceFromSTL([MarshalAs(UnmanagedType.BStr), In] string strSTLFilePath, [In] CWLengthUnits_e lengthUnitsType, [MarshalAs(UnmanagedType.BStr), In] string strSWCoordinateSystemName);
    }

    /// <summary>
    /// Points and vectors travel as IDispatch objects rather than managed structs. The caller
    /// receives whatever COM object the server hands back and must cast it to a known interface
    /// before use.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F48A88E8-230F-4742-950C-82F703E62B28")]
    public class CWMovarcRecordClass : ICWMovarcRecord, CWMovarcRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern double GetRadius();
        /// <summary>
        /// Sets centre, vector and radius in one call. GetMovarcRecordParams returns the same three
        /// values together, while the separate getters each fetch one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetMovarcRecordParams([MarshalAs(UnmanagedType.IDispatch), In] object iCenterPt, [MarshalAs(UnmanagedType.IDispatch), In] object iArcVector, [In] double iRadius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetArcVector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetMovarcRecordParams([MarshalAs(UnmanagedType.IDispatch), Out] out object ppCenterPt, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppArcVector, out double odRadius);
    }

    /// <summary>
    /// ComConversionLoss marks that some type information was lost when this class was imported. It
    /// shows in the IntPtr parameters of the face-query methods below.
    /// </summary>
    [ComConversionLoss, ClassInterface(ClassInterfaceType.None), Guid("B18F74D5-3CCE-11D6-A9B1-00062999E55F"), ComImport]
    public class CWMultiStepFeatureClass : ICWMultiStepFeature, CWMultiStepFeature
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAttribute([MarshalAs(UnmanagedType.BStr), Out] out string strAttribute, out int nIdAttribute);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNumOfSteps();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTdbIdForAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttribute);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The result is whatever the
        /// VARIANT holds, so callers must inspect its runtime type, which may be an array, before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IGetAllAttributes();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetActiveAttribute();
        /// <summary>
        /// Returns a plain int, not CWMultiStepType. Comparing it with that enum needs a cast, and
        /// a value outside the enum's 0–3 range still arrives unchanged.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTypeAtStep([In] int iStepIndex);
        /// <summary>
        /// Step geometry is appended one step at a time. The indexes later passed to GetTypeAtStep
        /// and the Get…Params methods refer to these steps; their valid range is bounded by
        /// GetNumOfSteps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void AddCylStep([In] double idDiameter, [In] double idDepth, [MarshalAs(UnmanagedType.IDispatch), In] object pStartPosition);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddConeStep([In] double idBottomDiameter, [In] double idTopDiameter, [MarshalAs(UnmanagedType.IDispatch), In] object pStartPosition, [In] double idTaperAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void AddTorusStep([In] double idMinorDiameter, [In] double idMajorDiameter, [In] double idDepth, [MarshalAs(UnmanagedType.IDispatch), In] object pStartPosition, [MarshalAs(UnmanagedType.IDispatch), In] object pCenterPosition);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OrientToSetup();
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubType([In] int pVal);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIsGenerateThreadMillOpForThisFeature([In] bool ibIsGenerateThreadMillOpForThisFeature);
        /// <summary>
        /// The IntPtr arguments are passed by value, so the method cannot hand back a new pointer.
        /// Any face data can only be written into memory already at those addresses, while the
        /// counts come back through the out ints.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEndFacesForStep([In] int iStepIndex, out int nFeatureFaces, [Out] IntPtr pFeatureFaces, out int nSharedFaces, [Out] IntPtr pSharedFaces);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWallFacesForStep([In] int iStepIndex, out int nFeatureFaces, [Out] IntPtr pFeatureFaces);
        /// <summary>
        /// Returns the wall faces as one IDispatch object instead of the count-plus-pointer pair
        /// used by GetWallFacesForStep, so no caller-side buffer is involved.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetWallFacesForStep2([In] int iStepIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void GetCylParams([In] int iStepIndex, out double odDiameter, out double odDepth, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppStartPosition);
        /// <summary>
        /// Reports more than AddConeStep accepts: a separate cone depth, an overall depth and an
        /// apex flag. A get-then-add round trip therefore drops these extra values.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConeParams([In] int iStepIndex, out double odBottomDiameter, out double odTopDiameter, out double odConeDepth, out double odDepth, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppStartPosition, out bool obIsConeAtApex, out double odTaperAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetTorusParams([In] int iStepIndex, out double odMinorDiameter, out double odMajorDiameter, out double odDepth, [MarshalAs(UnmanagedType.IDispatch), Out] out object ppStartPosition, [Out, MarshalAs(UnmanagedType.IDispatch)] out object ppCenterPosition);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetDepth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPoint();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetActiveAttribute([MarshalAs(UnmanagedType.BStr), In] string pActiveAttribute);
        /// <summary>
        /// Object-returning counterpart of GetEndFacesForStep. Feature faces and shared faces
        /// arrive as two separate IDispatch outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void GetEndFacesForStep2([In] int iStepIndex, [Out, MarshalAs(UnmanagedType.IDispatch)] out object pFeatureFaces, [MarshalAs(UnmanagedType.IDispatch), Out] out object pSharedFaces);
    }

    /// <summary>
    /// Offers three ways to pick faces: all faces, all faces with an association flag, or the faces
    /// of one named feature.
    /// </summary>
    [Guid("50B8329A-BFB9-4439-8422-80428CC43EF5"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CWMultiSurfaceFeatClass : ICWMultiSurfaceFeat, CWMultiSurfaceFeat
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAllFaces();
        /// <summary>
        /// The bool result is the only outcome signal for the named lookup. The void SelectAllFaces
        /// variants report nothing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool SelectFacesOfSWFeature([MarshalAs(UnmanagedType.BStr), In] string bstrFeatName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SelectAllFaces2([In] bool bAssociate);
    }

    /// <summary>
    /// Members are listed out of numeric order. Only the numeric values cross the COM boundary, so
    /// names may be reordered, but values must not change. GetMillWorkpieceType returns these
    /// values, with NONE being 0.
    /// </summary>
    [Guid("937C312F-9482-4C68-80EE-8C80DF5ADBBA")]
    public enum CWMillWorkpieceType_e
    {
        CW_MILL_WORKPIECE_TYPE_BOUNDING_BOX = 1,
        CW_MILL_WORKPIECE_TYPE_NONE = 0,
        CW_MILL_WORKPIECE_TYPE_PART = 3,
        CW_MILL_WORKPIECE_TYPE_SKETCH = 2,
        CW_MILL_WORKPIECE_TYPE_STL = 4
    }

    /// <summary>
    /// Values 1–3 name the three step kinds that AddCylStep, AddConeStep and AddTorusStep create. 0
    /// is NONE, which is also the default of an uninitialised value of this enum type.
    /// </summary>
    [Guid("C90DF8BD-F3A4-4A36-BDC1-476F11695157")]
    public enum CWMultiStepType
    {
        CW_MULTISTEP_CONE_STEP = 2,
        CW_MULTISTEP_CYLN_STEP = 1,
        CW_MULTISTEP_NONE = 0,
        CW_MULTISTEP_TORUS_STEP = 3
    }
}
