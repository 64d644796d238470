/*
 * Scales bitmaps into new bitmaps of a given size and holds shared 16- and 12-pixel icon sizes.
 */
using System.Drawing;

namespace CALTADEX.Resources.UI
{
    public static class ResHelper
    {
        public static Bitmap ResizeImage(Bitmap imgToResize, Size size)
        {
            return new Bitmap(imgToResize, size);
        }

        public static Size IconSize16 = new Size(16, 16);
        public static Size IconSize12 = new Size(12, 12);
    }
}
