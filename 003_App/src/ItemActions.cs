namespace App
{
    /// <summary>The actions on worksheet lines of a return.</summary>
    public static class ItemActions
    {
        /// <summary>Deletes line index of the section chosen last in the return.</summary>
        public static void Delete(AppInfo document, int index)
        {
            document.DeleteLine(document.SelectedGroup, index);
        }
    }
}
