using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// The 16x16 images of the menus, cut from the image strips embedded in the program:
    /// MenuImages (the File menu) and ImageList (the other menus; image 12 is the menu bar's
    /// background).
    /// </summary>
    public class IconSet
    {
        public readonly ImageList MenuImages = Load("App.Resources.menu_images.png");
        public readonly ImageList ImageList = Load("App.Resources.images.png");

        private static ImageList Load(string resourceName)
        {
            ImageList list = new ImageList();
            list.ImageSize = new Size(16, 16);
            list.ColorDepth = ColorDepth.Depth32Bit;
            using (System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            {
                list.Images.AddStrip(Image.FromStream(stream));
            }
            return list;
        }
    }
}
