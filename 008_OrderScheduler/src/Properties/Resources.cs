using System.Drawing;
using System.IO;

namespace OrderScheduler.Properties
{
    /// <summary>
    /// The tray icon and the menu images, embedded from the part's Resources folder.
    /// </summary>
    internal static class Resources
    {
        internal static Icon OrderScheduler
        {
            get { return new Icon(Open("OrderScheduler.ico")); }
        }

        internal static Image About
        {
            get { return Image.FromStream(Open("About.png")); }
        }

        internal static Image Exit
        {
            get { return Image.FromStream(Open("Exit.png")); }
        }

        private static Stream Open(string name)
        {
            return typeof(Resources).Assembly.GetManifestResourceStream("OrderScheduler.Resources." + name);
        }
    }
}
