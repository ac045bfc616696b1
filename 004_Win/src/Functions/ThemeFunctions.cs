/*
 * Chooses the skin at startup from the word saved in the user's Theme.txt, and flips between the
 * black and colourful skins on request, saving the new choice so the next start picks it up.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace Win.Functions
{
    /// <summary>
    /// Switches between the dark and light skins and keeps the choice in Theme.txt under the user's application data folder.
    /// </summary>
    public static class ThemeFunctions
    {
        private static string ThemeFile => Path.Combine(Application.UserAppDataPath, "Theme.txt");

        public static void StartupTheme()
        {
            // A missing file, or any text other than Colorful after trimming, falls back to the
            // black skin.
            if (File.Exists(ThemeFile) && File.ReadAllText(ThemeFile).Trim() == "Colorful")
            {
                UserLookAndFeel.Default.SetSkinStyle(SkinStyle.Office2019Colorful);
            }
            else
            {
                UserLookAndFeel.Default.SetSkinStyle(SkinStyle.Office2019Black);
            }
        }

        public static void ChangeTheme()
        {
            // Any active skin other than the black one, including one set elsewhere, switches to
            // black.
            bool toColorful = UserLookAndFeel.Default.ActiveSkinName == SkinStyle.Office2019Black;
            UserLookAndFeel.Default.SetSkinStyle(toColorful ? SkinStyle.Office2019Colorful : SkinStyle.Office2019Black);
            File.WriteAllText(ThemeFile, toColorful ? "Colorful" : "Black");
        }
    }
}
