/*
 * Lists machine axis counts as integers 1 through 5; the 2.5-axis member takes value 2, and each
 * other member equals its axis count.
 */
namespace CAMWORKSLib {
    
    
    [global::System.Runtime.InteropServices.GuidAttribute("EFBA027D-2604-4E56-893E-0AC313D41661")]
    public enum CWMachineNoOfAxis {
        
        CW_MACHINE_NO_OF_AXIS_AXIS_2 = 1,
        
        CW_MACHINE_NO_OF_AXIS_AXIS_2_5 = 2,
        
        CW_MACHINE_NO_OF_AXIS_AXIS_3 = 3,
        
        CW_MACHINE_NO_OF_AXIS_AXIS_4 = 4,
        
        CW_MACHINE_NO_OF_AXIS_AXIS_5 = 5,
    }
}
