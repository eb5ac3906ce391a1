/*
 * Off/on switch where Set_Off is 0, the value an unset field holds.
 */
namespace SI_Comm {
    public enum Set_Type {
        
        Set_Off = 0,
        
        Set_On = 1,
    }
}
