namespace App {
    
    
    /// <summary>
    /// Completion data of the web service's ItemSent event (the argument of ItemSentHandler).
    /// </summary>
    public class ItemSentEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ItemSentEventArgs(System.Exception error, bool cancelled, object userState) : 
                base(error, cancelled, userState) {
        }
    }
}
