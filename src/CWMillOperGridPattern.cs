/*
 * Names two grid patterns; ZIGZAG holds 0, making it the default value.
 */
namespace CAMWORKSLib;

/// <summary>
/// Grid patterns.
/// </summary>
[System.Runtime.InteropServices.Guid("82FE9D10-BE7F-4EE9-B343-E418A40314AB")]
public enum CWMillOperGridPattern
{

    CW_GRID_PATTERN_ZIGZAG = 0,
    CW_GRID_PATTERN_ZIG = 1,
}
