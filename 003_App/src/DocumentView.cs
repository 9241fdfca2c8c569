namespace App
{
    /// <summary>
    /// The view of one open return in the main window: whether it is new, changed, or has a save
    /// or conversion pending. DataAccess holds the rest.
    /// </summary>
    public abstract class DocumentView
    {
        protected readonly AppInfo document;

        public bool Changed;
        public bool IsNew;
        /// <summary>Set until the return was first saved to a file; a save then counts as a use.</summary>
        public bool IsNewReturn;
        public bool SaveRequested;
        public bool ConvertRequested;
        public int CurrentPeriod;
        public int PeriodLimit = 12;

        protected DocumentView(AppInfo document)
        {
            this.document = document;
        }

        /// <summary>A new file starts dirty: changed and not yet saved.</summary>
        public void MarkDirty()
        {
            Changed = true;
            IsNewReturn = true;
        }

        public void MarkChanged(bool changed)
        {
            Changed = changed;
        }

        public abstract void Initialize(bool recalculate);

        public void Recalculate(bool markChanged)
        {
            document.Recalculate();
            if (markChanged)
            {
                Changed = true;
            }
        }

        public void UpdateView(bool markChanged)
        {
            Recalculate(markChanged);
        }

        public abstract void Release();
    }
}
