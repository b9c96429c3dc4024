/*
 * Numbers four corners from 1, with the upper pair before the bottom pair, so no member has value
 * 0.
 */
namespace CAMWORKSLib;

/// <summary>
/// Corner types.
/// </summary>
[System.Runtime.InteropServices.Guid("95D71EAC-342A-48A7-B287-7E7DF98B0D47")]
public enum CWMillOperCornerType_e
{

    CW_CORNER_UPPER_LEFT = 1,
    CW_CORNER_UPPER_RIGHT = 2,
    CW_CORNER_BOTTOM_LEFT = 3,
    CW_CORNER_BOTTOM_RIGHT = 4,
}
