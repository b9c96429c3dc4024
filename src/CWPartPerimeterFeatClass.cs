/*
 * Wraps a COM part-perimeter feature whose extern members forward to native code.
 * SetBasicParameters writes the sub type, the periphery and island segment chains, a defined flag,
 * the bound length and width, the stock depth and an id in one call. The getters read those values
 * back one at a time, with IFillSegmentChain returning both chains together.
 */
namespace CAMWORKSLib
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE88B6B8-FBF9-41F6-A80B-1EF19092939B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWPartPerimeterFeatClass : ICWPartPerimeterFeat, CWPartPerimeterFeat
    {
        /// <summary>
        /// Returns the periphery and island chains through two IDispatch out parameters in that
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void IFillSegmentChain([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pPeripheryChainDisp, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pIslandChainDisp);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IsDefined();

        /// <summary>
        /// Reads back the flag that SetBasicParameters writes through its IsDefined argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern double IGetBoundLength();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double IGetBoundWidth();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double IGetStockDepth();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetCatType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetSubType();

        /// <summary>
        /// All eight values go in together and in positional order: the sub type, the two chains as
        /// IDispatch pointers, the defined flag, the length, width and depth as doubles, and a
        /// final int id. The getters read them back separately, but only this call writes them, so
        /// changing one value means passing all of them again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetBasicParameters([System.Runtime.InteropServices.InAttribute()] int iSubType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iPeripherySegChain, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iIslandSegChain, [System.Runtime.InteropServices.InAttribute()] bool IsDefined, [System.Runtime.InteropServices.InAttribute()] double iBoundLength, [System.Runtime.InteropServices.InAttribute()] double iBoundWidth, [System.Runtime.InteropServices.InAttribute()] double iStockDepth, [System.Runtime.InteropServices.InAttribute()] int ilTechDBId);
    }
}
