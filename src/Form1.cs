/*
 * Each click handler builds a new dialog, shows it modally with the main window as owner, and
 * disposes it when ShowDialog returns, so no dialog state carries over from one click to the next.
 */
using System;
using System.Windows.Forms;

namespace WELRAVIO
{
    /// <summary>
    /// The main window. Each button opens one settings dialog modally over it.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnZones_Click(object sender, EventArgs e)
        {
            // A dialog shown with ShowDialog is only hidden when it closes, so the using block is
            // what releases it.
            using (Zones dialog = new Zones()) dialog.ShowDialog(this);
        }

        private void btnCTones_Click(object sender, EventArgs e)
        {
            using (CTones dialog = new CTones()) dialog.ShowDialog(this);
        }

        private void btnTimers_Click(object sender, EventArgs e)
        {
            using (Timers dialog = new Timers()) dialog.ShowDialog(this);
        }

        private void btnPaging_Click(object sender, EventArgs e)
        {
            using (numPageSelect dialog = new numPageSelect()) dialog.ShowDialog(this);
        }
    }
}
