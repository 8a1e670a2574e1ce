/*
 * Fills the about box with the program's name, version and a build date when it loads, and opens
 * the mail client, the web page or the license page when the matching control is clicked. The
 * version label shows the deployment version when the program is network-deployed and the assembly
 * version otherwise. The title is always built from the assembly version.
 */
using System;
using System.Reflection;

using System.Diagnostics;
using System.Deployment.Application;
using System.Windows.Forms;

namespace GeoStuff
{
    public partial class AboutDialog : Form
    {
        public AboutDialog()
        {
            InitializeComponent();
        }

        private void AboutDialog_Load(object sender, EventArgs e)
        {            
            string version;
            Version appVersion = Assembly.GetExecutingAssembly().GetName().Version;
            // Under ClickOnce network deployment the published version is shown instead;
            // ToString(4) always gives all four parts.
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                version = ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString(4);
            }
            else
            {
                version = appVersion.ToString();
            }
            
            string name = Assembly.GetExecutingAssembly().GetName().Name;
            
            DateTime linkerTime = Assembly.GetExecutingAssembly().GetLinkerTime();
            // Month and day are zero-padded to two digits, so month 3 prints as 03.
            versionLabel.Text = String.Format("{0} ({1}-{2:00}-{3:00})",
                version, linkerTime.Year, linkerTime.Month, linkerTime.Day);
            // Replaces the designer's fixed title, using appVersion even when deployed, so the two
            // labels can show different numbers; the revision part is left out.
            nameLabel.Text = String.Format("{0} - {1}.{2} (Build {3})",
                name, appVersion.Major, appVersion.Minor, appVersion.Build);
        }

        private void mail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a URI passes it to the shell, which opens the default handler for
            // that scheme.
            Process.Start("mailto:author@mail.example");
        }

        private void licenseImage_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.gnu.org/licenses/");
        }

        private void webLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://author.example");
        }
    }
}
