/*
 * Runs the tray form on its own STA thread and checks that the icon starts visible with the
 * resource text and an icon, and that an Exit click fired from a timer makes Application.Run
 * return with the icon hidden.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Daldedor.TfsWorkingOn.WinForm.Properties;
using Xunit;

namespace Daldedor.TfsWorkingOn.WinForm.Tests
{
    public class FormNotificationTrayTests
    {
        [Fact]
        public void TrayIconShowsUntilExitEndsTheMessageLoop()
        {
            // Results are kept in locals so the asserts can run on the test thread after Join.
            bool visibleAtStart = false, hasIcon = false, visibleAfterExit = true;
            string text = null;
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    var notificationTray = new FormNotificationTray();
                    visibleAtStart = notificationTray.notifyIcon.Visible;
                    text = notificationTray.notifyIcon.Text;
                    hasIcon = notificationTray.notifyIcon.Icon != null;
                    // This timer ticks on this thread's message loop, so the click happens inside
                    // Application.Run.
                    var timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (sender, e) =>
                    {
                        // Stopping first keeps a later tick from clicking Exit again.
                        timer.Stop();
                        notificationTray.exitToolStripMenuItem.PerformClick();
                    };
                    timer.Start();
                    Application.Run();
                    visibleAfterExit = notificationTray.notifyIcon.Visible;
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            // A background thread cannot keep the test process alive if the loop never ends.
            thread.IsBackground = true;
            // WinForms controls need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            Assert.True(thread.Join(10000), "Application.Run did not return after Exit");
            Assert.Null(error);
            Assert.True(visibleAtStart);
            Assert.Equal(Resources.NotifyIconText, text);
            Assert.True(hasIcon);
            Assert.False(visibleAfterExit);
        }
    }
}
