/*
 * Two-valued read mode for CardX: all blocks is 0, first block only is 1.
 */
namespace SI_Comm {
    public enum CardXCardRead_Type {
        
        CardX_AllBlocks = 0,
        
        CardX_FirstBlock = 1,
    }
}
