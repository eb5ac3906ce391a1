/*
 * Timing mode where ms_Normal is 0 and ms_Sprint4ms is 1; the tests pass ms_Normal.
 */
namespace SI_Comm {
    public enum ms_Type {
        
        ms_Normal = 0,
        
        ms_Sprint4ms = 1,
    }
}
