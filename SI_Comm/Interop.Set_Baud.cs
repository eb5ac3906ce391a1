/*
 * Baud_4800 is 0 and Baud_38400 is 1, so values are indices, not rates.
 */
namespace SI_Comm {
    public enum Set_Baud {
        
        Baud_4800 = 0,
        
        Baud_38400 = 1,
    }
}
