/*
 * Starts the application through Program.Main and tests the welcome window. Modals records each
 * form shown, by type name, and can act on it through Answer. The persisted setting decides
 * whether the welcome window appears before the main window. The last test clicks each guide
 * picture and expects a confirmation box before any link is opened.
 */
using System;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Low_Specs_Experience_X.Properties;
using Xunit;

namespace Low_Specs_Experience_X.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_WithWelcomeHidden_ShowsOnlyTheMainWindow()
        {
            Settings.Default.neverShowAgainGettingStartedScreen = true;
            using (var modals = new Modals())
            {
                Program.Main();
                // With the welcome window turned off, only mainUI is shown.
                Assert.Equal(new[] { "mainUI" }, modals.Seen.Select(s => s.type));
            }
        }

        [Fact]
        public void Start_ShowsWelcomeFirst_AndItsTickedBoxIsSavedOnClose()
        {
            Settings.Default.neverShowAgainGettingStartedScreen = false;
            using (var modals = new Modals())
            {
                modals.Answer = form =>
                {
                    // Answer is called for every form shown, so only the welcome window is acted
                    // on and mainUI is left alone.
                    if (form is gettingStarted)
                    {
                        Modals.Find<CheckBox>(form, "neverShowAgainWelcomeScreen").Checked = true;
                        Modals.Find<Button>(form, "closeThisWindow").PerformClick();
                    }
                };
                Program.Main();
                Assert.Equal(new[] { "gettingStarted", "mainUI" }, modals.Seen.Select(s => s.type));
            }
            Settings.Default.Reload();
            Assert.True(Settings.Default.neverShowAgainGettingStartedScreen);
            // Ticking the box saves that setting without changing the stored resolution, which
            // keeps its 1920 default.
            Assert.Equal("1920", Settings.Default.resolutionWidth);
        }

        [Fact]
        public void Welcome_EachGuideLinkAsksFirst()
        {
            var welcome = new gettingStarted();
            welcome.Show();
            using (var modals = new Modals())
            {
                foreach (string guide in new[] { "pictureBoxGuide1", "pictureBoxGuide2" })
                {
                    // PictureBox has no PerformClick, so its protected OnClick is invoked through
                    // reflection to raise Click.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Modals.Find<PictureBox>(welcome, guide), new object[] { EventArgs.Empty });
                }
                Assert.Equal(new[] { "External Link Redirect", "External Link Redirect" }, modals.Seen.Select(s => s.caption));
            }
            welcome.Close();
        }
    }
}
