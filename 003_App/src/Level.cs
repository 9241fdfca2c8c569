/*
 * Defines four internal levels, Lowest through Highest, with default values 0 to 3.
 */
namespace App {
    using System.CodeDom.Compiler;
    
    
    internal enum Level {
        
        Lowest,
        
        Low,
        
        High,
        
        Highest,
    }
}
