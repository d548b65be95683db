/*
 * Shows a tray icon whose menu offers Exit; choosing it hides the icon, then ends the
 * application's message loops.
 */
using System;
using System.Windows.Forms;

namespace Daldedor.TfsWorkingOn.WinForm
{
    public partial class FormNotificationTray : Form
    {
        public FormNotificationTray()
        {
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hiding first removes the icon from the tray before the loops stop.
            notifyIcon.Visible = false;
            Application.Exit();
        }
    }
}
