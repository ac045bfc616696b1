/*
 * Starts the desktop application. It encrypts the connectionStrings section of the config, sets up
 * Windows Forms rendering and applies the startup theme. It falls back to the Office 2019 Black
 * skin when neither Office 2019 skin is active, then runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Win.Forms;
using Win.Functions;

namespace Win
{
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            GeneralFunctions.EncryptConfigFile(AppDomain.CurrentDomain.SetupInformation.ApplicationName, "connectionStrings");
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            WindowsFormsSettings.AllowRoundedWindowCorners = DevExpress.Utils.DefaultBoolean.False;
            UserLookAndFeel.Default.UseDefaultLookAndFeel = true;
            ThemeFunctions.StartupTheme();
            if (WindowsFormsSettings.DefaultLookAndFeel.ActiveSkinName != SkinStyle.Office2019Black &&
                WindowsFormsSettings.DefaultLookAndFeel.ActiveSkinName != SkinStyle.Office2019Colorful)
            {
                UserLookAndFeel.Default.SetSkinStyle(SkinStyle.Office2019Black);
            }
            Application.Run(new MainForm());
        }
    }
}
