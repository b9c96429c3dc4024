/*
 * Wraps a COM feature object so that managed code can call its rebuild, operation-plan generation,
 * attribute, interpretation, pattern and operation-list methods. Results that are COM objects come
 * back typed as object. The caller must cast each one to the interface it expects, and the runtime
 * resolves that cast by querying the COM object. Every method is extern, forwards straight to COM
 * and keeps no managed state.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("682686e8-3685-11d6-a9aa-00062999e55f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWFeatureClass : ICWFeature, CWFeature
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void GenerateOpPlan([In] int nGOPPreference);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rebuild();
        /// <summary>
        /// UnmanagedType.Struct marks a VARIANT return. The result is whatever managed type the
        /// interop layer converts that VARIANT into, so the caller must check its type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFeatureAttributes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int IGetInterpretationCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetInterpretationDirections();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOperationList();
        /// <summary>
        /// iOperType is a bare int, and pOperAfter is passed as an IDispatch pointer. The new
        /// operation comes back as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertOperation([In] int iOperType, [In, MarshalAs(UnmanagedType.IDispatch)] object pOperAfter);
        /// <summary>
        /// Returns int rather than bool, so callers compare the result with a number instead of
        /// testing it as a truth value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetIsPatterned();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPatternInfo();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInnerFeature();
    }
}
