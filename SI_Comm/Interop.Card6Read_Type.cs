/*
 * Two-valued read mode for Card6: all blocks is 0, first block only is 1.
 */
namespace SI_Comm {
    public enum Card6Read_Type {
        
        Card6_AllBlocks = 0,
        
        Card6_FirstBlock = 1,
    }
}
