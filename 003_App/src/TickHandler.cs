/*
 * Defines the callback for ITicker.Ticked, passing the sender and an int tick.
 */
namespace App {
    using System.CodeDom.Compiler;
    
    
    public delegate void TickHandler(object sender, int tick);
}
