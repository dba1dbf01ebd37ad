/*
 * Lets the user pick a catalog entry and a platform, then opens a control panel window for that
 * entry's config files. The platform buttons only recolor themselves and update selectedPlatform.
 * The load handler reads that field together with OptimizationSelection and looks the entry up in
 * supportedGames. It then asks for a folder, starting at the entry's usual location, and checks
 * that the expected files exist there. Only when every check passes does it create an
 * optimizationUI, pass it the builder and full paths through LoadGame, and show it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Low_Specs_Experience_X.Resources;

namespace Low_Specs_Experience_X
{
    /// <summary>
    /// The optimization catalog: the user picks a game and its platform, then loads the game's
    /// package, which opens the control panel for the game's config file(s).
    /// </summary>
    public partial class mainUIOptimizationCatalog : UserControl
    {
        private Panel panel2;
        private Label optimizationSuggestionsText;
        private Button MakeOptimizationSuggestion;
        private Panel panel1;
        private Panel panel6;
        private Label step2ExplanationText;
        private Button LoadTheOptimizationPackageButton;
        private Panel panel4;
        private TableLayoutPanel tableLayoutPanel1;
        private Button PlatformSelectionSteam;
        private Button PlatformSelectionUplay;
        private Button PlatformSelectionXboxGamePass;
        private Button PlatformSelectionOther;
        private Button PlatformSelectionBattleNet;
        private Button PlatformSelectionEpicGamesStore;
        private Button PlatformSelectionMicrosoftStore;
        private Button PlatformSelectionOrigin;
        private Button PlatformSelectionGOG;
        private Label step1ExplanationText;
        /// <summary>
        /// The selected item has to equal a supportedGames key exactly, because the dictionary uses
        /// the default case-sensitive string comparer. Any other text reaches the unsupported
        /// message.
        /// </summary>
        private ComboBox OptimizationSelection;
        private Label step1ExplanationTextDescription;
        private Label primaryUpperCenterText;
        private FolderBrowserDialog gameFolderSelectionDialog;

        private Button selectedPlatform;

        /// <summary>
        /// Static field initializers run in declaration order, so userProfile and appData must stay
        /// above supportedGames. Placed below it, they would still be null when its paths are
        /// built, Path.Combine would throw, and the type would fail to initialize.
        /// </summary>
        private static readonly string userProfile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        private static readonly string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

        // Catalog entry -> builder, the folder its config usually sits in, its main and first config.
        private static readonly Dictionary<string, (Action<optimizationUI> builder, string folder, string mainConfig, string firstConfig)> supportedGames =
            new Dictionary<string, (Action<optimizationUI>, string, string, string)>
        {
            // Each value holds a delegate that calls one builder on the new panel, the folder the
            // picker opens at, the file name that must exist in the chosen folder, and a second
            // file name that is null when one file is enough. Two entries share one builder method
            // and differ only in key and folder.
            ["Dishonored 2"] = (ui => ui._dishonored_2(), Path.Combine(userProfile, "Saved Games", "Arkane Studios", "Dishonored2", "base"), "dishonored2Config.cfg", null),
            ["Indiana Jones and the Great Circle"] = (ui => ui._indiana_jones_and_the_great_circle(), Path.Combine(userProfile, "Saved Games", "MachineGames", "TheGreatCircle", "base"), "TheGreatCircleConfig.local", "TheGreatCircleConfig.cfg"),
            ["LEGO Jurassic World"] = (ui => ui._lego_jurassic_world(), Path.Combine(appData, "Warner Bros. Interactive Entertainment", "LEGO Jurassic World"), "pcconfig.txt", null),
            ["LEGO Pirates of the Caribbean: The Video Game"] = (ui => ui._lego_pirates_of_the_caribbean_the_video_game(), Path.Combine(appData, "Disney Interactive Studios", "LEGO Pirates of the Caribbean"), "pcconfig.txt", null),
            ["LEGO Worlds"] = (ui => ui._lego_worlds(), Path.Combine(appData, "Warner Bros. Interactive Entertainment", "LEGO Worlds"), "pcconfig.txt", null),
            ["Mega Man X Legacy Collection"] = (ui => ui._mega_man_x_legacy_collection_1_2(), Path.Combine(appData, "CAPCOM", "MEGA MAN X LEGACY COLLECTION"), "config.ini", null),
            ["Mega Man X Legacy Collection 2"] = (ui => ui._mega_man_x_legacy_collection_1_2(), Path.Combine(appData, "CAPCOM", "MEGA MAN X LEGACY COLLECTION 2"), "config.ini", null),
            ["Project CARS"] = (ui => ui._project_cars(), Path.Combine(userProfile, "Documents", "Project CARS"), "graphicsconfigdx11.xml", null),
        };

        public mainUIOptimizationCatalog()
        {
            InitializeComponent();
            // selectPlatform reads tableLayoutPanel1 and the platform buttons, so it has to run
            // after InitializeComponent. Starting on PlatformSelectionOther keeps selectedPlatform
            // non-null before any click, and no platform notice appears until another button is
            // chosen.
            selectPlatform(PlatformSelectionOther);
        }

        /// <summary>
        /// The clicked platform is shown in white, the others in gray.
        /// </summary>
        private void selectPlatform(Button platform)
        {
            // The foreach casts every child of tableLayoutPanel1 to Button, so a child of another
            // type would throw InvalidCastException. Greying all of them first leaves exactly one
            // white button.
            foreach (Button button in tableLayoutPanel1.Controls)
            {
                button.ForeColor = Color.DarkGray;
            }
            platform.ForeColor = Color.White;
            selectedPlatform = platform;
        }

        private void PlatformSelectionSteam_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionSteam);
        private void PlatformSelectionUplay_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionUplay);
        private void PlatformSelectionXboxGamePass_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionXboxGamePass);
        private void PlatformSelectionOther_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionOther);
        private void PlatformSelectionBattleNet_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionBattleNet);
        private void PlatformSelectionEpicGamesStore_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionEpicGamesStore);
        private void PlatformSelectionMicrosoftStore_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionMicrosoftStore);
        private void PlatformSelectionOrigin_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionOrigin);
        private void PlatformSelectionGOG_Click(object sender, EventArgs e) => selectPlatform(PlatformSelectionGOG);

        private void LoadTheOptimizationPackageButton_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is chosen, and the as cast also gives null for a
            // non-string item, so both cases get the not-selected message.
            string game = OptimizationSelection.SelectedItem as string;
            if (game == null)
            {
                MessageBox.Show(Language.MessageBox_GameCatalog_GameNotSelected_Message, Language.MessageBox_GameCatalog_GameNotSelected_Caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (!supportedGames.TryGetValue(game, out var package))
            {
                MessageBox.Show(Language.MessageBox_GameCatalog_GameUnsupported_Message_Part1 + game + Language.MessageBox_GameCatalog_GameUnsupported_Message_Part2, Language.MessageBox_GameCatalog_GameUnsupported_Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            gameFolderSelectionDialog.SelectedPath = package.folder;
            if (gameFolderSelectionDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            string mainConfig = Path.Combine(gameFolderSelectionDialog.SelectedPath, package.mainConfig);
            // Example: with main file config.ini, no second file and chosen folder D:\G,
            // mainConfig is D:\G\config.ini and firstConfig is null, so the check below tests one
            // file only.
            string firstConfig = package.firstConfig == null ? null : Path.Combine(gameFolderSelectionDialog.SelectedPath, package.firstConfig);
            // For an entry with two file names, both must exist in the same chosen folder. One
            // missing file stops the load with the folder-not-found message.
            if (!File.Exists(mainConfig) || (firstConfig != null && !File.Exists(firstConfig)))
            {
                MessageBox.Show(Language.MessageBox_GameCatalog_GameDirNotFound_Message_Part1 + game + Language.MessageBox_GameCatalog_GameDirNotFound_Message_Part2, Language.MessageBox_GameCatalog_GameDirNotFound_Caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (selectedPlatform == PlatformSelectionSteam)
            {
                MessageBox.Show(Language.MessageBox_GameCatalog_SteamCloudNotification_Message, Language.MessageBox_GameCatalog_SteamCloudNotification_Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (selectedPlatform == PlatformSelectionEpicGamesStore)
            {
                MessageBox.Show(Language.MessageBox_GameCatalog_EpicGamesLauncherCloudNotification_Message, Language.MessageBox_GameCatalog_EpicGamesLauncherCloudNotification_Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Each successful load creates a new window, so several panels can be open at once.
            // LoadGame gets the entry name, builder and paths before Show makes the window
            // visible.
            var controlPanel = new optimizationUI();
            controlPanel.LoadGame(game, package.builder, mainConfig, firstConfig);
            controlPanel.Show();
        }

        private void MakeOptimizationSuggestion_Click(object sender, EventArgs e)
        {
            // Nothing starts unless the user answers Yes. Any exception from Process.Start is
            // caught and shown as an error box instead of reaching the caller.
            if (MessageBox.Show(Language.MessageBox_External_Redirect_Question_Message, Language.MessageBox_External_Redirect_Question_Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try { Process.Start(Properties.Resources.ExternalLinks_SuggestGame); }
                catch { MessageBox.Show(Language.MessageBox_External_Redirect_Error_Message, Language.MessageBox_External_Redirect_Error_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }
    }
}
