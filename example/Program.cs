/*
 * Lists each offered language with its code, then builds a culture from the language name in the
 * first argument. Each further argument is looked up as an icon resource in that culture, and the
 * program prints the icon's size next to the sizes of 16- and 12-pixel copies.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace CALTADEX.Resources.UI.Example
{
    public static class Program
    {
        /// <summary>
        /// Arguments: a language name, then icon names, as in "Русский IMG_OK IMG_NOPE".
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (var name in Language.GetLanguages())
            {
                Console.WriteLine("Language: " + name + " = " + Language.GetLanguageCode(name));
            }

            // With no arguments the empty name is passed; the tests show that empty or unknown
            // names give the English code.
            var code = Language.GetLanguageCode(args.Length > 0 ? args[0] : "");
            Console.WriteLine("Chosen: " + code + " = " + Language.GetLanguageName(code));
            // The culture must be set before the loop, because each lookup below passes
            // Icons.Culture.
            Icons.Culture = new CultureInfo(code);

            foreach (var iconName in args.Skip(1))
            {
                var icon = (Bitmap)Icons.ResourceManager.GetObject(iconName, Icons.Culture);
                // An unknown resource name gives null here, so it is reported and skipped rather
                // than resized.
                if (icon == null)
                {
                    Console.WriteLine(iconName + ": not found");
                    continue;
                }
                // The using blocks dispose only the resized copies, not the source icon.
                using (var icon16 = ResHelper.ResizeImage(icon, ResHelper.IconSize16))
                using (var icon12 = ResHelper.ResizeImage(icon, ResHelper.IconSize12))
                {
                    Console.WriteLine(iconName + ": " + icon.Size + ", 16: " + icon16.Size + ", 12: " + icon12.Size);
                }
            }
        }
    }
}
