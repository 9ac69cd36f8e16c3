// The panel's images (013): their files are not in the repository, so each is a blank placeholder
// of the size the panel shows it at.
using System.Drawing;

namespace EvviRia.Properties
{
    internal class Resources
    {
        private static Bitmap Blank(int width, int height) { return new Bitmap(width, height); }

        internal static Bitmap ClosePriority { get { return Blank(16, 16); } }
        internal static Bitmap OpenPriority { get { return Blank(16, 16); } }
        internal static Bitmap uparrow { get { return Blank(16, 16); } }
        internal static Bitmap downarrow { get { return Blank(16, 16); } }
        internal static Bitmap close_icon { get { return Blank(16, 16); } }
        internal static Bitmap close_icon_hilite { get { return Blank(16, 16); } }
        internal static Bitmap icon_not_indexed { get { return Blank(16, 16); } }
        internal static Bitmap settings_button_icon { get { return Blank(16, 16); } }
        internal static Bitmap settings_button_icon_disabled { get { return Blank(16, 16); } }
    }
}
