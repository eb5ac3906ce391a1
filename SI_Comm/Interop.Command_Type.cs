/*
 * Command_Extended is 0, the enum's default, and the tests check that 0 is defined.
 */
namespace SI_Comm {
    public enum Command_Type {
        
        Command_Extended = 0,
        
        Command_Base = 1,
    }
}
