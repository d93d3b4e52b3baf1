using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace EyesCare
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // make correct language load
            if (Settings1.Default.Language == "English")
            {
                // Any other stored value keeps the system UI culture. The culture is set before
                // any form exists so its resources load in that language.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }
            else if (Settings1.Default.Language == "Slovensky")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("sk");
            }

            // The break sounds chosen in the settings are copied into this folder.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Eyes_Care", "WAV"));

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            EyesF eyes = new EyesF();
            Application.Run(eyes);
            // Mono removes a tray icon still shown at exit from its finalizer, which can hang the
            // runtime on the X connection. Hidden here, it goes however the message loop ended:
            // by Exit, or by Mono when the main window's X window is destroyed.
            eyes.EyesF_NotifyIcon.Visible = false;
        }
    }
}
