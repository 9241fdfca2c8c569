namespace App
{
    using System.Text;

    /// <summary>
    /// What the print wizard reads of the view: the return held open while pages are gathered,
    /// and the text of the machine-readable block printed on the first page (the identification
    /// section, key=value;...), in one block up to 800 characters and in two above.
    /// </summary>
    public partial class DataAccess
    {
        private DocumentHandle access;

        public void BeginAccess()
        {
            access = document.Handle;
            access.Open();
        }

        public void EndAccess()
        {
            if (access != null)
            {
                access.Close();
                access = null;
            }
        }

        public void BeginUpdate()
        {
            BeginAccess();
        }

        public void EndUpdate()
        {
            EndAccess();
        }

        public bool CanPrintBarcode()
        {
            return document.GetValue(Strings.Get(16352), Strings.Get(10513)).Length != 0;
        }

        public string GetBarcodeText()
        {
            StringBuilder text = new StringBuilder();
            string section = Strings.Get(16352);
            foreach (string key in document.GetKeys(section))
            {
                text.Append(key).Append('=').Append(document.GetValue(section, key)).Append(';');
            }
            return text.ToString();
        }

        public int BarcodeCount
        {
            get { return GetBarcodeText().Length > 800 ? 2 : 1; }
        }

        public string GetBarcodeData(bool first)
        {
            string text = GetBarcodeText();
            if (text.Length <= 800)
            {
                return first ? text : "";
            }
            int half = (text.Length + 1) / 2;
            return first ? text.Substring(0, half) : text.Substring(half);
        }
    }
}
