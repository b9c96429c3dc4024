/*
 * Wraps a COM point-to-point parameter object whose one extern call returns every setting at once
 * through out parameters.
 */
namespace CAMWORKSLib
{

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("124F2CDF-DDA5-488F-9143-1B341DDBDC1B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CWP2PParamClass : ICWP2PParam, CWP2PParam
    {
        /// <summary>
        /// Nine out values arrive in fixed order; the sub type is an int, and the home position
        /// comes back as an IDispatch object to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetP2PParameters(out bool obIsMetric, out double odFeedrate, out double odClearance, out double odDwell, out int odSubType, out double odFirstPeckAmount, out double odSubseqPeckAmount, out bool obIsAutoOptimize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppHomePos);
    }
}
