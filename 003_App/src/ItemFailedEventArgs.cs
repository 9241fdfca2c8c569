namespace App {
    
    
    /// <summary>
    /// Completion data of the web service's ItemFailed event (the argument of ItemFailedHandler).
    /// </summary>
    public class ItemFailedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ItemFailedEventArgs(System.Exception error, bool cancelled, object userState) : 
                base(error, cancelled, userState) {
        }
    }
}
