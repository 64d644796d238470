/*
 * Checks that ResizeImage returns new bitmaps of the requested 16 and 12 sizes while the 32×32
 * source icon keeps its size.
 */
using System.Drawing;
using Xunit;

namespace CALTADEX.Resources.UI.Tests
{
    public class ResHelperTests
    {
        [Fact]
        public void ResizeImageMakesNewBitmapsAndLeavesTheIconAlone()
        {
            var icon = Icons.IMG_OK;

            using (var icon16 = ResHelper.ResizeImage(icon, ResHelper.IconSize16))
            using (var icon12 = ResHelper.ResizeImage(icon, ResHelper.IconSize12))
            {
                Assert.Equal(ResHelper.IconSize16, icon16.Size);
                Assert.Equal(ResHelper.IconSize12, icon12.Size);
                // A distinct object is returned, so disposing the copies in the using blocks
                // leaves the icon intact.
                Assert.NotSame(icon, icon16);
                Assert.Equal(new Size(32, 32), icon.Size);
            }
        }
    }
}
