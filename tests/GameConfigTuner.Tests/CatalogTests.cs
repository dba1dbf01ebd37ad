/*
 * Tests for the game catalog window. They drive its buttons and combo box and check the message
 * boxes and control panel that result. Load is the shared path: it picks a platform and a game,
 * answers the folder dialog with a given path, presses Load, and returns what was seen. Folder
 * builds the temporary game folders that Load is pointed at, and MainWindowTests reuses it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Low_Specs_Experience_X.Resources;
using Xunit;

namespace Low_Specs_Experience_X.Tests
{
    public class CatalogTests
    {
        /// <summary>
        /// Picks the platform and game in a new catalog and presses Load, answering the folder
        /// dialog with folder. Returns the windows seen and the control panel it opened, if any.
        /// </summary>
        internal static (Modals modals, optimizationUI controlPanel) Load(string game, string folder, string platform = "PlatformSelectionOther")
        {
            // A fresh catalog per call, so the platform and game chosen in one test never carry
            // over to another.
            var catalog = new mainUIOptimizationCatalog();
            var openBefore = Application.OpenForms.OfType<optimizationUI>().ToList();
            var modals = new Modals();
            // Each window answered this way gets the folder written into the catalog's dialog
            // field first and is then closed with OK, so the catalog reads the path as the user's
            // choice.
            modals.Answer = form =>
            {
                Modals.Field<FolderBrowserDialog>(catalog, "gameFolderSelectionDialog").SelectedPath = folder;
                form.DialogResult = DialogResult.OK;
            };
            // The platform is chosen before the game, matching the order a user follows; the
            // default "PlatformSelectionOther" is the button highlighted at start.
            Modals.Find<Button>(catalog, platform).PerformClick();
            Modals.Find<ComboBox>(catalog, "OptimizationSelection").SelectedItem = game;
            Modals.Find<Button>(catalog, "LoadTheOptimizationPackageButton").PerformClick();
            // Disposed before the panel lookup; Seen is still read by callers afterwards.
            modals.Dispose();
            // Null when loading was refused. SingleOrDefault throws if two new panels appeared.
            var controlPanel = Application.OpenForms.OfType<optimizationUI>().Except(openBefore).SingleOrDefault();
            return (modals, controlPanel);
        }

        internal static string Folder(params string[] files)
        {
            // A GUID name gives each call its own empty folder, so tests never see each other's
            // files.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            foreach (string file in files)
            {
                // Files are created empty; the tests use only their names.
                File.WriteAllText(Path.Combine(folder, file), "");
            }
            return folder;
        }

        [Fact]
        public void Platform_ClickedOneIsHighlighted_OtherAtStart()
        {
            var catalog = new mainUIOptimizationCatalog();
            Assert.Equal(Color.White, Modals.Find<Button>(catalog, "PlatformSelectionOther").ForeColor);
            Modals.Find<Button>(catalog, "PlatformSelectionGOG").PerformClick();
            Assert.Equal(Color.White, Modals.Find<Button>(catalog, "PlatformSelectionGOG").ForeColor);
            Assert.Equal(Color.DarkGray, Modals.Find<Button>(catalog, "PlatformSelectionOther").ForeColor);
        }

        [Fact]
        public void SuggestGame_AsksBeforeOpeningTheLink()
        {
            var catalog = new mainUIOptimizationCatalog();
            using (var modals = new Modals())
            {
                Modals.Find<Button>(catalog, "MakeOptimizationSuggestion").PerformClick();
                Assert.Equal(Language.MessageBox_External_Redirect_Question_Message, modals.Seen.Single().text);
            }
        }

        [Fact]
        public void Load_WithoutGame_SaysNoGameSelected()
        {
            var (modals, controlPanel) = Load(null, Folder());
            Assert.Equal(Language.MessageBox_GameCatalog_GameNotSelected_Message, modals.Seen.Single().text);
            Assert.Null(controlPanel);
        }

        [Fact]
        public void Load_GameWithoutBuilder_SaysUnsupported()
        {
            var (modals, _) = Load("Abzu", Folder());
            Assert.Equal(Language.MessageBox_GameCatalog_GameUnsupported_Caption, modals.Seen.Single().caption);
        }

        [Fact]
        public void Load_FolderWithoutTheConfig_SaysNotFound()
        {
            // Last is used because the failing check comes after the folder dialog; only the final
            // window's caption matters here.
            var (modals, _) = Load("Indiana Jones and the Great Circle", Folder("TheGreatCircleConfig.local"));
            Assert.Equal(Language.MessageBox_GameCatalog_GameDirNotFound_Caption, modals.Seen.Last().caption);
        }

        [Fact]
        public void Load_FolderWithTheConfig_OpensTheControlPanelForTheGame()
        {
            string folder = Folder("dishonored2Config.cfg");
            var (modals, controlPanel) = Load("Dishonored 2", folder, "PlatformSelectionSteam");
            // Choosing Steam adds a cloud notification after the load, so it is the last window
            // seen.
            Assert.Equal(Language.MessageBox_GameCatalog_SteamCloudNotification_Caption, modals.Seen.Last().caption);
            Assert.Equal("Dishonored 2", Modals.Find<Label>(controlPanel, "loadedGameLabel").Text);
            Assert.Equal(Path.Combine(folder, "dishonored2Config.cfg"), controlPanel.mainConfigFileSource);
            // Closed so the panel does not stay in OpenForms for later tests.
            controlPanel.Close();
        }
    }
}
