/*
 * Pins the language table: the offered names in order, name-to-code lookup with English as the
 * fallback, rejection of null, and code-to-name lookup giving null for codes not offered.
 */
using System;
using Xunit;

namespace CALTADEX.Resources.UI.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void GetLanguagesOffersEnglishAndRussian()
        {
            Assert.Equal(new[] { "English", "Русский" }, Language.GetLanguages());
        }

        [Theory]
        [InlineData("English", Language.English)]
        [InlineData("Русский", Language.Russian)]
        [InlineData("Deutsch", Language.English)]
        [InlineData("", Language.English)]
        public void GetLanguageCodeGivesTheCodeOrEnglish(string name, string code)
        {
            Assert.Equal(code, Language.GetLanguageCode(name));
        }

        [Fact]
        public void GetLanguageCodeOfNullThrows()
        {
            // Null is not treated like an unknown name; it throws instead of falling back.
            Assert.Throws<ArgumentNullException>(() => Language.GetLanguageCode(null));
        }

        [Theory]
        [InlineData(Language.English, "English")]
        [InlineData(Language.Russian, "Русский")]
        [InlineData("en-us", null)]
        [InlineData(Language.Chinese, null)]
        public void GetLanguageNameGivesTheNameBackOrNull(string code, string name)
        {
            Assert.Equal(name, Language.GetLanguageName(code));
        }
    }
}
