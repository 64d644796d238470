/*
 * Checks the icon resources: every Bitmap-typed property on Icons yields a Bitmap, a Russian
 * culture still resolves IMG_OK at 32×32, and the ICO16 resource set opens for the invariant
 * culture.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using Xunit;

namespace CALTADEX.Resources.UI.Tests
{
    public class IconsTests
    {
        [Fact]
        public void EveryIconPropertyReturnsABitmap()
        {
            var properties = typeof(Icons).GetProperties()
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToArray();

            // Pins the icon count at 125, so adding or removing an icon breaks this test.
            Assert.Equal(125, properties.Length);
            foreach (var property in properties)
            {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }

        [Fact]
        public void IconByNameFallsBackToNeutralResourcesForALanguageCulture()
        {
            Icons.Culture = new CultureInfo(Language.GetLanguageCode("Русский"));
            try
            {
                var icon = (Bitmap)Icons.ResourceManager.GetObject("IMG_OK", Icons.Culture);

                Assert.Equal(new Size(32, 32), icon.Size);
            }
            finally
            {
                // Icons.Culture is static, so it is reset in finally to keep the Russian culture
                // from leaking into other tests.
                Icons.Culture = null;
            }
        }

        [Fact]
        public void Ico16OpensItsResourceSet()
        {
            // Passes createIfNotExists true and tryParents false, so only the invariant set itself
            // is checked.
            Assert.NotNull(ICO16.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
    }
}
