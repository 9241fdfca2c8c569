namespace App
{
    using System.Threading;

    /// <summary>
    /// The step of the print wizard that waits for its work: Start tells the open wizard, through
    /// the callback it registered, that its output can go ahead. The callback runs once the
    /// page's own handler has finished (it is posted to the window's thread).
    /// </summary>
    public static class WizardState
    {
        public static TimerCallback Started;

        public static void Start()
        {
            TimerCallback callback = Started;
            if (callback == null)
            {
                return;
            }
            SynchronizationContext context = SynchronizationContext.Current;
            if (context != null)
            {
                context.Post(delegate(object state) { callback(state); }, null);
            }
            else
            {
                callback(null);
            }
        }
    }
}
