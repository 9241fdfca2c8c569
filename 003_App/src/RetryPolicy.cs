using System.IO;

namespace App
{
    /// <summary>
    /// Checks that a loaded file holds returns of this program. Default checks the data as
    /// loaded, Retry reads the file again first, and Fallback reads the backup copy that
    /// BackupFile keeps next to it (file name plus the suffix of string 75880).
    /// </summary>
    public static class RetryPolicy
    {
        public static void Verify(DocumentLoader loader, SaveAttempt attempt)
        {
            DocumentLoader checkedLoader = loader;
            if (attempt == SaveAttempt.Retry)
            {
                loader.Load();
            }
            else if (attempt == SaveAttempt.Fallback)
            {
                checkedLoader = new DocumentLoader(loader.Path + Strings.Get(75880));
                checkedLoader.Load();
            }
            if (checkedLoader.GetNodes(null).Count == 0)
            {
                throw new InvalidDataException("The file holds no tax return.");
            }
        }
    }
}
