namespace CAMWORKSLib;

/// <summary>
/// Defines the types of machine mill, turn, etc
/// </summary>
[System.Runtime.InteropServices.Guid("5EB9D639-0C6B-499B-A47E-8F27F2E4CF24")]
public enum CWMachineType
{

    /// <summary>
    /// No member has the value 2; these integers cross COM unchanged, so never renumber them.
    /// </summary>
    CW_MACHINE_TYPE_UNKNOWN = 0,
    CW_MACHINE_TYPE_MILL = 1,
    CW_MACHINE_TYPE_TURN = 3,
    CW_MACHINE_TYPE_MILL_TURN = 4,
    CW_MACHINE_TYPE_WIRE_EDM = 5,
}
