/*
 * Declares a two-value enum in which CodeA is 0 and CodeB is 1.
 */
namespace Utility_ELROLIA {
    
    public enum CodeSet {
        
        CodeA,
        
        CodeB,
    }
}
