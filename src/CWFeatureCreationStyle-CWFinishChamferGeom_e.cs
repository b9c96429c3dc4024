/*
 * Declares COM interop types for a type library: four integer enums and two coclass wrappers whose
 * methods have no managed body. The runtime forwards each wrapper call to the underlying COM
 * object through the dispatch id on that method. Arguments and results are marshaled as the
 * attributes on each parameter and return value state. Factory methods return IDispatch objects
 * that callers cast to the interface they expect. The feedrate record is read and written as a
 * pair made of a double value and an integer flag.
 */
namespace CAMWORKSLib
{
    
    
    /// <summary>
    /// The Guid ties this enum to its type library definition. The values are plain ints, so any
    /// int can be cast to the enum even if it names no member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9D04D076-1DDB-43F7-B1C9-2ED722EB2A48")]
    public enum CWFeatureCreationStyle
    {
        
        CW_FEAT_EXTRACT_METHOD_AFR = 0,
        
        CW_FEAT_EXTRACT_METHOD_MFGVIEW = 1,
    }
    
    /// <summary>
    /// CoClass class
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E78D5C72-6B0B-4999-A9AB-7CBC229B33EC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWFeatureFactoryClass : CAMWORKSLib.ICWFeatureFactory, CAMWORKSLib.CWFeatureFactory
    {
        
        /// <summary>
        /// Dispatches through id 1. The result arrives as an IDispatch reference typed as object,
        /// so callers must cast it. iAxis is passed as a pointer to a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateMillFeature([System.Runtime.InteropServices.InAttribute()] ref double iAxis, [System.Runtime.InteropServices.InAttribute()] int iVolType, [System.Runtime.InteropServices.InAttribute()] int iVolFeatType);
        
        /// <summary>
        /// Takes no arguments and dispatches through id 2. The new object also comes back as
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateSketchparam();
        
        /// <summary>
        /// Both string arguments are marshaled as BSTRs. The tap and thread type arguments are
        /// plain ints, so no enum range check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateThread([System.Runtime.InteropServices.InAttribute()] double idDepth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iTapForm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string iTapDesignation, [System.Runtime.InteropServices.InAttribute()] bool ibIsMetric, [System.Runtime.InteropServices.InAttribute()] int iTapType, [System.Runtime.InteropServices.InAttribute()] int ilThreadType);
        
        /// <summary>
        /// Unlike CreateMillFeature, this method takes the axis as an object marshaled as a
        /// VARIANT. A caller can therefore pass a boxed value or an array here instead of a single
        /// double by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateMillFeature2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iAxis, [System.Runtime.InteropServices.InAttribute()] int iVolType, [System.Runtime.InteropServices.InAttribute()] int iVolFeatType);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("238F1177-E25B-4184-B756-73CCE58E423B")]
    public enum CWFeedPlaneType
    {
        
        /// <summary>
        /// Negative, so it lies outside the 0 to 4 range that CW_NUM_CLR_PL_TYPES counts.
        /// </summary>
        CW_CLR_PL_UNHANDLED_TYPE = -1,
        
        CW_FEEDABSOLUTE = 0,
        
        CW_SETUPRELATIVE = 1,
        
        CW_INCREMENTAL = 2,
        
        CW_CLR_PL_ABOVE_TOP_OF_WPIECE = 3,
        
        CW_CLR_SKIM_PLANE = 4,
        
        /// <summary>
        /// Its value 5 equals the count of members numbered 0 through 4. It can therefore serve as
        /// an exclusive upper bound over those members.
        /// </summary>
        CW_NUM_CLR_PL_TYPES = 5,
    }
    
    /// <summary>
    /// Three values, 0 through 2, each selecting one source for feed and speed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0D9F005D-914C-44AD-9FB0-5B783CED513F")]
    public enum CWFeedSpeedMethod
    {
        
        CW_FEED_SPEED_BY_OPERATION = 0,
        
        CW_FEED_SPEED_BY_LIBRARY = 1,
        
        CW_FEED_SPEED_BY_TOOL = 2,
    }
    
    /// <summary>
    /// CoClass class
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69B30752-9AB4-439F-A628-82AC3712C5EF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWFeedrateRecordClass : CAMWORKSLib.ICWFeedrateRecord, CAMWORKSLib.CWFeedrateRecord
    {
        
        /// <summary>
        /// Both results come back through out parameters. The flag is an int rather than a bool, so
        /// callers test it against zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetFeedrateParams(out double value, out int bIsMatric);
        
        /// <summary>
        /// Mirrors GetFeedrateParams through dispatch id 2, passing in the same pair of a double
        /// value and an integer flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetFeedrateParams([System.Runtime.InteropServices.InAttribute()] double idValue, [System.Runtime.InteropServices.InAttribute()] int ibIsMatric);
    }
    
    /// <summary>
    /// Two values, 0 and 1, mapped to the type library through the Guid above.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8F9097D9-0727-45C5-8F4C-BEFBFFDB60D6")]
    public enum CWFinishChamferGeom_e
    {
        
        CW_FIN_CHAMFER_APEX = 0,
        
        CW_FIN_CHAMFER_OUTER_GEOM = 1,
    }
}
