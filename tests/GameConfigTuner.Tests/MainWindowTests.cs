/*
 * Tests for the main window's update check, version comparison and premium dialog. Serve runs a
 * local HTTP server on a fixed port over a folder: either the one StandIn finds or a temporary one
 * with its own latest-version.txt. CheckForUpdates points the saved URL at that port before
 * building the window, so each test controls the answer. The server is killed once the click
 * returns.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Low_Specs_Experience_X.Properties;
using Low_Specs_Experience_X.Resources;
using Xunit;

namespace Low_Specs_Experience_X.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Shared by Serve and the URL in CheckForUpdates; the two must agree or every check
        /// reaches nothing.
        /// </summary>
        private const int port = 18765;

        /// <summary>Serves folder on 127.0.0.1 with python3's http.server, as the stand-in is served.</summary>
        private static Process Serve(string folder)
        {
            var server = Process.Start(new ProcessStartInfo("python3", $"-m http.server {port} --bind 127.0.0.1 --directory \"{folder}\"") { UseShellExecute = false, RedirectStandardError = true });
            // Polls up to 100 times, 100 ms apart, so about 10 seconds in all. A successful TCP
            // connect means the server is listening, and the probe connection is closed at once.
            for (int tries = 0; tries < 100; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("the update server did not start");
        }

        private static string StandIn()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder one parent at a time until it reaches the
            // folder holding stubs/update-server.
            while (!Directory.Exists(Path.Combine(folder, "stubs", "update-server")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return Path.Combine(folder, "stubs", "update-server");
        }

        /// <summary>Presses Check for Updates with the setting pointed at this machine's port.</summary>
        private static (mainUI window, Modals modals) CheckForUpdates()
        {
            // Written before mainUI is constructed so the window reads the local URL.
            Settings.Default["CheckForUpdatesURL"] = $"http://127.0.0.1:{port}/latest-version.txt";
            var window = new mainUI();
            window.Show();
            using (var modals = new Modals())
            {
                Modals.Find<Button>(window, "checkForUpdatesButton").PerformClick();
                // The using block disposes modals on return, but its Seen list is still read by
                // the tests.
                return (window, modals);
            }
        }

        [Fact]
        public void UpdateCheck_NewerVersion_ShowsThePromptWithBothVersions_RemindMeLaterHidesIt()
        {
            using (var server = Serve(StandIn()))
            {
                var (window, modals) = CheckForUpdates();
                // The click has already returned, so the server is no longer needed; the using
                // block then disposes the process.
                server.Kill();
                var prompt = Modals.Find<newVersionPrompt>(window, "newVersionPrompt");
                // An empty Seen shows the newer-version case uses the embedded prompt, not a
                // message box.
                Assert.Empty(modals.Seen);
                Assert.True(prompt.Visible);
                Assert.Equal("13.0.0", Modals.Find<Label>(prompt, "CurrentVersionNumberLabel").Text);
                Assert.Equal("13.0.1", Modals.Find<Label>(prompt, "AvailableVersionNumberLabel").Text);
                Modals.Find<Button>(prompt, "RemindMeLaterButton").PerformClick();
                Assert.False(prompt.Visible);
                window.Close();
            }
        }

        [Fact]
        public void UpdateCheck_SameVersion_SaysLatest()
        {
            string folder = CatalogTests.Folder();
            // First line is the version and second the link; 13.0.0 equals the current version, so
            // no prompt appears.
            File.WriteAllText(Path.Combine(folder, "latest-version.txt"), "13.0.0\nhttps://vendor.example/download\n");
            using (var server = Serve(folder))
            {
                var (window, modals) = CheckForUpdates();
                server.Kill();
                Assert.Equal(Language.MessageBox_CheckForUpdates_LatestVersion_Message, modals.Seen.Single().text);
                Assert.False(Modals.Find<newVersionPrompt>(window, "newVersionPrompt").Visible);
                window.Close();
            }
        }

        [Fact]
        public void UpdateCheck_ServerDown_SaysError()
        {
            // No server is started, so the request fails and the error message is shown.
            var (window, modals) = CheckForUpdates();
            Assert.Equal(Language.MessageBox_CheckForUpdates_Error_Message, modals.Seen.Single().text);
            window.Close();
        }

        /// <summary>
        /// Components compare as numbers, major then minor then build. Example: 13.2.0 vs 13.10.0
        /// gives 10 &gt; 2, so newer, though text order would say otherwise; equal versions are not
        /// newer.
        /// </summary>
        [Theory]
        [InlineData("13.0.0", "13.0.10", true)]
        [InlineData("13.0.10", "13.0.9", false)]
        [InlineData("13.2.0", "13.10.0", true)]
        [InlineData("13.9.9", "14.0.0", true)]
        [InlineData("14.0.0", "13.9.9", false)]
        [InlineData("13.0.0", "13.0.0", false)]
        public void VersionRule_MajorThenMinorThenBuild(string current, string latest, bool newer)
        {
            Assert.Equal(newer, mainUI.isNewerVersion(current, latest));
        }

        [Fact]
        public void Premium_OpensTheComparison_UpgradeAsksFirst_ContinueCloses()
        {
            var window = new mainUI();
            window.Show();
            bool closedByContinue = false;
            using (var modals = new Modals())
            {
                // Runs for each window the click opens. premiumGet raises the redirect question,
                // recorded second. closeThis then closes the premium dialog, and the flag records
                // whether it was disposed or hidden.
                modals.Answer = dialog =>
                {
                    Modals.Find<Button>(dialog, "premiumGet").PerformClick();
                    Modals.Find<Button>(dialog, "closeThis").PerformClick();
                    closedByContinue = dialog.IsDisposed || !dialog.Visible;
                };
                Modals.Find<Button>(window, "upgradeToPremiumButton").PerformClick();
                // The premium comparison window is identified by its type name, not by text.
                Assert.Equal("premAdvert", modals.Seen[0].type);
                Assert.Equal(Language.MessageBox_External_Redirect_Question_Message, modals.Seen[1].text);
            }
            Assert.True(closedByContinue);
            window.Close();
        }
    }
}
