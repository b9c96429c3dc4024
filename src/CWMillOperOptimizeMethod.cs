namespace CAMWORKSLib;

/// <summary>
/// List of possible optimization methods for operations.
/// </summary>
[System.Runtime.InteropServices.Guid("75FEDFBC-9DC5-4126-A836-D0B8130247CC")]
public enum CWMillOperOptimizeMethod
{

    /// <summary>
    /// 0 means none, so a default-initialised value requests no optimization.
    /// </summary>
    CW_OPTIMIZATION_NONE = 0,
    CW_OPIMIZATION_BY_GRID = 1,
    CW_OPTIMIZATION_BY_SHORTEST_PATH = 2,
    CW_OPTIMIZATION_OUTWARD = 3,
    CW_OPTIMIZATION_INWARD = 4,
}
