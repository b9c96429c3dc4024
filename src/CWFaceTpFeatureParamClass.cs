/*
 * Exposes a COM object whose single method returns 17 values in one call, 13 doubles followed by 4
 * ints, all through out parameters.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The method takes no feature argument, unlike the per-feature getters on CWFaceMillOpClass,
    /// so its values depend only on the COM object behind this wrapper. It returns them without
    /// percentage flags, and the caller must pass all 17 variables in order.
    /// </summary>
    [ComImport]
    [Guid("7d637b21-73c7-4572-b10e-8f24fa8487e3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CWFaceTpFeatureParamClass : ICWFaceTpFeatureParam, CWFaceTpFeatureParam
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void GetFaceTpFeatureParams(out double odGapFeedRateUptoThreshold, out double odGapFeedRateAboveThreshold, out double odStepOverFeedRateUptoThreshold, out double odStepOverFeedRateAboveThreshold, out double odLeadInLength, out double odLeadOutLength, out double odPassExtensionAmt, out double odGapThreshold, out double odGapClearanceUptoThreshold, out double odGapClearanceAboveThreshold, out double odStepOverThreshold, out double odStepOverMaxRadiusUptoThreshold, out double odStepOverMaxRadiusAboveThreshold, out int oGapLinkTypeUptoThreshold, out int oGapLinkTypeAboveThreshold, out int oStepOverLinkTypeUptoThreshold, out int oStepOverLinkTypeAboveThreshold);
    }
}
