/*
 * Declares a COM interface for reaching a setup object held by an external COM server. Its members
 * have no managed body, so each call is forwarded through the runtime interop layer by its
 * dispatch id. The feature and operation enumerators, the reference point and the transform come
 * back as IDispatch objects, which callers cast to the interface they need. Feature objects
 * obtained that way are passed back into the insert, move and delete calls.
 */
namespace CAMWORKSLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), Guid("FB4CC0DA-2AA4-11D6-A99F-00062999E55F")]
    [ComImport]
    public interface ICWBaseSetup {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumFeatures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEnumOperations();
        /// <summary>
        /// nGOPPreference is passed as a plain int with no managed check of its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void GenerateOpPlan([In] int nGOPPreference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void DeleteFeature([In, MarshalAs(UnmanagedType.IDispatch)] object __MIDL__ICWBaseSetup0002);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetRefPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetXYTransform();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void InsertFeatureAfter([In, MarshalAs(UnmanagedType.IDispatch)] object pBaseFeat, [In, MarshalAs(UnmanagedType.IDispatch)] object pFeatAfter);
        /// <summary>
        /// The bool reports the COM call's own result; a failing HRESULT surfaces as an exception
        /// instead, since the signature does not preserve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool MoveFeatureToThisSetup([In, MarshalAs(UnmanagedType.IDispatch)] object pFeat, [In, MarshalAs(UnmanagedType.IDispatch)] object pAfter, [In] bool bMakeCopy);
    }
}
