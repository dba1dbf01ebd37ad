using System;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Windows.Forms;
using Low_Specs_Experience_X.Properties;
using Low_Specs_Experience_X.Resources;

namespace Low_Specs_Experience_X
{
    /// <summary>
    /// The main window: the optimization catalog, with the new-version prompt over it when an
    /// update is found.
    /// </summary>
    public partial class mainUI : Form
    {
        public mainUI()
        {
            InitializeComponent();
            checkForUpdatesButton.Text = Language.MainForm_ButtonLabel_CheckForUpdates;
            upgradeToPremiumButton.Text = Language.MainUI_ButtonLabel_UpgradeToPremium;
        }

        /// <summary>
        /// True when latest is newer than current, comparing major, then minor, then build.
        /// </summary>
        internal static bool isNewerVersion(string current, string latest)
        {
            int[] currentParts = current.Split('.').Select(int.Parse).ToArray();
            int[] latestParts = latest.Split('.').Select(int.Parse).ToArray();
            foreach (VersionPart part in new[] { VersionPart.EMajor, VersionPart.EMinor, VersionPart.EBuild })
            {
                if (latestParts[(int)part] != currentParts[(int)part])
                {
                    return latestParts[(int)part] > currentParts[(int)part];
                }
            }
            return false;
        }

        /// <summary>
        /// Asks the update server for the latest version (first line) and its download page
        /// (second line), and shows the new-version prompt when it is newer than this one.
        /// </summary>
        private void checkForUpdatesButton_Click(object sender, EventArgs e)
        {
            string currentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            string[] reply;
            bool newer;
            try
            {
                using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
                {
                    reply = client.GetStringAsync(Settings.Default.CheckForUpdatesURL).GetAwaiter().GetResult().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                }
                newer = isNewerVersion(currentVersion, reply[0].Trim());
            }
            catch
            {
                MessageBox.Show(Language.MessageBox_CheckForUpdates_Error_Message, Language.MessageBox_CheckForUpdates_Error_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (newer)
            {
                newVersionPrompt.SetValues(currentVersion, reply[0].Trim(), reply[1].Trim());
                newVersionPrompt.Show();
                newVersionPrompt.BringToFront();
            }
            else
            {
                MessageBox.Show(Language.MessageBox_CheckForUpdates_LatestVersion_Message, Language.MessageBox_CheckForUpdates_LatestVersion_Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void upgradeToPremiumButton_Click(object sender, EventArgs e)
        {
            using (var comparison = new premAdvert())
            {
                comparison.ShowDialog(this);
            }
        }
    }
}
