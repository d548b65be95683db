/*
 * Sets WinForms rendering defaults, creates the notification tray form, then runs a message loop
 * with no main form.
 */
using System;
using System.Windows.Forms;
using Daldedor.TfsWorkingOn.WinForm.Properties;

namespace Daldedor.TfsWorkingOn.WinForm
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);

            var notificationTray = new FormNotificationTray();
            // With no form passed, the loop keeps running until Application.Exit is called.
            Application.Run();
        }
    }
}
