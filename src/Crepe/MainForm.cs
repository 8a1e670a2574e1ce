/*
 * Main window that hosts two tab pages of coordinate calculators; its About menu item opens a
 * modal dialog, which is disposed once it closes.
 */
using System;
using System.Windows.Forms;
using GeoStuff;

namespace Crepe
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            using (AboutDialog dialog = new AboutDialog())
            {
                dialog.ShowDialog(this);
            }
        }
    }
}
