namespace CAMWORKSLib;

/// <summary>
/// The different sub types for milling features.
/// </summary>
[System.Runtime.InteropServices.Guid("2B4E50E3-91B5-4360-82D3-78909C429CFA")]
public enum CWMillFeatSubType_e
{

    /// <summary>
    /// CW_UNKNOWN sits at 3 rather than 0. Callers compare these raw integers, so keep each value
    /// as it is.
    /// </summary>
    CW_BLIND = 0,
    CW_THROUGH = 1,
    CW_DOUBLEBLIND = 2,
    CW_UNKNOWN = 3,
    CW_DRILLED = 4,
}
