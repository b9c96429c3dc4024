/*
 * Wraps a COM open-profile feature whose extern members read and set a flip-cut-direction flag,
 * forwarded to the native object.
 */
namespace CAMWORKSLib
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("326DE071-3D49-4049-9E63-20AB98524F66")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWOpenProfileFeatClass : ICWOpenProfileFeat, CWOpenProfileFeat
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool GetFlipCutDirection();

        /// <summary>
        /// The setter returns a bool, so the caller learns whether the flag was applied; the getter
        /// at DispId 1 reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool SetFlipCutDirection([System.Runtime.InteropServices.InAttribute()] bool bFlipCutDir);
    }
}
