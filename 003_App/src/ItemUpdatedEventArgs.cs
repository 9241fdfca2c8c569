namespace App {
    
    
    /// <summary>
    /// Completion data of the web service's ItemUpdated event (the argument of ItemUpdatedHandler).
    /// </summary>
    public class ItemUpdatedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ItemUpdatedEventArgs(System.Exception error, bool cancelled, object userState) : 
                base(error, cancelled, userState) {
        }
    }
}
