/*
 * Gives two grid directions; horizontal is 0, so it is this enum's default value.
 */
namespace CAMWORKSLib;

/// <summary>
/// Grid directions.
/// </summary>
[System.Runtime.InteropServices.Guid("1DFEF2C0-C0C1-43C9-A8E6-EAFA70267B12")]
public enum CWMillOperGridDirection
{

    CW_GRID_DIRECTION_HORIZONTAL = 0,
    CW_GRID_DIRECTION_VERTICAL = 1,
}
