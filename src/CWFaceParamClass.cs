/*
 * Exposes a COM object that returns a whole set of face-milling parameters in one call.
 * GetFaceParams fills 35 out parameters at once: 16 doubles, 7 ints, 10 bools and then 2 more
 * doubles. Nothing is kept on the managed side.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Arguments are matched by position only, and long runs share one type, so swapping two
    /// doubles still compiles but reads the wrong values. oDepthPerCut and oStartDepth come after
    /// the bools rather than with the other doubles. Several values arrive as a pair with a
    /// matching flag, such as odMaxStepOver, odMaxStepOverPercent and obUsePercentMaxStepOver.
    /// </summary>
    [Guid("76f2475a-2b46-4b51-ade1-9a839191ef8f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class CWFaceParamClass : ICWFaceParam, CWFaceParam
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void GetFaceParams(out double odMaxStepOver, out double odMaxStepOverPercent, out double odMinSideOffset, out double odMinSideOffsetPercent, out double odMaxSideOffset, out double odMaxSideOffsetPercent, out double odBottomAllowance, out double odFirstCutAmount, out double odFirstCutAmountPercent, out double odMaxCutAmount, out double odMaxCutAmountPercent, out double odFinalCutAmount, out double odCutAngle, out double odAvoidAllowance, out double odContainAllowance, out double odIslandXYAllowance, out int oeCutMethod, out int oeMachiningExtent, out int oeShapeExtent, out int oeCutOrder, out int oeMillingType, out int oeContainType, out int oNumOfCuts, out bool obEqualizeToolLoading, out bool obAutoAngle, out bool obAllowZigZagToolPath, out bool obIsParamChanged, out bool obUsePercentMaxStepOver, out bool obUsePercentMinSideOffset, out bool obUsePercentMaxSideOffset, out bool obUsePercentFirstCutAmount, out bool obUsePercentMaxCutAmount, out bool obIslandCleanUpPass, out double oDepthPerCut, out double oStartDepth);
    }
}
