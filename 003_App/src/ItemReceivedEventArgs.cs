namespace App {
    
    
    /// <summary>
    /// Completion data of the web service's ItemReceived event (the argument of ItemReceivedHandler).
    /// </summary>
    public class ItemReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ItemReceivedEventArgs(System.Exception error, bool cancelled, object userState) : 
                base(error, cancelled, userState) {
        }
    }
}
