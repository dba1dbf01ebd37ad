/*
 * Presents a WinForms control panel that turns a chosen mode, preset and performance sub-mode into
 * replacement game config text and writes it to disk. The caller of LoadGame supplies a game name,
 * a builder delegate and one or two config paths. optimizeButton_Click copies the control choices
 * and stored settings into the form's public fields, then runs the builder, which reads those
 * fields and fills the content fields. It then writes the main file, and the first file when a
 * path was given. _dishonored_2 works on this shared state: it derives a minimum resolution scale,
 * keeps the player's own lines from the existing main file, and assembles the whole replacement
 * text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using Low_Specs_Experience_X.Properties;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Low_Specs_Experience_X.Resources;

namespace Low_Specs_Experience_X
{
    public partial class optimizationUI : Form
    {
        // Chosen in the control panel and read by every game's builder.
        public string optimizationType;
        /// <summary>
        /// Preset code taken from optimizedPresets or performancePresets by the preset list's
        /// index. After a click it is one of "01" to "06", "A" to "H", or "I".
        /// </summary>
        public string optimizationMethod;
        /// <summary>
        /// One of "_performance", "_balanced" or "_quality", taken from the sub-mode list's index.
        /// It is set on every click, even in quality mode, and _dishonored_2 reads it only in its
        /// performance branch.
        /// </summary>
        public string optimizationModeShort;
        /// <summary>
        /// Set by _dishonored_2 to "1" or "0" from optionalTweaks_VsyncIsEnabled and written as the
        /// r_swapInterval value, except in preset "I", which always writes "1".
        /// </summary>
        public string optionalTweaksVsyncValue;

        // The loaded game's config files, and what the builders make of them.
        public string mainConfigFileSource;
        /// <summary>
        /// Null for a game with a single config, in which case optimizeButton_Click writes only the
        /// main file.
        /// </summary>
        public string firstConfigFileSource;
        public string updatedContent;
        /// <summary>
        /// A complete r_mode line for the main config. It is built from the display-mode index, or
        /// copied from the existing file when no index is found.
        /// </summary>
        public string globalResolutionValueString;
        /// <summary>
        /// Full replacement text for the main config, written over the file at mainConfigFileSource
        /// after the builder returns.
        /// </summary>
        public string mainConfigFileContent;
        /// <summary>
        /// Written to firstConfigFileSource only when that path is non-null. _dishonored_2 sets it
        /// to an empty string for every preset.
        /// </summary>
        public string firstConfigFileContent;
        /// <summary>
        /// Filled by _dishonored_2 like thirdConfigFileContent, but optimizeButton_Click writes
        /// only the main and first texts.
        /// </summary>
        public string secondConfigFileContent;
        public string thirdConfigFileContent;
        /// <summary>
        /// Shared base text. In _dishonored_2's performance branch it holds the whole main config
        /// for the chosen sub-mode, and each letter preset copies it; in the optimized branch it is
        /// set to an empty string.
        /// </summary>
        public string mainConfigFileContent_Global;
        /// <summary>
        /// The first, second and third _Global fields are set to empty strings by _dishonored_2 and
        /// copied unchanged into the matching content fields.
        /// </summary>
        public string firstConfigFileContent_Global;
        public string secondConfigFileContent_Global;
        public string thirdConfigFileContent_Global;

        // Values the builders pass from their rules into the config text.
        public string AAMode;
        public string AAModeAlt;
        public string AAModeQuality;
        public string AAModeDLSSQuality;
        public string AAModeFSRQuality;
        /// <summary>
        /// Holds a whole-number percentage from _dishonored_2's preset tables first, then the
        /// two-decimal fraction it is converted to, such as "0.53". The written
        /// rs_minimumResolutionScale line takes whichever form the field holds last.
        /// </summary>
        public string AAModeResolutionScale;
        public string dynamicAAQual;
        public string dynamicTexQual;
        public string dynamicShadowQual;
        public string dynamicColorProcQual;
        public string frameGenerationNvidiaValue;
        /// <summary>
        /// The only field in this group with an initializer; the others start null until something
        /// assigns them.
        /// </summary>
        public string frameGenerationAMDValue = "0";

        /// <summary>
        /// Copied from Settings.Default.optionalTweaksVsync at the start of each click, so the
        /// stored value at click time is the one that counts.
        /// </summary>
        public bool optionalTweaks_VsyncIsEnabled;
        /// <summary>
        /// Follows the frame generation check box each time it changes.
        /// </summary>
        public bool optionalTweaks_FrameGenIsEnabled;
        /// <summary>
        /// True only when the most recent autoResoIndexFinder call found the stored resolution
        /// among the display's modes.
        /// </summary>
        public bool autoResoIndexFinderSupported;
        /// <summary>
        /// Set by readGpuFacts when any video controller name contains "RTX".
        /// </summary>
        public bool gpuTechDLSSAvailable;
        /// <summary>
        /// Copied from frameGenerationNvidia at the end of readGpuFacts.
        /// </summary>
        public bool gpuTechAlreadyUsingDLSSFG;
        public bool frameGenerationNvidia;
        public bool frameGenerationAMD;

        /// <summary>
        /// Primary screen height in pixels, read on each click. It is the divisor for the
        /// stored-to-display height ratio in _dishonored_2.
        /// </summary>
        public int primaryDisplayResolutionHeight;
        /// <summary>
        /// Position of the stored resolution in the sorted, de-duplicated mode list. Both index
        /// fields are written together, and both keep their earlier values when a lookup fails.
        /// </summary>
        public int getSupportedResolutions_NativeIndex;
        public int autoResoFinderSystemIntegerValueFinal;

        /// <summary>
        /// Sequential layout marshals the fields in declaration order, which must match the Win32
        /// DEVMODE layout that EnumDisplaySettings fills. Adding, removing or reordering a field
        /// would shift every later field and corrupt the width and height read back.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct DEVMODE
        {
            /// <summary>
            /// ByValTStr with SizeConst 32 embeds a fixed 32-character buffer inline, as the native
            /// structure does, instead of a pointer.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmDeviceName;
            public short dmSpecVersion;
            public short dmDriverVersion;
            /// <summary>
            /// Must hold the marshalled size of the structure before the call; autoResoIndexFinder
            /// sets it from Marshal.SizeOf.
            /// </summary>
            public short dmSize;
            public short dmDriverExtra;
            /// <summary>
            /// Bit mask of the fields the driver filled. autoResoIndexFinder does not check it and
            /// reads the width and height directly.
            /// </summary>
            public int dmFields;
            /// <summary>
            /// dmPositionX through dmDisplayFixedOutput occupy the native union in its display
            /// form, in place of the printer fields.
            /// </summary>
            public int dmPositionX;
            public int dmPositionY;
            public int dmDisplayOrientation;
            public int dmDisplayFixedOutput;
            public short dmColor;
            public short dmDuplex;
            public short dmYResolution;
            public short dmTTOption;
            public short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string dmFormName;
            public short dmLogPixels;
            /// <summary>
            /// Colour depth of the mode. Modes that differ only here repeat the same size, and
            /// autoResoIndexFinder removes those repeats.
            /// </summary>
            public int dmBitsPerPel;
            /// <summary>
            /// dmPelsWidth and dmPelsHeight are the only fields autoResoIndexFinder keeps from each
            /// mode.
            /// </summary>
            public int dmPelsWidth;
            public int dmPelsHeight;
            public int dmDisplayFlags;
            /// <summary>
            /// Refresh rate. Several rates per size give repeated width and height pairs, which
            /// Distinct later removes.
            /// </summary>
            public int dmDisplayFrequency;
            public int dmICMMethod;
            public int dmICMIntent;
            public int dmMediaType;
            public int dmDitherType;
            public int dmReserved1;
            public int dmReserved2;
            public int dmPanningWidth;
            public int dmPanningHeight;
        }

        /// <summary>
        /// EnumDisplaySettings returns false once modeNum passes the last mode. A null device name
        /// asks about the current display device.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool EnumDisplaySettings(string deviceName, int modeNum, ref DEVMODE devMode);

        /// <summary>
        /// Looks up the stored resolution among the primary display's modes, listed once each as
        /// width x height in ascending order. Found: autoResoIndexFinderSupported is true and both
        /// index fields hold its position. Not found, or the display cannot be asked (as under
        /// Mono): autoResoIndexFinderSupported is false.
        /// </summary>
        public void autoResoIndexFinder()
        {
            // Cleared first so a true left by an earlier call cannot survive a failed or unmatched
            // lookup.
            autoResoIndexFinderSupported = false;
            try
            {
                // Collects one width and height pair per mode, repeats included.
                var supportedResolutions = new List<Tuple<int, int>>();
                // One structure is reused for every call, and each call overwrites its fields with
                // the next mode.
                DEVMODE mode = new DEVMODE();
                // The API requires dmSize before the first call; without it the call can fail and
                // the list stays empty.
                mode.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE));
                // Enumerates modes 0, 1, 2 and so on until the API returns false.
                for (int modeNum = 0; EnumDisplaySettings(null, modeNum, ref mode); modeNum++)
                {
                    // Only width and height are kept, so refresh rate and colour depth are dropped
                    // at this point.
                    supportedResolutions.Add(Tuple.Create(mode.dmPelsWidth, mode.dmPelsHeight));
                }
                // Tuple equality compares values, so Distinct merges repeated sizes and IndexOf
                // below finds a matching pair. For example, 1920x1080 at 60 Hz, 1280x720 at 75 Hz
                // and 1280x720 at 60 Hz become [(1280,720), (1920,1080)], sorted by width and then
                // height.
                var sortedResolutions = supportedResolutions.Distinct().OrderBy(r => r.Item1).ThenBy(r => r.Item2).ToList();
                // Looks up the stored width and height. Non-numeric settings make int.Parse throw,
                // which the catch turns into an unsupported result. With the list above, a stored
                // 1920x1080 gives index 1.
                int index = sortedResolutions.IndexOf(Tuple.Create(int.Parse(Settings.Default.resolutionWidth), int.Parse(Settings.Default.resolutionHeight)));
                // IndexOf returns -1 when the stored size is not a display mode; the flag then
                // stays false and both indexes keep their old values.
                if (index >= 0)
                {
                    autoResoIndexFinderSupported = true;
                    // Both fields receive the same index, so they always agree after a successful
                    // lookup.
                    getSupportedResolutions_NativeIndex = index;
                    autoResoFinderSystemIntegerValueFinal = index;
                }
            }
            catch
            {
                // Covers any failure, such as a missing user32 entry point or an unparsable stored
                // size, and leaves the lookup unsupported.
                autoResoIndexFinderSupported = false;
            }
        }

        // The presets each mode offers, in the order the preset list shows them.
        private static readonly string[] optimizedPresets = { "01", "02", "03", "04", "05", "06", "I" };
        /// <summary>
        /// Shown unchanged in the preset list in performance mode, one item per code; index 3
        /// selects "D".
        /// </summary>
        private static readonly string[] performancePresets = { "A", "B", "C", "D", "E", "F", "G", "H", "I" };
        /// <summary>
        /// Added to the sub-mode list in this same order, so the list's index picks the matching
        /// code at click time.
        /// </summary>
        private static readonly string[] performanceModesShort = { "_performance", "_balanced", "_quality" };

        // The loaded game's builder; null until the catalog loads a game.
        private Action<optimizationUI> loadedGameBuilder;

        /// <summary>
        /// Sets the localized texts, fills both lists, shows the stored resolution and reads GPU
        /// facts once, in that order.
        /// </summary>
        public optimizationUI()
        {
            // Creates the controls; every later line uses them, so it must run first.
            InitializeComponent();
            // The window title and control labels come from the localized Language resources.
            Text = Language.MainUI_OptimizationControlPanel_WindowName;
            qualityModeButton.Text = Language.ControlPanel_Label_Quality;
            performanceModeButton.Text = Language.ControlPanel_Label_Performance;
            frameGenerationCheckBox.Text = Language.ControlPanel_Label_FrameGeneration_CheckBoxName;
            optimizeButton.Text = Language.ControlPanel_ButtonLabel_Optimize;
            helpButton.Text = Language.ControlPanel_ButtonLabel_Help;
            // The sub-mode list is filled and set to its first entry before fillPresetChoices
            // runs, so a sub-mode is selected from the start.
            modeShortSelection.Items.AddRange(performanceModesShort);
            modeShortSelection.SelectedIndex = 0;
            // Builds the preset list for whichever mode button starts checked, and sets the
            // sub-mode list's visibility.
            fillPresetChoices();
            // Shows the resolution stored in Settings.
            showStoredResolution();
            // GPU facts are read only here, when the panel is created.
            readGpuFacts();
        }

        /// <summary>
        /// Called by the catalog: the game's name, its builder and the config file(s) it rewrites.
        /// firstConfig is null for a game with only a main config.
        /// </summary>
        public void LoadGame(string gameName, Action<optimizationUI> builder, string mainConfig, string firstConfig)
        {
            // Shows the game's name. The builder and paths replace any earlier game's, so loading
            // another game changes what Optimize runs and writes.
            loadedGameLabel.Text = gameName;
            loadedGameBuilder = builder;
            // The main path is always written after the builder runs, so it must name the file the
            // builder reads.
            mainConfigFileSource = mainConfig;
            // A null firstConfig marks a single-file game; optimizeButton_Click checks this field
            // before writing a second file.
            firstConfigFileSource = firstConfig;
        }

        /// <summary>
        /// GPU facts from the video controllers' names. WMI throws under Mono; then all stay false.
        /// </summary>
        private void readGpuFacts()
        {
            // Any exception from WMI, for example where it is not available, lands in the catch
            // below.
            try
            {
                // Queries only the Name property of every video controller.
                using (var searcher = new System.Management.ManagementObjectSearcher("SELECT Name FROM Win32_VideoController"))
                {
                    foreach (var videoController in searcher.Get())
                    {
                        // A null or non-string Name becomes an empty string, so the Contains
                        // checks below cannot throw.
                        string name = videoController["Name"] as string ?? "";
                        // The |= makes each flag true if any controller matches. On a machine with
                        // an integrated GPU and an RTX card, the RTX card still counts.
                        gpuTechDLSSAvailable |= name.Contains("RTX");
                        // Substring match: "GeForce RTX 4070" contains "RTX 40" and sets the flag,
                        // while "GeForce RTX 3080" does not.
                        frameGenerationNvidia |= name.Contains("RTX 40") || name.Contains("RTX 50");
                        // Contains is ordinal and case-sensitive, so only names with "Radeon"
                        // spelled exactly this way match.
                        frameGenerationAMD |= name.Contains("Radeon");
                    }
                }
            }
            catch
            {
                // Clears any flag that a partial enumeration set before the failure.
                gpuTechDLSSAvailable = frameGenerationNvidia = frameGenerationAMD = false;
            }
            // Runs after either the try or the catch, so this field always ends equal to
            // frameGenerationNvidia.
            gpuTechAlreadyUsingDLSSFG = frameGenerationNvidia;
        }

        private void fillPresetChoices()
        {
            // Cleared first because this runs on every mode toggle and would otherwise append a
            // second set of items.
            presetSelection.Items.Clear();
            if (qualityModeButton.Checked)
            {
                // Seven items in the order of optimizedPresets. Both lists must keep the same
                // length and order, because optimizeButton_Click maps the selected index into that
                // array.
                presetSelection.Items.AddRange(new object[] { Language.ControlPanel_Label_Quality_Preset_01, Language.ControlPanel_Label_Quality_Preset_02, Language.ControlPanel_Label_Quality_Preset_03, Language.ControlPanel_Label_Quality_Preset_04, Language.ControlPanel_Label_Quality_Preset_05, Language.ControlPanel_Label_Quality_Preset_06, "I" });
            }
            else
            {
                // Nine codes, shown as they are, matching performancePresets index for index.
                presetSelection.Items.AddRange(performancePresets);
            }
            // Every rebuild resets the choice to the first preset, "01" or "A".
            presetSelection.SelectedIndex = 0;
            // The sub-mode list is shown only in performance mode, but its selection is still read
            // on every click.
            modeShortSelection.Visible = performanceModeButton.Checked;
        }

        private void showStoredResolution()
        {
            // Joins the localized label with the stored width and height, exactly as stored in
            // Settings, for example "1280 x 720" after the label.
            resolutionLabel.Text = Language.ControlPanel_Label_Resolution + " " + Settings.Default.resolutionWidth + " x " + Settings.Default.resolutionHeight;
        }

        // Hover look of the blue Optimize button and the gray dialog buttons.
        private void ButtonMouseEnter(object sender, EventArgs e)
        {
            // The cast throws for any sender that is not a Button, so only buttons may be wired to
            // these two handlers.
            Button b = (Button)sender;
            // A transparent background with a flat style gives the hover look for every button
            // using this handler.
            b.BackColor = System.Drawing.Color.Transparent;
            b.FlatStyle = FlatStyle.Flat;
        }

        private void ButtonMouseLeave(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            // Restores the idle colour: bright blue for the Optimize button and dark gray for
            // every other button using this handler.
            b.BackColor = b == optimizeButton ? System.Drawing.Color.FromArgb(0, 92, 255) : System.Drawing.Color.FromArgb(52, 52, 52);
            // Switches back from the Flat style set on hover.
            b.FlatStyle = FlatStyle.Popup;
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so this one handler rebuilds the
        /// list whichever mode is chosen.
        /// </summary>
        private void qualityModeButton_CheckedChanged(object sender, EventArgs e)
        {
            fillPresetChoices();
        }

        private void frameGenerationCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Kept in step with the check box so the state can be read without touching the
            // control.
            optionalTweaks_FrameGenIsEnabled = frameGenerationCheckBox.Checked;
        }

        private void optionalSettingsButton_Click(object sender, EventArgs e)
        {
            // Shown modally and disposed on close. optimizeButton_Click reads the vsync choice
            // from Settings, not from this dialog.
            using (var optionalSettings = new optimizationUIOptionalSettings())
            {
                optionalSettings.ShowDialog(this);
            }
        }

        private void resolutionButton_Click(object sender, EventArgs e)
        {
            // Modal, so the label refresh below runs only after the dialog closes.
            using (var resolutionSelection = new optimizationUICustomResolutionSelection())
            {
                resolutionSelection.ShowDialog(this);
            }
            // Re-reads Settings so the label shows whatever resolution is stored once the dialog
            // is gone.
            showStoredResolution();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            // Shows the guide modally and disposes it on close.
            using (var guides = new gettingStarted())
            {
                guides.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs the loaded game's builder for the chosen mode and preset, writes its config
        /// file(s) and shows the report.
        /// </summary>
        private void optimizeButton_Click(object sender, EventArgs e)
        {
            // Without a loaded game there is no builder or path, so the click stops with a warning
            // before changing any field.
            if (loadedGameBuilder == null)
            {
                MessageBox.Show(Language.MessageBox_OptimizationSetupIncomplete_Message, Language.MessageBox_OptimizationSetupIncomplete_Caption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Collects the paths actually written, for the report.
            string writtenFiles;
            try
            {
                // These five assignments must come before the builder call, because the builder
                // reads them as its inputs.
                optionalTweaks_VsyncIsEnabled = Settings.Default.optionalTweaksVsync;
                // The primary screen's bounds at click time, so a display change between clicks is
                // picked up.
                primaryDisplayResolutionHeight = Screen.PrimaryScreen.Bounds.Height;
                // Only two type strings exist, and the builders branch on them by exact text.
                optimizationType = qualityModeButton.Checked ? "optimized" : "performance";
                // The selected index picks from the array for the current mode: index 2 gives "03"
                // in quality mode and "C" in performance mode. An index of -1 would throw and be
                // reported as a crash.
                optimizationMethod = (qualityModeButton.Checked ? optimizedPresets : performancePresets)[presetSelection.SelectedIndex];
                // Read in both modes, so the sub-mode list must always have a selection.
                optimizationModeShort = performanceModesShort[modeShortSelection.SelectedIndex];
                // The builder fills the content fields. Any exception it raises, such as a missing
                // or unreadable config file, is caught below.
                loadedGameBuilder(this);

                // Replaces the whole main file with the built text.
                File.WriteAllText(mainConfigFileSource, mainConfigFileContent);
                // Starts the list of written paths with the main file.
                writtenFiles = mainConfigFileSource;
                // Games loaded without a first path skip the second write.
                if (firstConfigFileSource != null)
                {
                    // Written only after the main file has succeeded.
                    File.WriteAllText(firstConfigFileSource, firstConfigFileContent);
                    // Paths are joined with "; " for the report: the main path, then "; ", then
                    // the first path.
                    writtenFiles += "; " + firstConfigFileSource;
                }
            }
            catch
            {
                // A failure in the builder or in either write shows one error box and ends the
                // click. If the first file fails, the main file has already been replaced.
                MessageBox.Show(Language.MessageBox_OptimizationCrash_Message, Language.MessageBox_OptimizationApplication_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The report's texts and the written paths are put in Settings and saved before the
            // report dialog opens.
            Settings.Default.customMessageBoxContentBig = Language.MessageBox_OptimizationSuccess_Message;
            Settings.Default.customMessageBoxContentSmall = Language.MessageBox_OptimizationStatusFinal_Message;
            // The paths of the written files, in writing order.
            Settings.Default.customMessageBoxContentCopyToClip = writtenFiles;
            // Persists the three report values along with the other user settings.
            Settings.Default.Save();
            using (var report = new optimizationUICustomMessage())
            {
                // Modal report, disposed when closed.
                report.ShowDialog(this);
            }
        }



        /// <summary>
        /// Builds the replacement main config for this game from the current mode, preset and
        /// sub-mode. It first turns a preset percentage and the stored-to-display height ratio into
        /// AAModeResolutionScale. It then reads the existing main file to keep key bindings,
        /// comment lines, sensitivities, audio gains and the account line, and assembles the full
        /// text into mainConfigFileContent. It reads optimizationType, optimizationMethod,
        /// optimizationModeShort, optionalTweaks_VsyncIsEnabled and primaryDisplayResolutionHeight,
        /// so these must be set first, as optimizeButton_Click does. For every preset the panel
        /// offers, the first, second and third content fields end up as empty strings.
        /// </summary>
        public void _dishonored_2()
        {
            // r_swapInterval takes "1" with vsync on and "0" with it off.
            if (optionalTweaks_VsyncIsEnabled)
            {
                optionalTweaksVsyncValue = "1";
            }
            else
            {
                optionalTweaksVsyncValue = "0";
            }

            #region Internal Resolution Scaling Modifiers

            // Dynamic Internal Resolution Scaling Modifier (Optimized)

            if (optimizationType == "optimized")
            {

                // Optimized tiers map to a percentage of the stored height: "06" keeps 100 and
                // "01" drops to 60. Only the matching if assigns. "I" matches none of these ifs,
                // so the field keeps its previous value.
                if (optimizationMethod == "06")
                {
                    AAModeResolutionScale = "100";
                }

                if (optimizationMethod == "05")
                {
                    AAModeResolutionScale = "85";
                }

                if (optimizationMethod == "04")
                {
                    AAModeResolutionScale = "80";
                }

                if (optimizationMethod == "03")
                {
                    // "03" uses the same 80 as "04"; the two tiers differ only in the config lines
                    // they write.
                    AAModeResolutionScale = "80";
                }

                if (optimizationMethod == "02")
                {
                    AAModeResolutionScale = "70";
                }

                if (optimizationMethod == "01")
                {
                    AAModeResolutionScale = "60";
                }
            }

            // Dynamic Internal Resolution Scaling Modifier (Performance)

            if (optimizationType == "performance")
            {
                // Performance letters come in pairs with one percentage: A and B 80, C and D 70, E
                // and F 60, G and H 50. A letter affects the written text only through this value,
                // since all eight letters copy the same sub-mode text.
                if (optimizationMethod == "A")
                {
                    AAModeResolutionScale = "80";
                }
                if (optimizationMethod == "B")
                {
                    AAModeResolutionScale = "80";
                }
                if (optimizationMethod == "C")
                {
                    AAModeResolutionScale = "70";
                }
                if (optimizationMethod == "D")
                {
                    AAModeResolutionScale = "70";
                }
                if (optimizationMethod == "E")
                {
                    AAModeResolutionScale = "60";
                }
                if (optimizationMethod == "F")
                {
                    AAModeResolutionScale = "60";
                }
                if (optimizationMethod == "G")
                {
                    // G and H share the lowest percentage, 50.
                    AAModeResolutionScale = "50";
                }
                if (optimizationMethod == "H")
                {
                    AAModeResolutionScale = "50";
                }

            }

            // Dynamic Internal Resolution Scaling Modifier (All)
            try
            {
                // A non-numeric stored height throws here and sends control to the fixed fractions
                // in the catch.
                int resolutionHeightGbl = int.Parse(Settings.Default.resolutionHeight);
                // 720 on a 1080 display gives 0.6667. Both operands are cast to double, so a zero
                // display height gives infinity or NaN rather than an exception. Infinity is
                // capped at 1 below, and NaN fails the range check.
                double myScaleResolutionNormalZeroToOneGbl = (double)resolutionHeightGbl / (double)primaryDisplayResolutionHeight;

                // Parses the percentage just set by the tables. With preset "I" no table assigned
                // it, so it holds null or an earlier fraction such as "0.53"; either one throws,
                // and the catch has no entry for "I", which writes rs_enable in place of this
                // value.
                int AAModeResolutionScaleParseBasedGbl = int.Parse(AAModeResolutionScale);

                // The product is already a double before the division, so dividing by 100 keeps
                // the fraction. For example, 720 of 1080 with tier "04" gives 0.6667 × 80 / 100 =
                // 0.5333. A result above 1, when the chosen height is larger than the display
                // height, is capped at 1.
                double resolutionScaleGbl = Math.Min(myScaleResolutionNormalZeroToOneGbl * AAModeResolutionScaleParseBasedGbl / 100, 1);

                // When the result lies outside 0 to 1, this block is skipped. That happens when
                // the ratio is NaN or negative. AAModeResolutionScale then keeps the whole-number
                // percentage string from the tables above, and that string is written as is.
                if (resolutionScaleGbl >= 0 && resolutionScaleGbl <= 1)
                {
                    // Rounds down to two decimals: 0.5333 becomes 53.33, floors to 53 and gives
                    // 0.53. Flooring never raises the scale above the computed value.
                    double roundedDown = Math.Floor(resolutionScaleGbl * 100) / 100;
                    // The lower limit is 0.3. For example, 480 of 1080 with 50 gives 0.4444 × 50 /
                    // 100 = 0.2222, floored to 0.22 and then raised to 0.3.
                    if (roundedDown < 0.3)
                    {
                        roundedDown = 0.3;
                    }
                    // F2 always gives two decimals, for example "0.30" rather than "0.3". It
                    // formats with the invariant culture, so the decimal separator is a point
                    // whatever the Windows regional setting.
                    AAModeResolutionScale = roundedDown.ToString("F2", System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch
            {
                // Optimized
                if (optimizationType == "optimized")
                {
                    // Reached only when a parse above fails. These fixed fractions form a separate
                    // table, not the percentages divided by 100: "03" gives 0.70 here but 80
                    // above, and "01" gives 0.50 against 60.
                    if (optimizationMethod == "06")
                    {
                        // "06" falls back to "1.00", the same string the calculation gives when
                        // the stored height is at least the display height.
                        AAModeResolutionScale = "1.00";
                    }
                    if (optimizationMethod == "05")
                    {
                        AAModeResolutionScale = "0.85";
                    }
                    if (optimizationMethod == "04")
                    {
                        AAModeResolutionScale = "0.80";
                    }
                    if (optimizationMethod == "03")
                    {
                        AAModeResolutionScale = "0.70";
                    }
                    if (optimizationMethod == "02")
                    {
                        AAModeResolutionScale = "0.60";
                    }
                    if (optimizationMethod == "01")
                    {
                        AAModeResolutionScale = "0.50";
                    }
                }

                // Performance
                if (optimizationType == "performance")
                {
                    // Performance fallbacks step down 0.05 per letter, from 0.85 for A to 0.50 for
                    // H, while the percentage table steps in pairs.
                    if (optimizationMethod == "A")
                    {
                        AAModeResolutionScale = "0.85";
                    }
                    if (optimizationMethod == "B")
                    {
                        AAModeResolutionScale = "0.80";
                    }
                    if (optimizationMethod == "C")
                    {
                        AAModeResolutionScale = "0.75";
                    }
                    if (optimizationMethod == "D")
                    {
                        AAModeResolutionScale = "0.70";
                    }
                    if (optimizationMethod == "E")
                    {
                        AAModeResolutionScale = "0.65";
                    }
                    if (optimizationMethod == "F")
                    {
                        AAModeResolutionScale = "0.60";
                    }
                    if (optimizationMethod == "G")
                    {
                        AAModeResolutionScale = "0.55";
                    }
                    if (optimizationMethod == "H")
                    {
                        // H ends the fallbacks at 0.50. "I" has no fallback and keeps whatever the
                        // field held.
                        AAModeResolutionScale = "0.50";
                    }
                }
            }

            #endregion



            #region Config Files Compilation

            // OPTIMIZED - READ FROM FILE
            var lines = System.IO.File.ReadAllLines(mainConfigFileSource);


            // OPTIMIZED - Read r_mode from the file
            var defaultReso = lines.FirstOrDefault(line => line.Contains("r_mode ")) ?? "r_mode 19"; // Default value

            // Runs the display-mode lookup on each build, so it uses the resolution stored at
            // click time.
            autoResoIndexFinder();

            // The index line is preferred; the file's own line is used only when the stored size
            // is not a display mode.
            if (autoResoIndexFinderSupported)
            {
                // Writes the mode index in quotes, so index 7 gives r_mode "7".
                globalResolutionValueString = "r_mode \"" + getSupportedResolutions_NativeIndex + "\"";
            }
            else
            {
                // Uses the file's r_mode line exactly as found, including any leading whitespace
                // or quoting.
                globalResolutionValueString = defaultReso;
            }



            // OPTIMIZED - Filtered lines that start with specific keywords
            var filteredLines = lines.Where(line => line.TrimStart().StartsWith("bindingVersion") ||
                                                    line.TrimStart().StartsWith("arkUnbindAll") ||
                                                    line.TrimStart().StartsWith("arkSwitchToBindingSet") ||
                                                    line.TrimStart().StartsWith("arkBind") ||
                                                    line.TrimStart().StartsWith("arkBindSecondary") ||
                                                    line.TrimStart().StartsWith("arkSwitchToDefaultBindingSet") ||
                                                    line.Contains("//"));

            // OPTIMIZED - Join filtered lines into a single string
            string joinedFilteredLines = string.Join(Environment.NewLine, filteredLines);

            // Define the function inside the method
            string GetConfigValue(string[] inputLines, string key, string defaultValue)
            {
                foreach (var line in inputLines)
                {
                    // A case-insensitive prefix test on the untrimmed line, so an indented key is
                    // not found. Any longer key that begins with the same text also matches, and
                    // the first match in file order wins.
                    if (line.StartsWith(key, System.StringComparison.OrdinalIgnoreCase))
                    {
                        // Returning the whole line keeps the player's value and its original
                        // quoting.
                        return line;  // Return the entire line
                    }
                }
                // The default is a complete line, so callers can place it in the config unchanged.
                return defaultValue;  // Return default if the key is not found
            }

            // OPTIMIZED - Read the player's existing values from the file
            var s_Video_Gain = GetConfigValue(lines, "s_Video_Gain", "s_Video_Gain \"100\"");
            var s_Voices_Gain = GetConfigValue(lines, "s_Voices_Gain", "s_Voices_Gain \"100\"");
            var s_SFX_Gain = GetConfigValue(lines, "s_SFX_Gain", "s_SFX_Gain \"100\"");
            var s_Music_Gain = GetConfigValue(lines, "s_Music_Gain", "s_Music_Gain \"100\"");
            // The five gain lines are written back in this same order near the end of every main
            // text.
            var s_MasterBus_Gain = GetConfigValue(lines, "s_MasterBus_Gain", "s_MasterBus_Gain \"100\"");
            // Read here but placed only in tier 01 and the three performance sub-modes. The other
            // tiers and "I" leave it out, so their output has no field-of-view line.
            var ark_fieldOfView_String = GetConfigValue(lines, "ark_fieldOfView", "ark_fieldOfView \"80\"");
            var g_lookStickSensitivityY_String = GetConfigValue(lines, "g_lookStickSensitivityY", "g_lookStickSensitivityY \"1\"");
            var g_lookStickSensitivityX_String = GetConfigValue(lines, "g_lookStickSensitivityX", "g_lookStickSensitivityX \"1\"");
            // Mouse sensitivity and clamp are kept in every preset, "I" included.
            var g_mouseSensitivity_String = GetConfigValue(lines, "g_mouseSensitivity", "g_mouseSensitivity \"1\"");
            var g_mouseClamp_String = GetConfigValue(lines, "g_mouseClamp", "g_mouseClamp \"360\"");
            // Both aim-assist lines are kept in every preset.
            var ark_player_autoaim_strength_mouse_String = GetConfigValue(lines, "ark_player_autoaim_strength_mouse", "ark_player_autoaim_strength_mouse \"1\"");
            var ark_player_autoaim_strength_pad_String = GetConfigValue(lines, "ark_player_autoaim_strength_pad", "ark_player_autoaim_strength_pad \"1\"");
            // The account line is kept in every preset. When the file lacks it, a default line
            // with this key is written.
            var bnet_uuid_String = GetConfigValue(lines, "bnet_uuid", "bnet_uuid \"\"");

            // OPTIMIZED CONFIG FILE SPECS
            if (optimizationType == "optimized")
            {
                // Joining a single element returns it unchanged, so this sets the base to an empty
                // string.
                mainConfigFileContent_Global = string.Join(
                    Environment.NewLine,
                    ""
                );

                // #01 OPTIMIZED MAIN CONFIG FILE SPECS
                if (optimizationMethod == "01")
                {
                    // Tier 01: the header, then the kept bindings and comments, then fixed
                    // settings interleaved with the carried-over lines. Any key in the original
                    // file that is neither listed here nor kept by the filter is dropped. Window
                    // width and height come straight from the stored strings. The empty last
                    // element makes the text end with a newline.
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        ark_fieldOfView_String,
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"0\"",
                        "r_textureDetailsPreset \"2\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_viewDistPreset \"1\"",
                        "r_modelsQualityPreset \"1\"",
                        "r_oceanQualityPreset \"0\"",
                        "r_shadowQualityPreset \"0\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );
                }


                // #02 OPTIMIZED MAIN CONFIG FILE SPECS
                if (optimizationMethod == "02")
                {
                    // Tier 02 differs from 01 by leaving out the field of view and
                    // r_textureDetailsPreset, setting view distance and models to "2", and raising
                    // ocean and shadow to "1".
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"0\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_viewDistPreset \"2\"",
                        "r_modelsQualityPreset \"2\"",
                        "r_oceanQualityPreset \"1\"",
                        "r_shadowQualityPreset \"1\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );
                }

                // #03 OPTIMIZED MAIN CONFIG FILE SPECS
                // Balanced
                if (optimizationMethod == "03")
                {
                    // Tier 03 also leaves out view distance and models, raises dynamic decals to
                    // "1" and sets ocean and shadow to "2".
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"1\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_oceanQualityPreset \"2\"",
                        "r_shadowQualityPreset \"2\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );
                }

                // #04 OPTIMIZED MAIN CONFIG FILE SPECS
                // Higher
                if (optimizationMethod == "04")
                {
                    // Tier 04 sets decals "2", textures "4" and models "4", and writes no view
                    // distance, ocean or shadow line.
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"2\"",
                        "r_textureDetailsPreset \"4\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_modelsQualityPreset \"4\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );
                }

                // #05 OPTIMIZED MAIN CONFIG FILE SPECS
                // Ultra
                if (optimizationMethod == "05")
                {
                    // Tier 05 drops the rats shadow, downsample, decals, lens flare and bloom
                    // lines, and sets textures "4", view distance "4", models "5", ocean "4" and
                    // shadow "4".
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_textureDetailsPreset \"4\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_viewDistPreset \"4\"",
                        "r_modelsQualityPreset \"5\"",
                        "r_oceanQualityPreset \"4\"",
                        "r_shadowQualityPreset \"4\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );
                }

                // #06 OPTIMIZED MAIN CONFIG FILE SPECS
                // Ultra High
                if (optimizationMethod == "06")
                {
                    // Tier 06 keeps 05's presets but raises decals to "4" and textures to "5". It
                    // also drops the bloodflies shadow and both god-ray lines, so r_skipDOF is its
                    // only remaining skip besides motion blur and background depth of field.
                    mainConfigFileContent = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "rs_VSyncBased \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"4\"",
                        "r_textureDetailsPreset \"5\"",
                        "r_AntiAliasingPreset \"2\"",
                        "r_viewDistPreset \"4\"",
                        "r_modelsQualityPreset \"5\"",
                        "r_oceanQualityPreset \"4\"",
                        "r_shadowQualityPreset \"4\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"5\"",
                        "r_windowPosY \"900\"",
                        "r_windowPosX \"1600\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipDOF \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"",
                        ""
                    );
                }


                // The first config text is empty for every optimized tier, so optimizeButton_Click
                // writes an empty text to any first path that LoadGame supplied.
                firstConfigFileContent_Global = string.Join(
                    Environment.NewLine,
                    "" // EMPTY
                );

                // #01 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "01")
                {
                    // Copies the empty base; the other five tier blocks below do the same.
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // #02 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "02")
                {
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // #03 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "03")
                {
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // #04 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "04")
                {
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // #05 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "05")
                {
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // #06 OPTIMIZED FIRST CONFIG FILE SPECS
                if (optimizationMethod == "06")
                {
                    firstConfigFileContent = string.Join(
                        Environment.NewLine,
                        firstConfigFileContent_Global
                    );
                }

                // The second text is built the same way, as an empty string, and
                // optimizeButton_Click does not write it.
                secondConfigFileContent_Global = string.Join(
                    Environment.NewLine,
                    ""
                );

                // #01 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "01")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // #02 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "02")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // #03 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "03")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // #04 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "04")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // #05 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "05")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // #06 OPTIMIZED SECOND CONFIG FILE SPECS
                if (optimizationMethod == "06")
                {
                    secondConfigFileContent = string.Join(
                        Environment.NewLine,
                        secondConfigFileContent_Global
                    );
                }

                // The third text is empty for every tier, like the second.
                thirdConfigFileContent_Global = string.Join(
                    Environment.NewLine,
                    ""
                );

                // #01 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "01")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }

                // #02 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "02")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }

                // #03 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "03")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }

                // #04 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "04")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }

                // #05 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "05")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }

                // #06 OPTIMIZED THIRD CONFIG FILE SPECS
                if (optimizationMethod == "06")
                {
                    thirdConfigFileContent = string.Join(
                        Environment.NewLine,
                        thirdConfigFileContent_Global
                    );
                }
            }

            // PERFORMANCE CONFIG FILE SPECS
            if (optimizationType == "performance")
            {
                // Performance mode: the sub-mode picks one of three complete texts, and every
                // letter from A to H copies it. These texts set r_renderQualityPresets to "0" and
                // the window position to 640 by 360, where the optimized tiers use "5" and 1600 by
                // 900.
                if (optimizationModeShort == "_performance")
                {
                    // _performance base: texture, view distance, models, ocean and shadow presets
                    // at "0", anti-aliasing at "3". The field of view is carried over.
                    mainConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        ark_fieldOfView_String,
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"0\"",
                        "r_textureDetailsPreset \"0\"",
                        "r_AntiAliasingPreset \"3\"",
                        "r_viewDistPreset \"0\"",
                        "r_modelsQualityPreset \"0\"",
                        "r_oceanQualityPreset \"0\"",
                        "r_shadowQualityPreset \"0\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"0\"",
                        "r_windowPosY \"360\"",
                        "r_windowPosX \"640\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );

                    // A PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        // A copies the base unchanged, and so does every letter through H. "I"
                        // matches none of them and is set by the custom block at the end.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        // B copies the same base as A and shares its 80 percent. A and B therefore
                        // write identical files unless the scale comes from the catch table, where
                        // A gets 0.85 and B 0.80.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        // D pairs with C at 70 percent, so the two write the same text unless the
                        // fallback fractions apply.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        // F pairs with E at 60 percent.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        // H pairs with G at 50 percent.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // The first text is empty for every performance letter, as in optimized mode.
                    firstConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // The second text is empty for every letter.
                    secondConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // The third text is empty for every letter.
                    thirdConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }
                }

                // _balanced base: texture "2"; view distance, models, ocean and shadow "1";
                // anti-aliasing "3". Otherwise it has the same lines as _performance.
                if (optimizationModeShort == "_balanced")
                {
                    mainConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        ark_fieldOfView_String,
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"0\"",
                        "r_textureDetailsPreset \"2\"",
                        "r_AntiAliasingPreset \"3\"",
                        "r_viewDistPreset \"1\"",
                        "r_modelsQualityPreset \"1\"",
                        "r_oceanQualityPreset \"1\"",
                        "r_shadowQualityPreset \"1\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"0\"",
                        "r_windowPosY \"360\"",
                        "r_windowPosX \"640\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );

                    // A PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        // Letters A to H copy the _balanced base unchanged, so only the embedded
                        // scale separates them.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // The first text is empty for every _balanced letter.
                    firstConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // The second text is empty for every _balanced letter.
                    secondConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // The third text is empty for every _balanced letter.
                    thirdConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }
                }

                // _quality base: texture "3"; view distance, models, ocean and shadow "2";
                // anti-aliasing "3". Otherwise it has the same lines as the other two sub-modes.
                if (optimizationModeShort == "_quality")
                {
                    mainConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        "configVersion 10", // Leave this alone
                        joinedFilteredLines,
                        "r_skipCameraMotionBlur \"1\"",
                        ark_fieldOfView_String,
                        g_lookStickSensitivityY_String,
                        g_lookStickSensitivityX_String,
                        g_mouseSensitivity_String,
                        g_mouseClamp_String,
                        "r_shadowsBloodflies \"0\"",
                        "r_shadowsRats \"0\"",
                        "rs_VSyncBased \"0\"",
                        "r_downsampleQualityPreset \"0\"",
                        "r_skipDofBck \"1\"",
                        "r_maxDynamicDecalsPreset \"0\"",
                        "r_textureDetailsPreset \"3\"",
                        "r_AntiAliasingPreset \"3\"",
                        "r_viewDistPreset \"2\"",
                        "r_modelsQualityPreset \"2\"",
                        "r_oceanQualityPreset \"2\"",
                        "r_shadowQualityPreset \"2\"",
                        ark_player_autoaim_strength_mouse_String,
                        ark_player_autoaim_strength_pad_String,
                        "rs_FPSTargeted \"340282346638528860000000000000000000000\"",
                        "rs_minimumResolutionScale \"" + AAModeResolutionScale + "\"",
                        "r_skipGodRays \"1\"",
                        "r_swapInterval \"" + optionalTweaksVsyncValue + "\"",
                        "r_renderQualityPresets \"0\"",
                        "r_windowPosY \"360\"",
                        "r_windowPosX \"640\"",
                        "r_windowHeight \"" + Settings.Default.resolutionHeight + "\"",
                        "r_windowWidth \"" + Settings.Default.resolutionWidth + "\"",
                        globalResolutionValueString,
                        "r_skipLensFlares \"1\"",
                        "r_skipBloom \"1\"",
                        "r_skipDOF \"1\"",
                        "r_skipGodRaysUnderWater \"1\"",
                        bnet_uuid_String,
                        s_Video_Gain,
                        s_Voices_Gain,
                        s_SFX_Gain,
                        s_Music_Gain,
                        s_MasterBus_Gain,
                        "com_timeScaler \"4\"", // Leave this alone
                        ""
                    );

                    // A PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        // Letters A to H copy the _quality base unchanged.
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE MAIN CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        mainConfigFileContent = string.Join(
                            Environment.NewLine,
                            mainConfigFileContent_Global
                        );
                    }

                    // The first text is empty for every _quality letter.
                    firstConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE FIRST CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        firstConfigFileContent = string.Join(
                            Environment.NewLine,
                            firstConfigFileContent_Global
                        );
                    }

                    // The second text is empty for every _quality letter.
                    secondConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE SECOND CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        secondConfigFileContent = string.Join(
                            Environment.NewLine,
                            secondConfigFileContent_Global
                        );
                    }

                    // The third text is empty for every _quality letter.
                    thirdConfigFileContent_Global = string.Join(
                        Environment.NewLine,
                        ""
                    );

                    // A PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "A")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // B PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "B")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // C PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "C")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // D PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "D")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // E PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "E")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // F PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "F")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // G PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "G")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }

                    // H PERFORMANCE THIRD CONFIG FILE SPECS
                    if (optimizationMethod == "H")
                    {
                        thirdConfigFileContent = string.Join(
                            Environment.NewLine,
                            thirdConfigFileContent_Global
                        );
                    }
                }
            }

            // CUSTOM CONFIG FILE SPECS
            if (optimizationMethod == "I")
            {
                // Preset "I" is checked last and outside both mode branches, so in either mode it
                // overwrites whatever those branches left. Its text sets decals, textures, view
                // distance, models, ocean and shadow to "5" and anti-aliasing to "0". It writes
                // rs_enable "0" with no minimum scale, forces r_swapInterval "1" whatever the
                // vsync setting, fixes the window at 1920 by 1080 at position 960, 540, leaves out
                // every skip line and the field of view, and adds r_hbao. r_mode still comes from
                // globalResolutionValueString.
                mainConfigFileContent = string.Join(
                    Environment.NewLine,
                    "configVersion 10", // Leave this alone
                    joinedFilteredLines,
                    g_lookStickSensitivityY_String,
                    g_lookStickSensitivityX_String,
                    g_mouseSensitivity_String,
                    g_mouseClamp_String,
                    "r_maxDynamicDecalsPreset \"5\"",
                    "r_textureDetailsPreset \"5\"",
                    "r_AntiAliasingPreset \"0\"",
                    "r_viewDistPreset \"5\"",
                    "r_modelsQualityPreset \"5\"",
                    "r_oceanQualityPreset \"5\"",
                    "r_shadowQualityPreset \"5\"",
                    ark_player_autoaim_strength_mouse_String,
                    ark_player_autoaim_strength_pad_String,
                    "rs_enable \"0\"",
                    "r_swapInterval \"1\"",
                    "r_renderQualityPresets \"6\"",
                    "r_windowPosY \"540\"",
                    "r_windowPosX \"960\"",
                    "r_windowHeight \"1080\"",
                    "r_windowWidth \"1920\"",
                    globalResolutionValueString,
                    "r_hbao \"1\"",
                    bnet_uuid_String,
                    s_Video_Gain,
                    s_Voices_Gain,
                    s_SFX_Gain,
                    s_Music_Gain,
                    s_MasterBus_Gain,
                    ""
                );

                // All three extra texts are empty for "I", as for every other preset.
                firstConfigFileContent = string.Join(
                    Environment.NewLine,
                    ""
                );

                secondConfigFileContent = string.Join(
                    Environment.NewLine,
                    ""
                );

                thirdConfigFileContent = string.Join(
                    Environment.NewLine,
                    ""
                );
            }


            #endregion
        }
    }
}
