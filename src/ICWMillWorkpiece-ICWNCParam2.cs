/*
 * Declares managed views of COM interfaces for a mill workpiece, arc movement records, multi-step
 * features, multi-surface features and NC parameters. Every call passes through the runtime's COM
 * interop to an external object, so no logic runs in this file. Each member has a DispId for
 * late-bound calls, and its declaration order fixes its vtable slot for early-bound calls, so
 * members must not be reordered. Most Get and Set pairs exchange the same values in the same
 * order, so a caller can read settings, change one and write them back. ICWNCParam2 repeats all of
 * ICWNCParam's members before adding XYFeed. Warning CS1591 for missing XML comments is switched
 * off here and restored at the end.
 */
#pragma warning disable 1591

namespace CAMWORKSLib
{
    /// <summary>
    /// Definition of interface ICWMillWorkpiece
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("C39E5BE7-A82A-4B02-B4DF-A23AD6C9162A")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWMillWorkpiece
    {
        /// <summary>
        /// Returns nine values through out parameters in a fixed order: positive X, Y and Z
        /// offsets, then negative X, Y and Z offsets, then one uniform flag per axis. SetOffset
        /// takes the same nine values in the same order, so values read here can be passed straight
        /// back after one field is edited. Out parameters need no starting value, because the
        /// interop layer assigns each one when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOffset(out double odPositiveXOffSet, out double odPositiveYOffSet, out double odPositiveZOffSet, out double odNegativeXOffSet, out double odNegativeYOffSet, out double odNegativeZOffSet, out bool obIsXUniform, out bool obIsYUniform, out bool obIsZUniform);
        
        /// <summary>
        /// Mirrors GetOffset argument for argument. All nine arguments are plain doubles and bools,
        /// so swapping an axis or a sign still compiles. Naming the arguments at the call site
        /// guards against that. Under default COM interop marshaling, each bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOffset(
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveXOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveYOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveZOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeXOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeYOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeZOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsXUniform, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsYUniform, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsZUniform);
        
        /// <summary>
        /// The type comes back as CWMillWorkpieceType_e. Its value is produced by the COM object,
        /// and an integer that matches none of the enum's named members would still arrive without
        /// any managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        CWMillWorkpieceType_e GetMillWorkpieceType();
        
        /// <summary>
        /// Takes the same nine values, in the same order, as SetOffset, and also returns a bool.
        /// GetWorkpieceBoundingBoxParams reads this set back in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DefineWorkpieceAsBoundingBox(
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveXOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveYOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idPositiveZOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeXOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeYOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] double idNegativeZOffSet, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsXUniform, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsYUniform, 
            [global::System.Runtime.InteropServices.InAttribute()] bool ibIsZUniform);
        
        /// <summary>
        /// Counterpart of DefineWorkpieceAsBoundingBox, with the same parameter order. These are
        /// per-direction offsets with uniform flags. They are not the absolute minimum and maximum
        /// coordinates that GetBoundingBoxSize reports.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWorkpieceBoundingBoxParams(out double odPositiveXOffSet, out double odPositiveYOffSet, out double odPositiveZOffSet, out double odNegativeXOffSet, out double odNegativeYOffSet, out double odNegativeZOffSet, out bool obIsXUniform, out bool obIsYUniform, out bool obIsZUniform);
        
        /// <summary>
        /// The sketch name crosses as a BSTR, and a null string goes over as a null BSTR pointer.
        /// Depth and the reverse flag follow, in the same order that GetWorkpieceFromSWSketchParams
        /// returns them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DefineWorkpieceFromSWSketch(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strSketchName, 
            [global::System.Runtime.InteropServices.InAttribute()] double dDepth, 
            [global::System.Runtime.InteropServices.InAttribute()] bool var_bReverseDirection);
        
        /// <summary>
        /// Reads back the three sketch values in the order DefineWorkpieceFromSWSketch takes them.
        /// The marshaler turns the out BSTR into a managed string and frees the native string, so
        /// the caller holds only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWorkpieceFromSWSketchParams([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSketchName, out double dDepth, out bool var_bReverseDirection);
        
        /// <summary>
        /// The file path and the coordinate system name are both marshaled as BSTRs, with the
        /// length unit between them. Both strings have the same .NET type, so the compiler will not
        /// notice if their positions are swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DefineWorkpieceFromSTL(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strSTLFilePath, 
            [global::System.Runtime.InteropServices.InAttribute()] CWLengthUnits_e lengthUnitsType, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strSWCoordinateSystemName);
        
        /// <summary>
        /// Returns path, unit and coordinate system name, the same order DefineWorkpieceFromSTL
        /// accepts. The member name ends in singular Param, unlike the other readers, which matters
        /// when binding by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWorkpieceFromSTLParam(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSTLFilePath, 
            out CWLengthUnits_e lengthUnitsType, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSWCoordinateSystemName);
        
        /// <summary>
        /// The order here differs from the offset methods. All three minimums come first (X, Y, Z),
        /// then all three maximums, so dXMax is the fourth out argument, not the second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBoundingBoxSize(out double dXMin, out double dYMin, out double dZMin, out double dXMax, out double dYMax, out double dZMax);
    }
    
    /// <summary>
    /// Definition of interface ICWMovarcRecord
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("07584B81-8168-46D2-A7D9-75D848FF1643")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWMovarcRecord
    {
        /// <summary>
        /// The result is marshaled as IDispatch and arrives wrapped as a runtime callable wrapper.
        /// Its members are not declared here, so the caller must cast it to a matching interface or
        /// use late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCenterPoint();
        
        /// <summary>
        /// Also marshaled as IDispatch, so it needs the same cast or late binding as
        /// GetCenterPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetArcVector();
        
        /// <summary>
        /// Unlike the two point-like getters, the radius comes back as a plain double, with no
        /// wrapper object to release or cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRadius();
        
        /// <summary>
        /// Returns, in one call, the center point, arc vector and radius that the three separate
        /// getters give one at a time. Both objects arrive as IDispatch wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMovarcRecordParams(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCenterPt, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppArcVector, 
            out double odRadius);
        
        /// <summary>
        /// Takes the three values in the order GetMovarcRecordParams returns them. Both objects are
        /// marshaled as IDispatch, so each must be a COM object or a managed object that can expose
        /// IDispatch. Passing null sends a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMovarcRecordParams(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object iCenterPt, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object iArcVector, 
            [global::System.Runtime.InteropServices.InAttribute()] double iRadius);
    }
    
    /// <summary>
    /// Definition of interface ICWMultiStepFeature
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.ComConversionLoss()]
    [global::System.Runtime.InteropServices.Guid("B18F74D1-3CCE-11D6-A9B1-00062999E55F")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWMultiStepFeature
    {
        /// <summary>
        /// Returns the attribute as a string and its integer id through two out parameters.
        /// GetTdbIdForAttribute goes the other way, from a string to an id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strAttribute, out int nIdAttribute);
        
        /// <summary>
        /// Maps an attribute string, sent as a BSTR, to the integer id that GetAttribute returns
        /// alongside the name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTdbIdForAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string strAttribute);
        
        /// <summary>
        /// Returns the number of steps. The step-indexed members below each take an int iStepIndex,
        /// whose base and valid range are set by the COM object and not by this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumOfSteps();
        
        /// <summary>
        /// The start point comes back as an IDispatch wrapper, handled like the other point objects
        /// in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint();
        
        /// <summary>
        /// UnmanagedType.Struct means the native result is a VARIANT. The managed object is
        /// whatever that VARIANT holds, and a VARIANT carrying a SAFEARRAY arrives as a managed
        /// array. Check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetAllAttributes();
        
        /// <summary>
        /// The active attribute crosses as a BSTR and is converted to a managed string.
        /// ISetActiveAttribute writes the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IGetActiveAttribute();
        
        /// <summary>
        /// Counterpart of IGetActiveAttribute. A null string here is sent as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetActiveAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string pActiveAttribute);
        
        /// <summary>
        /// The step type is declared as int rather than as an enum, so no managed type limits which
        /// values can come back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTypeAtStep([global::System.Runtime.InteropServices.InAttribute()] int iStepIndex);
        
        /// <summary>
        /// Returns diameter, depth and start position for one step, the same order AddCylStep takes
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCylParams(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            out double odDiameter, 
            out double odDepth, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppStartPosition);
        
        /// <summary>
        /// Returns more values than AddConeStep accepts: bottom and top diameters, cone depth,
        /// overall depth, start position, an apex flag and the taper angle. AddConeStep takes no
        /// depth and no apex flag, so a round trip through these two methods carries only the
        /// diameters, the start position and the taper angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetConeParams(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            out double odBottomDiameter, 
            out double odTopDiameter, 
            out double odConeDepth, 
            out double odDepth, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppStartPosition, 
            out bool obIsConeAtApex, 
            out double odTaperAngle);
        
        /// <summary>
        /// Returns minor diameter, major diameter, depth, start position and center position.
        /// AddTorusStep takes exactly the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTorusParams(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            out double odMinorDiameter, 
            out double odMajorDiameter, 
            out double odDepth, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppStartPosition, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppCenterPosition);
        
        /// <summary>
        /// Returns one double for the whole feature, separate from the per-step depths that the
        /// step getters return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDepth();
        
        /// <summary>
        /// Arguments follow GetCylParams: diameter, depth, then the start position, which is
        /// marshaled as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCylStep(
            [global::System.Runtime.InteropServices.InAttribute()] double idDiameter, 
            [global::System.Runtime.InteropServices.InAttribute()] double idDepth, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object pStartPosition);
        
        /// <summary>
        /// Here the start position sits between the diameters and the taper angle. In GetConeParams
        /// it comes after the diameters and both depths, so the two methods do not share one
        /// argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddConeStep(
            [global::System.Runtime.InteropServices.InAttribute()] double idBottomDiameter, 
            [global::System.Runtime.InteropServices.InAttribute()] double idTopDiameter, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object pStartPosition, 
            [global::System.Runtime.InteropServices.InAttribute()] double idTaperAngle);
        
        /// <summary>
        /// Takes five arguments in GetTorusParams order. The two position objects come last and are
        /// sent as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddTorusStep(
            [global::System.Runtime.InteropServices.InAttribute()] double idMinorDiameter, 
            [global::System.Runtime.InteropServices.InAttribute()] double idMajorDiameter, 
            [global::System.Runtime.InteropServices.InAttribute()] double idDepth, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object pStartPosition, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.InAttribute()] object pCenterPosition);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect happens only inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OrientToSetup();
        
        /// <summary>
        /// The sub type is a plain int, with no managed enum limiting the values a caller can pass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubType([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIsGenerateThreadMillOpForThisFeature([global::System.Runtime.InteropServices.InAttribute()] bool ibIsGenerateThreadMillOpForThisFeature);
        
        /// <summary>
        /// The interface is marked ComConversionLoss, meaning part of its COM type information has
        /// no exact managed form. The IntPtr parameters here are untyped pointers. Each IntPtr is
        /// passed by value, so the Out attribute cannot change the caller's variable, and face data
        /// can reach the caller only through memory the pointer addresses. GetEndFacesForStep2
        /// returns IDispatch objects instead of pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndFacesForStep(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            out int nFeatureFaces, 
            [global::System.Runtime.InteropServices.Out()] global::System.IntPtr pFeatureFaces, 
            out int nSharedFaces, 
            [global::System.Runtime.InteropServices.Out()] global::System.IntPtr pSharedFaces);
        
        /// <summary>
        /// Uses the same by-value pointer pattern as GetEndFacesForStep, with one count and one
        /// pointer. GetWallFacesForStep2 returns the faces as a single IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetWallFacesForStep(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            out int nFeatureFaces, 
            [global::System.Runtime.InteropServices.Out()] global::System.IntPtr pFeatureFaces);
        
        /// <summary>
        /// Takes the same step index as GetEndFacesForStep, but both face sets come back as
        /// IDispatch wrappers through out parameters, so the caller handles no raw memory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEndFacesForStep2(
            [global::System.Runtime.InteropServices.InAttribute()] int iStepIndex, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pFeatureFaces, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pSharedFaces);
        
        /// <summary>
        /// Returns the wall faces as the method result rather than through an out parameter,
        /// wrapped as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetWallFacesForStep2([global::System.Runtime.InteropServices.InAttribute()] int iStepIndex);
    }
    
    /// <summary>
    /// Definition of interface ICWMultiSurfaceFeat
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("1AC76234-98F1-4EF6-8D14-EBC93212DC54")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWMultiSurfaceFeat
    {
        /// <summary>
        /// Takes no arguments. SelectAllFaces2 is the same call with an extra bAssociate flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllFaces();
        
        /// <summary>
        /// The feature name crosses as a BSTR, and the result comes back as a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectFacesOfSWFeature([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFeatName);
        
        /// <summary>
        /// Same call as SelectAllFaces with one added bool, which crosses as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAllFaces2([global::System.Runtime.InteropServices.InAttribute()] bool bAssociate);
    }
    
    /// <summary>
    /// Definition of interface ICWNCParam
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("7532C780-3BC4-11D6-A9AF-00062999E55F")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWNCParam
    {
        /// <summary>
        /// These getters use ref, not out. C# therefore requires both variables to be assigned
        /// before the call, and their values are marshaled into the call and copied back after it.
        /// SetZFeedrate takes the same pair in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
        
        /// <summary>
        /// Takes the pair in GetZFeedrate's order. No In attribute is needed, because value types
        /// pass inward by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZFeedrate(double dZFeedrate, bool bPercentage);
        
        /// <summary>
        /// Uses the same ref pattern as GetZFeedrate: both variables must be assigned first and are
        /// overwritten with the returned values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
        
        /// <summary>
        /// Takes the same pair in the same order as GetLeadinFeedrate returns it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
        
        /// <summary>
        /// The status crosses as a VARIANT_BOOL. SetLinkSFStatus writes the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLinkSFStatus();
        
        /// <summary>
        /// Counterpart of GetLinkSFStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLinkSFStatus(bool bLinkLib);
        
        /// <summary>
        /// Returns a plain double. SetSpndlSpeed writes the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSpndlSpeed();
        
        /// <summary>
        /// Counterpart of GetSpndlSpeed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpndlSpeed(double dSpeed);
        
        /// <summary>
        /// Depth and plane type both travel by ref. The type is declared int even though the
        /// parameter name refers to an enum, so any int compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
        
        /// <summary>
        /// Takes depth then type, the order GetRpdPlnPrms uses. An int here is not checked against
        /// any enum on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
        
        /// <summary>
        /// Uses the same ref pattern and depth-then-type order as GetRpdPlnPrms, for the clearance
        /// plane.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
        
        /// <summary>
        /// Counterpart of GetClrPlanePrms, with the same argument order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
        
        /// <summary>
        /// Returns the setup-use flag for the clearance plane. SetClrPlaneUseSetupStatus writes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetClrPlaneUseSetupStatus();
        
        /// <summary>
        /// Counterpart of GetClrPlaneUseSetupStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClrPlaneUseSetupStatus(bool bUseSetup);
        
        /// <summary>
        /// Returns the same kind of flag as GetClrPlaneUseSetupStatus, but for the rapid plane.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetRpdPlaneUseSetupStatus();
        
        /// <summary>
        /// Counterpart of GetRpdPlaneUseSetupStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRpdPlaneUseSetupStatus(bool bUseSetup);
        
        /// <summary>
        /// Returns a plain int with no managed enum. SetTlpComp writes the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTlpComp();
        
        /// <summary>
        /// Counterpart of GetTlpComp.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTlpComp(int eTlpComp);
        
        /// <summary>
        /// Returns an int, so interpreting the value is up to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCNCComp();
        
        /// <summary>
        /// The parameter is named after an enum but declared int. The explicit In attribute matches
        /// the default for a value type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCNCComp([global::System.Runtime.InteropServices.InAttribute()] int cwCUTCOM_e);
        
        /// <summary>
        /// Returns an int. SetRetractType writes the same value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRetractType();
        
        /// <summary>
        /// Counterpart of GetRetractType, and the last slot in ICWNCParam.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRetractType([global::System.Runtime.InteropServices.InAttribute()] int eRetractType);
    }
    
    /// <summary>
    /// Definition of interface ICWNCParam2
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [global::System.Runtime.InteropServices.Guid("7B7640FD-F53E-4B98-A073-EB4E6992E802")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface ICWNCParam2 : global::CAMWORKSLib.ICWNCParam
    {
        /// <summary>
        /// ICWNCParam2 redeclares all 22 ICWNCParam members with new, keeping the same order and
        /// DispIds 1 through 22. A ComImport interface's vtable is built only from the members it
        /// declares itself, so these redeclarations fill the inherited slots. Removing or
        /// reordering one would shift every later slot, including XYFeed, and early-bound calls
        /// would reach the wrong native method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetZFeedrate(ref double dZFeedrate, ref bool bPercentage);
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetZFeedrate(double dZFeedrate, bool bPercentage);
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetLeadinFeedrate(ref double dLeadinFeedrate, ref bool bPercentage);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLeadinFeedrate(double dLeadinFeedrate, bool bPercentage);
        
        /// <summary>
        /// Like every redeclared member, its DispId must match the base declaration so that
        /// late-bound calls through either interface resolve to the same dispatch member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool GetLinkSFStatus();
        
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetLinkSFStatus(bool bLinkLib);
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new double GetSpndlSpeed();
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetSpndlSpeed(double dSpeed);
        
        /// <summary>
        /// Keeps the base's int type for the plane type. Changing it to an enum here would split
        /// the signature from ICWNCParam's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetRpdPlnPrms(ref double dDepth, ref int eCWRapidPlaneType);
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRpdPlnPrms(double dDepth, int eCWRapidPlaneType);
        
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetClrPlanePrms(ref double dDepth, ref int eCWClearancePlaneType);
        
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetClrPlanePrms(double dDepth, int eCWClearancePlaneType);
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool GetClrPlaneUseSetupStatus();
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetClrPlaneUseSetupStatus(bool bUseSetup);
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool GetRpdPlaneUseSetupStatus();
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRpdPlaneUseSetupStatus(bool bUseSetup);
        
        /// <summary>
        /// The return stays int, exactly as in ICWNCParam.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetTlpComp();
        
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetTlpComp(int eTlpComp);
        
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetCNCComp();
        
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetCNCComp([global::System.Runtime.InteropServices.InAttribute()] int cwCUTCOM_e);
        
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetRetractType();
        
        /// <summary>
        /// This is the last inherited slot. Anything new on ICWNCParam2 must be declared after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRetractType([global::System.Runtime.InteropServices.InAttribute()] int eRetractType);
        
        /// <summary>
        /// XYFeed is the only member ICWNCParam2 adds. Its getter and setter share DispId 23,
        /// acting as a dispatch property get and put under one ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        double XYFeed
        {
            // The getter takes the first vtable slot after SetRetractType, because accessors are
            // laid out in declaration order.
            [global::System.Runtime.InteropServices.DispId(23)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the slot after the getter and receives the new value as a double.
            // The In attribute on the value matches the default for a value type.
            [global::System.Runtime.InteropServices.DispId(23)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}

#pragma warning restore 1591
