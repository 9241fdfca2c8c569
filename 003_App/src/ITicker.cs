/*
 * Declares a controllable tick source: start, pause, stop and reset, a running flag, a tick count,
 * and a Ticked event.
 */
namespace App {
    using System.CodeDom.Compiler;
    
    
    public interface ITicker {
        
        event TickHandler Ticked;
        
        int TickCount {
            get;
        }
        
        bool IsRunning {
            get;
        }
        
        void Start();
        
        void Stop();
        
        void Reset();
        
        void Pause();
    }
}
