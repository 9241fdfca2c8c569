using System;
using System.Windows.Forms;

namespace App
{
    /// <summary>The help page shown in the document tab; setInitPage opens a page in it.</summary>
    public class FileTreeView : WebBrowser
    {
        public void setInitPage(string path)
        {
            Navigate(new Uri(path));
        }
    }
}
