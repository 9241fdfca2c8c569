using System.Drawing;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// Shows the screen of a list button of the options tab: the page of the current return's
    /// section named by the button's title, beside the button list. ShowScreen00 to
    /// ShowScreen15 are the sixteen buttons of the standard list, in the order of OnItemSelected.
    /// </summary>
    public class ScreenNavigator
    {
        private readonly Control host;
        private TabArgument screen;

        /// <summary>Set while the menus show the module layout.</summary>
        public bool isStudioModule;

        public ScreenNavigator(Control host)
        {
            this.host = host;
        }

        /// <summary>With show set, the screen of the section named title replaces the one shown.</summary>
        public void ShowScreenByTitle(bool show, string title)
        {
            ClearButtons();
            if (!show || title == null)
            {
                return;
            }
            screen = new TabArgument(DocumentService.Current, -1, 612, 792, 0, (string)null, true);
            screen.Section = title;
            screen.Location = new Point(120, 0);
            host.Controls.Add(screen);
            screen.BringToFront();
        }

        /// <summary>Takes the screen shown away.</summary>
        public void ClearButtons()
        {
            if (screen != null)
            {
                host.Controls.Remove(screen);
                screen.Dispose();
                screen = null;
            }
        }

        public void ShowScreen00(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(62064));
        }

        public void ShowScreen01(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72551));
        }

        public void ShowScreen02(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72558));
        }

        public void ShowScreen03(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72565));
        }

        public void ShowScreen04(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72572));
        }

        public void ShowScreen05(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72583));
        }

        public void ShowScreen06(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72594));
        }

        public void ShowScreen07(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72603));
        }

        public void ShowScreen08(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72620));
        }

        public void ShowScreen09(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(13213));
        }

        public void ShowScreen10(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72648));
        }

        public void ShowScreen11(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(13223));
        }

        public void ShowScreen12(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(13218));
        }

        public void ShowScreen13(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72542));
        }

        public void ShowScreen14(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(8164));
        }

        public void ShowScreen15(bool show)
        {
            ShowScreenByTitle(show, Strings.Get(72659));
        }
    }
}
