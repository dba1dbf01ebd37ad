/*
 * Drives the control panel end to end for each supported game and checks the files it writes.
 * Optimize puts the given config files into a new folder, loads the game through
 * CatalogTests.Load, chooses the mode radio button and preset index, runs an optional setup
 * callback, then clicks Optimize while a Modals instance records every dialog. Most tests then
 * read the main or first config path back from the panel. They assert that the preset's lines were
 * written and that the player's own lines survived. Other tests reach the resolution,
 * optional-tweaks and help dialogs through Modals.Answer, then reload Settings to see what was
 * persisted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Low_Specs_Experience_X.Properties;
using Low_Specs_Experience_X.Resources;
using Xunit;

namespace Low_Specs_Experience_X.Tests
{
    /// <summary>
    /// Persisted Settings are shared by every test, so each test must begin from the same baseline.
    /// </summary>
    public class OptimizeTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this constructor runs before each one.
        /// </summary>
        public OptimizeTests()
        {
            // Reset returns every setting to its default, so values saved by an earlier test
            // cannot leak in. For example, the 1920 x 1080 resolution that later asserts expect
            // comes from this reset.
            Settings.Default.Reset();
        }

        /// <summary>
        /// Writes the game's config file(s) into a new folder, loads the game through the catalog,
        /// picks the mode and preset in the control panel and presses Optimize.
        /// </summary>
        internal static (optimizationUI controlPanel, Modals modals) Optimize(string game, Dictionary<string, string> files, bool performance = false, int preset = 0, Action<optimizationUI> before = null)
        {
            // Each call gets its own folder, so tests never share or overwrite config files.
            string folder = CatalogTests.Folder();
            foreach (var file in files)
            {
                // Each key is a bare file name and its value is the whole file text, written into
                // the new folder.
                File.WriteAllText(Path.Combine(folder, file.Key), file.Value);
            }
            var controlPanel = CatalogTests.Load(game, folder).controlPanel;
            // Only the clicked radio button decides the mode. Quality presets are numbered from 01
            // and performance presets are lettered from A, so index 0 is 01 or A. As a worked
            // case, performance with index 3 gives D.
            Modals.Find<RadioButton>(controlPanel, performance ? "performanceModeButton" : "qualityModeButton").Checked = true;
            Modals.Find<ComboBox>(controlPanel, "presetSelection").SelectedIndex = preset;
            // Runs after mode and preset are chosen and before Optimize, so dialogs and flags set
            // here are in force when the files are built.
            before?.Invoke(controlPanel);
            // The Modals instance must exist before the click so that the success or error box it
            // opens is captured. The caller still reads Seen after the using block ends.
            using (var modals = new Modals())
            {
                Modals.Find<Button>(controlPanel, "optimizeButton").PerformClick();
                return (controlPanel, modals);
            }
        }

        /// <summary>
        /// Holds one key binding and two player values that are not part of the preset. The tests
        /// expect them unchanged after optimizing.
        /// </summary>
        private static Dictionary<string, string> Dishonored2() =>
            new Dictionary<string, string> { ["dishonored2Config.cfg"] = "arkBind \"w\" \"+forward\"\ng_mouseSensitivity \"0.42\"\ns_Music_Gain \"35\"\n" };

        /// <summary>
        /// The assertions below show how the panel maps these files. The .local file becomes the
        /// main config, so r_gamma appears there, and the .cfg file becomes the first config file.
        /// </summary>
        private static Dictionary<string, string> IndianaJones() => new Dictionary<string, string>
        {
            ["TheGreatCircleConfig.local"] = "r_gamma \"1.3\"\n",
            ["TheGreatCircleConfig.cfg"] = "m_sensitivity \"2.5\"\nr_swapInterval \"1\"\n",
        };

        private static string[] Lines(string path) => File.ReadAllLines(path);

        [Fact]
        public void Dishonored2_Preset01_WritesItsLinesAndKeepsThePlayersValues()
        {
            // Optimize with its default arguments means quality mode with index 0, which is preset
            // 01.
            var lines = Lines(Optimize("Dishonored 2", Dishonored2()).controlPanel.mainConfigFileSource);
            Assert.Contains("r_textureDetailsPreset \"2\"", lines);
            Assert.Contains("r_swapInterval \"0\"", lines);
            Assert.Contains("arkBind \"w\" \"+forward\"", lines);
            Assert.Contains("g_mouseSensitivity \"0.42\"", lines);
            Assert.Contains("s_Music_Gain \"35\"", lines);
        }

        [Fact]
        public void IndianaJones_Preset01_WritesBothConfigs()
        {
            var controlPanel = Optimize("Indiana Jones and the Great Circle", IndianaJones()).controlPanel;
            var main = Lines(controlPanel.mainConfigFileSource);
            Assert.Contains("g_settings_video_resolution_scale_static_factor \"0.5\"", main);
            Assert.Contains("r_gamma \"1.3\"", main);
            // Equal rather than Contains means the file holds exactly these two lines. Nothing is
            // added, and r_swapInterval is switched from 1 to 0.
            Assert.Equal(new[] { "m_sensitivity \"2.5\"", "r_swapInterval \"0\"" }, Lines(controlPanel.firstConfigFileSource));
        }

        [Fact]
        public void LegoJurassicWorld_PresetA_WritesItsLinesAndKeepsThePlayersValues()
        {
            // Column spacing in this file is part of each line, so the padded values must come
            // back with the same widths.
            var lines = Lines(Optimize("LEGO Jurassic World", new Dictionary<string, string> { ["pcconfig.txt"] = "MouseSensitivity              14\nMusicVolume                   3\n" }, performance: true).controlPanel.mainConfigFileSource);
            Assert.Contains("TextureQuality                0", lines);
            Assert.Contains("MouseSensitivity              14", lines);
            Assert.Contains("MusicVolume                   3", lines);
        }

        [Fact]
        public void LegoPirates_Preset03_WritesItsLinesAndKeepsThePlayersValues()
        {
            var lines = Lines(Optimize("LEGO Pirates of the Caribbean: The Video Game", new Dictionary<string, string> { ["pcconfig.txt"] = "MouseSensitivity            14\nBrightness                  12.000000\n" }, preset: 2).controlPanel.mainConfigFileSource);
            Assert.Contains("TextureQuality              1", lines);
            Assert.Contains("MouseSensitivity            14", lines);
            Assert.Contains("Brightness                  12.000000", lines);
        }

        [Fact]
        public void LegoWorlds_PresetD_WritesItsLinesAndKeepsThePlayersValues()
        {
            var lines = Lines(Optimize("LEGO Worlds", new Dictionary<string, string> { ["pcconfig.txt"] = "MouseSensitivity              14\nUserBrightness                61\n" }, performance: true, preset: 3).controlPanel.mainConfigFileSource);
            // This game's preset line is written with tabs, while the player's lines keep their
            // spaces.
            Assert.Contains("TextureQuality\t\t\t\t\t\t\t\t0", lines);
            Assert.Contains("MouseSensitivity              14", lines);
            Assert.Contains("UserBrightness                61", lines);
        }

        [Fact]
        public void MegaManX_Preset06_WritesItsLinesAndKeepsThePlayersValues()
        {
            // The file starts with only a section header and one player value. The preset lines
            // must be merged in around the MouseBaseSpeed line.
            var lines = Lines(Optimize("Mega Man X Legacy Collection", new Dictionary<string, string> { ["config.ini"] = "[GAME]\nMouseBaseSpeed=3.500000\n" }, preset: 5).controlPanel.mainConfigFileSource);
            Assert.Contains("ShadowsQuality=HIGH", lines);
            Assert.Contains("Resolution=1920x1080", lines);
            Assert.Contains("MouseBaseSpeed=3.500000", lines);
        }

        [Fact]
        public void ProjectCars_PresetH_WritesItsLinesAndKeepsThePlayersValues()
        {
            // The XML lines are matched as plain text, leading spaces included.
            var lines = Lines(Optimize("Project CARS", new Dictionary<string, string> { ["graphicsconfigdx11.xml"] = "        <data class=\"GraphicConfigData\" id=\"0x7\">\n        <prop name=\"Brightness\" brightness=\"13\" />\n" }, performance: true, preset: 7).controlPanel.mainConfigFileSource);
            Assert.Contains("        <prop name=\"TextureFilter\" texturefilter=\"0\" />", lines);
            Assert.Contains("        <data class=\"GraphicConfigData\" id=\"0x7\">", lines);
            Assert.Contains("        <prop name=\"Brightness\" brightness=\"13\" />", lines);
        }

        [Fact]
        public void Report_ShowsEveryWrittenPath()
        {
            var (controlPanel, modals) = Optimize("Indiana Jones and the Great Circle", IndianaJones());
            // Single means optimizing opened exactly one dialog.
            var report = modals.Seen.Single();
            Assert.Equal("optimizationUICustomMessage", report.type);
            Assert.Contains(Language.MessageBox_OptimizationSuccess_Message, report.text);
            // Written paths are joined with a semicolon and a space, main config first.
            Assert.Contains(controlPanel.mainConfigFileSource + "; " + controlPanel.firstConfigFileSource, report.text);
        }

        [Fact]
        public void OptionalTweaks_VsyncTickedInTheDialog_IsSavedAndWritten()
        {
            var controlPanel = Optimize("Dishonored 2", Dishonored2(), before: panel =>
            {
                using (var modals = new Modals())
                {
                    modals.Answer = dialog =>
                    {
                        Modals.Find<CheckBox>(dialog, "optionalTweaksVsyncCheckBox").Checked = true;
                        // PerformClick raises only Click, so the protected OnMouseClick is invoked
                        // through reflection to raise the MouseClick event that this button reacts
                        // to.
                        typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(Modals.Find<Button>(dialog, "goBackButton"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                    };
                    Modals.Find<Button>(panel, "optionalSettingsButton").PerformClick();
                }
            }).controlPanel;
            // Reload reads the persisted values back. The assert therefore checks what was saved,
            // not just the in-memory copy.
            Settings.Default.Reload();
            Assert.True(Settings.Default.optionalTweaksVsync);
            // Preset 01 otherwise writes r_swapInterval 0, as the first test shows, so a 1 here
            // comes only from the ticked vsync box.
            Assert.Contains("r_swapInterval \"1\"", Lines(controlPanel.mainConfigFileSource));
        }

        /// <summary>
        /// Sets Answer before clicking so the resolution dialog is filled in and applied as soon as
        /// it opens. Whoever calls this owns the Modals instance and disposes it.
        /// </summary>
        private static void ChooseResolution(optimizationUI panel, string width, string height, Modals modals)
        {
            modals.Answer = dialog =>
            {
                Modals.Find<TextBox>(dialog, "CustomResolutionBoxX").Text = width;
                Modals.Find<TextBox>(dialog, "CustomResolutionBoxY").Text = height;
                Modals.Find<Button>(dialog, "ApplyResolution").PerformClick();
            };
            Modals.Find<Button>(panel, "resolutionButton").PerformClick();
        }

        [Fact]
        public void CustomResolution_ValidSizeIsSavedShownAndWritten()
        {
            var controlPanel = Optimize("Dishonored 2", Dishonored2(), before: panel =>
            {
                using (var modals = new Modals())
                {
                    ChooseResolution(panel, "1280", "720", modals);
                }
                // The label is checked inside the callback, before Optimize runs, so it shows the
                // size right after it was applied.
                Assert.EndsWith("1280 x 720", Modals.Find<Label>(panel, "resolutionLabel").Text);
            }).controlPanel;
            var lines = Lines(controlPanel.mainConfigFileSource);
            Assert.Contains("r_windowWidth \"1280\"", lines);
            Assert.Contains("r_windowHeight \"720\"", lines);
        }

        [Fact]
        public void CustomResolution_InvalidSizeIsRefusedAndNotStored()
        {
            // Uses a bare panel with no game loaded, because only the resolution dialog is under
            // test.
            var controlPanel = new optimizationUI();
            controlPanel.Show();
            using (var modals = new Modals())
            {
                ChooseResolution(controlPanel, "100", "50", modals);
                // A 100 x 50 size must be rejected with a box captioned Resolution Invalid.
                Assert.Contains(modals.Seen, s => s.caption == "Resolution Invalid");
            }
            Settings.Default.Reload();
            // After reload the defaults from the constructor's Reset remain, so the refused size
            // was never saved.
            Assert.Equal("1920", Settings.Default.resolutionWidth);
            Assert.Equal("1080", Settings.Default.resolutionHeight);
            controlPanel.Close();
        }

        [Fact]
        public void Optimize_WithNothingLoaded_SaysSetupIncomplete()
        {
            var controlPanel = new optimizationUI();
            controlPanel.Show();
            using (var modals = new Modals())
            {
                Modals.Find<Button>(controlPanel, "optimizeButton").PerformClick();
                // With no game loaded, Optimize shows only the setup-incomplete message and writes
                // nothing.
                Assert.Equal(Language.MessageBox_OptimizationSetupIncomplete_Message, modals.Seen.Single().text);
            }
            controlPanel.Close();
        }

        [Fact]
        public void Help_OpensTheWelcomeWindow_AndClosingItKeepsItHidden()
        {
            // The setting is set to true before opening help, so the test checks that closing the
            // welcome window leaves it true.
            Settings.Default.neverShowAgainGettingStartedScreen = true;
            var controlPanel = new optimizationUI();
            controlPanel.Show();
            using (var modals = new Modals())
            {
                modals.Answer = welcome => Modals.Find<Button>(welcome, "closeThisWindow").PerformClick();
                Modals.Find<Button>(controlPanel, "helpButton").PerformClick();
                Assert.Equal(nameof(gettingStarted), modals.Seen.Single().type);
            }
            // Closing through closeThisWindow must leave no gettingStarted form open.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is gettingStarted);
            controlPanel.Close();
            Settings.Default.Reload();
            Assert.True(Settings.Default.neverShowAgainGettingStartedScreen);
        }

        [Fact]
        public void Optimize_BuilderError_SaysCrashAndLeavesTheFile()
        {
            // A stored width that is not a number makes building the config fail.
            Settings.Default.resolutionWidth = "wide";
            var (controlPanel, modals) = Optimize("Mega Man X Legacy Collection 2", new Dictionary<string, string> { ["config.ini"] = "MouseBaseSpeed=3.500000\n" });
            Assert.Equal(Language.MessageBox_OptimizationCrash_Message, modals.Seen.Single().text);
            // The file must still hold exactly its original text, trailing newline included. A
            // failed build must not leave a partly written file.
            Assert.Equal("MouseBaseSpeed=3.500000\n", File.ReadAllText(controlPanel.mainConfigFileSource));
        }

        [Theory]
        [InlineData("300", true, 6, "0.30")]   // preset G: 300 / display height x 50 % is under the 0.30 floor
        [InlineData("tall", false, 2, "0.70")] // preset 03: a stored height that is no number falls back to 03's fraction
        [InlineData("tall", true, 0, "0.85")]  // preset A: the performance fallback
        [InlineData("4320", false, 3, "1.00")] // preset 04: a height above the display's is capped at 1
        public void Dishonored2_ResolutionScale_FloorCapAndFallbacks(string storedHeight, bool performance, int preset, string scale)
        {
            // The stored height is a string setting, so a value like tall is a stored non-number
            // the code must cope with.
            Settings.Default.resolutionHeight = storedHeight;
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE"); // a comma as decimal separator
            try
            {
                // The expected text uses a dot, while de-DE formats decimals with a comma. The
                // written scale must therefore be formatted independently of the current culture.
                var lines = Lines(Optimize("Dishonored 2", Dishonored2(), performance, preset).controlPanel.mainConfigFileSource);
                Assert.Contains("rs_minimumResolutionScale \"" + scale + "\"", lines);
            }
            finally
            {
                // The culture is restored in finally, so a failed assert cannot leave de-DE for
                // other tests.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void IndianaJones_PresetI_WritesVsyncOffWhateverTheSetting()
        {
            // Vsync is switched on before the run to show that preset I (index 6) writes 0
            // regardless of it.
            Settings.Default.optionalTweaksVsync = true;
            var controlPanel = Optimize("Indiana Jones and the Great Circle", IndianaJones(), preset: 6).controlPanel;
            Assert.Contains("r_swapInterval \"0\"", Lines(controlPanel.firstConfigFileSource));
        }

        [Theory]
        [InlineData(false, false, false, "0", "0")] // the facts as read here: WMI does not run, no GPU is known
        [InlineData(true, false, false, "0", "0")]  // the box alone turns nothing on
        [InlineData(true, true, false, "1", "0")]   // an RTX 40/50: NVIDIA frame generation
        [InlineData(true, false, true, "0", "1")]   // a Radeon: AMD frame generation
        public void IndianaJones_FrameGeneration_FollowsTheBoxAndTheGpu(bool box, bool nvidia, bool amd, string nvidiaValue, string amdValue)
        {
            var lines = Lines(Optimize("Indiana Jones and the Great Circle", IndianaJones(), before: panel =>
            {
                Modals.Find<CheckBox>(panel, "frameGenerationCheckBox").Checked = box;
                // These public fields are set directly, standing in for GPU facts the panel would
                // otherwise detect itself.
                panel.frameGenerationNvidia = nvidia;
                // The NVIDIA row also sets gpuTechAlreadyUsingDLSSFG, so both NVIDIA flags are
                // true together.
                panel.gpuTechAlreadyUsingDLSSFG = nvidia;
                panel.frameGenerationAMD = amd;
            }).controlPanel.mainConfigFileSource);
            Assert.Contains("r_streamlineDLSSGMode \"" + nvidiaValue + "\"", lines);
            Assert.Contains("r_amdffxFGMode \"" + amdValue + "\"", lines);
        }
    }
}
