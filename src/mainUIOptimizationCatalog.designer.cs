namespace Low_Specs_Experience_X {
    public partial class mainUIOptimizationCatalog : System.Windows.Forms.UserControl {

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel2 = new System.Windows.Forms.Panel();
            this.optimizationSuggestionsText = new System.Windows.Forms.Label();
            this.MakeOptimizationSuggestion = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.step2ExplanationText = new System.Windows.Forms.Label();
            this.LoadTheOptimizationPackageButton = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PlatformSelectionSteam = new System.Windows.Forms.Button();
            this.PlatformSelectionUplay = new System.Windows.Forms.Button();
            this.PlatformSelectionXboxGamePass = new System.Windows.Forms.Button();
            this.PlatformSelectionOther = new System.Windows.Forms.Button();
            this.PlatformSelectionBattleNet = new System.Windows.Forms.Button();
            this.PlatformSelectionEpicGamesStore = new System.Windows.Forms.Button();
            this.PlatformSelectionMicrosoftStore = new System.Windows.Forms.Button();
            this.PlatformSelectionOrigin = new System.Windows.Forms.Button();
            this.PlatformSelectionGOG = new System.Windows.Forms.Button();
            this.step1ExplanationText = new System.Windows.Forms.Label();
            this.OptimizationSelection = new System.Windows.Forms.ComboBox();
            this.step1ExplanationTextDescription = new System.Windows.Forms.Label();
            this.primaryUpperCenterText = new System.Windows.Forms.Label();
            this.gameFolderSelectionDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.panel2.Controls.Add(this.optimizationSuggestionsText);
            this.panel2.Controls.Add(this.MakeOptimizationSuggestion);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.primaryUpperCenterText);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(842, 655);
            this.panel2.TabIndex = 8;
            // 
            // optimizationSuggestionsText
            // 
            this.optimizationSuggestionsText.BackColor = System.Drawing.Color.Transparent;
            this.optimizationSuggestionsText.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optimizationSuggestionsText.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.optimizationSuggestionsText.Location = new System.Drawing.Point(0, 568);
            this.optimizationSuggestionsText.Name = "optimizationSuggestionsText";
            this.optimizationSuggestionsText.Size = new System.Drawing.Size(842, 20);
            this.optimizationSuggestionsText.TabIndex = 107;
            this.optimizationSuggestionsText.Text = "Is a specific game missing from the optimization catalog?";
            this.optimizationSuggestionsText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MakeOptimizationSuggestion
            // 
            this.MakeOptimizationSuggestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.MakeOptimizationSuggestion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MakeOptimizationSuggestion.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MakeOptimizationSuggestion.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MakeOptimizationSuggestion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.MakeOptimizationSuggestion.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.MakeOptimizationSuggestion.ForeColor = System.Drawing.Color.White;
            this.MakeOptimizationSuggestion.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MakeOptimizationSuggestion.Location = new System.Drawing.Point(312, 592);
            this.MakeOptimizationSuggestion.Name = "MakeOptimizationSuggestion";
            this.MakeOptimizationSuggestion.Size = new System.Drawing.Size(219, 30);
            this.MakeOptimizationSuggestion.TabIndex = 108;
            this.MakeOptimizationSuggestion.TabStop = false;
            this.MakeOptimizationSuggestion.Text = "Submit a Suggestion";
            this.MakeOptimizationSuggestion.UseVisualStyleBackColor = false;
            this.MakeOptimizationSuggestion.Click += new System.EventHandler(this.MakeOptimizationSuggestion_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(0, 181);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(842, 474);
            this.panel1.TabIndex = 112;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.step2ExplanationText);
            this.panel6.Controls.Add(this.LoadTheOptimizationPackageButton);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 194);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(842, 122);
            this.panel6.TabIndex = 113;
            // 
            // step2ExplanationText
            // 
            this.step2ExplanationText.BackColor = System.Drawing.Color.Transparent;
            this.step2ExplanationText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.step2ExplanationText.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.step2ExplanationText.Location = new System.Drawing.Point(0, 36);
            this.step2ExplanationText.Name = "step2ExplanationText";
            this.step2ExplanationText.Size = new System.Drawing.Size(842, 20);
            this.step2ExplanationText.TabIndex = 86;
            this.step2ExplanationText.Text = "Step 2: Press the \'Load the Optimization Package\' button:";
            this.step2ExplanationText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LoadTheOptimizationPackageButton
            // 
            this.LoadTheOptimizationPackageButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.LoadTheOptimizationPackageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LoadTheOptimizationPackageButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LoadTheOptimizationPackageButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LoadTheOptimizationPackageButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.LoadTheOptimizationPackageButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.LoadTheOptimizationPackageButton.ForeColor = System.Drawing.Color.White;
            this.LoadTheOptimizationPackageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoadTheOptimizationPackageButton.Location = new System.Drawing.Point(312, 60);
            this.LoadTheOptimizationPackageButton.Name = "LoadTheOptimizationPackageButton";
            this.LoadTheOptimizationPackageButton.Size = new System.Drawing.Size(219, 30);
            this.LoadTheOptimizationPackageButton.TabIndex = 87;
            this.LoadTheOptimizationPackageButton.TabStop = false;
            this.LoadTheOptimizationPackageButton.Text = "Load the Optimization Package";
            this.LoadTheOptimizationPackageButton.UseVisualStyleBackColor = false;
            this.LoadTheOptimizationPackageButton.Click += new System.EventHandler(this.LoadTheOptimizationPackageButton_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanel1);
            this.panel4.Controls.Add(this.step1ExplanationText);
            this.panel4.Controls.Add(this.OptimizationSelection);
            this.panel4.Controls.Add(this.step1ExplanationTextDescription);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(842, 194);
            this.panel4.TabIndex = 112;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionSteam, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionUplay, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionXboxGamePass, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionOther, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionBattleNet, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionEpicGamesStore, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionMicrosoftStore, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionOrigin, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.PlatformSelectionGOG, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(120, 62);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(603, 100);
            this.tableLayoutPanel1.TabIndex = 113;
            // 
            // PlatformSelectionSteam
            // 
            this.PlatformSelectionSteam.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionSteam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionSteam.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionSteam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionSteam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionSteam.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionSteam.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionSteam.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionSteam.Image = global::Low_Specs_Experience_X.Properties.Resources.Steam_gray;
            this.PlatformSelectionSteam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionSteam.Location = new System.Drawing.Point(3, 3);
            this.PlatformSelectionSteam.Name = "PlatformSelectionSteam";
            this.PlatformSelectionSteam.Size = new System.Drawing.Size(194, 27);
            this.PlatformSelectionSteam.TabIndex = 112;
            this.PlatformSelectionSteam.TabStop = false;
            this.PlatformSelectionSteam.Text = "         Steam";
            this.PlatformSelectionSteam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionSteam.UseVisualStyleBackColor = false;
            this.PlatformSelectionSteam.Click += new System.EventHandler(this.PlatformSelectionSteam_Click);
            // 
            // PlatformSelectionUplay
            // 
            this.PlatformSelectionUplay.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionUplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionUplay.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionUplay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionUplay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionUplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionUplay.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionUplay.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionUplay.Image = global::Low_Specs_Experience_X.Properties.Resources.Uplay_gray;
            this.PlatformSelectionUplay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionUplay.Location = new System.Drawing.Point(203, 69);
            this.PlatformSelectionUplay.Name = "PlatformSelectionUplay";
            this.PlatformSelectionUplay.Size = new System.Drawing.Size(194, 28);
            this.PlatformSelectionUplay.TabIndex = 120;
            this.PlatformSelectionUplay.TabStop = false;
            this.PlatformSelectionUplay.Text = "         Ubisoft Connect";
            this.PlatformSelectionUplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionUplay.UseVisualStyleBackColor = false;
            this.PlatformSelectionUplay.Click += new System.EventHandler(this.PlatformSelectionUplay_Click);
            // 
            // PlatformSelectionXboxGamePass
            // 
            this.PlatformSelectionXboxGamePass.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionXboxGamePass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionXboxGamePass.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionXboxGamePass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionXboxGamePass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionXboxGamePass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionXboxGamePass.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionXboxGamePass.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionXboxGamePass.Image = global::Low_Specs_Experience_X.Properties.Resources.XboxGamePass_gray;
            this.PlatformSelectionXboxGamePass.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionXboxGamePass.Location = new System.Drawing.Point(203, 3);
            this.PlatformSelectionXboxGamePass.Name = "PlatformSelectionXboxGamePass";
            this.PlatformSelectionXboxGamePass.Size = new System.Drawing.Size(194, 27);
            this.PlatformSelectionXboxGamePass.TabIndex = 116;
            this.PlatformSelectionXboxGamePass.TabStop = false;
            this.PlatformSelectionXboxGamePass.Text = "         Game Pass for PC";
            this.PlatformSelectionXboxGamePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionXboxGamePass.UseVisualStyleBackColor = false;
            this.PlatformSelectionXboxGamePass.Click += new System.EventHandler(this.PlatformSelectionXboxGamePass_Click);
            // 
            // PlatformSelectionOther
            // 
            this.PlatformSelectionOther.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionOther.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionOther.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOther.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOther.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionOther.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionOther.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionOther.Image = global::Low_Specs_Experience_X.Properties.Resources.Other_white;
            this.PlatformSelectionOther.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionOther.Location = new System.Drawing.Point(403, 69);
            this.PlatformSelectionOther.Name = "PlatformSelectionOther";
            this.PlatformSelectionOther.Size = new System.Drawing.Size(197, 28);
            this.PlatformSelectionOther.TabIndex = 119;
            this.PlatformSelectionOther.TabStop = false;
            this.PlatformSelectionOther.Text = "         Other (auto-detect)";
            this.PlatformSelectionOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionOther.UseVisualStyleBackColor = false;
            this.PlatformSelectionOther.Click += new System.EventHandler(this.PlatformSelectionOther_Click);
            // 
            // PlatformSelectionBattleNet
            // 
            this.PlatformSelectionBattleNet.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionBattleNet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionBattleNet.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionBattleNet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionBattleNet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionBattleNet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionBattleNet.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionBattleNet.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionBattleNet.Image = global::Low_Specs_Experience_X.Properties.Resources.BattleNet_gray;
            this.PlatformSelectionBattleNet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionBattleNet.Location = new System.Drawing.Point(403, 3);
            this.PlatformSelectionBattleNet.Name = "PlatformSelectionBattleNet";
            this.PlatformSelectionBattleNet.Size = new System.Drawing.Size(197, 27);
            this.PlatformSelectionBattleNet.TabIndex = 117;
            this.PlatformSelectionBattleNet.TabStop = false;
            this.PlatformSelectionBattleNet.Text = "         Battle.net";
            this.PlatformSelectionBattleNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionBattleNet.UseVisualStyleBackColor = false;
            this.PlatformSelectionBattleNet.Click += new System.EventHandler(this.PlatformSelectionBattleNet_Click);
            // 
            // PlatformSelectionEpicGamesStore
            // 
            this.PlatformSelectionEpicGamesStore.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionEpicGamesStore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionEpicGamesStore.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionEpicGamesStore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionEpicGamesStore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionEpicGamesStore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionEpicGamesStore.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionEpicGamesStore.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionEpicGamesStore.Image = global::Low_Specs_Experience_X.Properties.Resources.EGS_gray;
            this.PlatformSelectionEpicGamesStore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionEpicGamesStore.Location = new System.Drawing.Point(3, 36);
            this.PlatformSelectionEpicGamesStore.Name = "PlatformSelectionEpicGamesStore";
            this.PlatformSelectionEpicGamesStore.Size = new System.Drawing.Size(194, 27);
            this.PlatformSelectionEpicGamesStore.TabIndex = 113;
            this.PlatformSelectionEpicGamesStore.TabStop = false;
            this.PlatformSelectionEpicGamesStore.Text = "         Epic Games Store";
            this.PlatformSelectionEpicGamesStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionEpicGamesStore.UseVisualStyleBackColor = false;
            this.PlatformSelectionEpicGamesStore.Click += new System.EventHandler(this.PlatformSelectionEpicGamesStore_Click);
            // 
            // PlatformSelectionMicrosoftStore
            // 
            this.PlatformSelectionMicrosoftStore.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionMicrosoftStore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionMicrosoftStore.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionMicrosoftStore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionMicrosoftStore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionMicrosoftStore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionMicrosoftStore.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionMicrosoftStore.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionMicrosoftStore.Image = global::Low_Specs_Experience_X.Properties.Resources.MicrosoftStore_gray;
            this.PlatformSelectionMicrosoftStore.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionMicrosoftStore.Location = new System.Drawing.Point(3, 69);
            this.PlatformSelectionMicrosoftStore.Name = "PlatformSelectionMicrosoftStore";
            this.PlatformSelectionMicrosoftStore.Size = new System.Drawing.Size(194, 28);
            this.PlatformSelectionMicrosoftStore.TabIndex = 114;
            this.PlatformSelectionMicrosoftStore.TabStop = false;
            this.PlatformSelectionMicrosoftStore.Text = "         Microsoft Store";
            this.PlatformSelectionMicrosoftStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionMicrosoftStore.UseVisualStyleBackColor = false;
            this.PlatformSelectionMicrosoftStore.Click += new System.EventHandler(this.PlatformSelectionMicrosoftStore_Click);
            // 
            // PlatformSelectionOrigin
            // 
            this.PlatformSelectionOrigin.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOrigin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionOrigin.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionOrigin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOrigin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionOrigin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionOrigin.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionOrigin.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionOrigin.Image = global::Low_Specs_Experience_X.Properties.Resources.EAApp_grey;
            this.PlatformSelectionOrigin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionOrigin.Location = new System.Drawing.Point(203, 36);
            this.PlatformSelectionOrigin.Name = "PlatformSelectionOrigin";
            this.PlatformSelectionOrigin.Size = new System.Drawing.Size(194, 27);
            this.PlatformSelectionOrigin.TabIndex = 118;
            this.PlatformSelectionOrigin.TabStop = false;
            this.PlatformSelectionOrigin.Text = "         EA Desktop App";
            this.PlatformSelectionOrigin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionOrigin.UseVisualStyleBackColor = false;
            this.PlatformSelectionOrigin.Click += new System.EventHandler(this.PlatformSelectionOrigin_Click);
            // 
            // PlatformSelectionGOG
            // 
            this.PlatformSelectionGOG.BackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionGOG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PlatformSelectionGOG.FlatAppearance.BorderSize = 0;
            this.PlatformSelectionGOG.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionGOG.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PlatformSelectionGOG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PlatformSelectionGOG.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.PlatformSelectionGOG.ForeColor = System.Drawing.Color.DarkGray;
            this.PlatformSelectionGOG.Image = global::Low_Specs_Experience_X.Properties.Resources.GOGCOM_gray;
            this.PlatformSelectionGOG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionGOG.Location = new System.Drawing.Point(403, 36);
            this.PlatformSelectionGOG.Name = "PlatformSelectionGOG";
            this.PlatformSelectionGOG.Size = new System.Drawing.Size(197, 27);
            this.PlatformSelectionGOG.TabIndex = 115;
            this.PlatformSelectionGOG.TabStop = false;
            this.PlatformSelectionGOG.Text = "         GOG.COM";
            this.PlatformSelectionGOG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PlatformSelectionGOG.UseVisualStyleBackColor = false;
            this.PlatformSelectionGOG.Click += new System.EventHandler(this.PlatformSelectionGOG_Click);
            // 
            // step1ExplanationText
            // 
            this.step1ExplanationText.BackColor = System.Drawing.Color.Transparent;
            this.step1ExplanationText.Dock = System.Windows.Forms.DockStyle.Top;
            this.step1ExplanationText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.step1ExplanationText.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.step1ExplanationText.Location = new System.Drawing.Point(0, 0);
            this.step1ExplanationText.Name = "step1ExplanationText";
            this.step1ExplanationText.Size = new System.Drawing.Size(842, 20);
            this.step1ExplanationText.TabIndex = 120;
            this.step1ExplanationText.Text = "Step 1: Select the game and digital platform that matches your game:";
            this.step1ExplanationText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OptimizationSelection
            // 
            this.OptimizationSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.OptimizationSelection.AutoCompleteCustomSource.AddRange(new string[] {
            "A Plague Tale: Innocence",
            "A Plague Tale: Requiem",
            "A Way Out",
            "Abzu",
            "Accident",
            "Ace Combat 7: Skies Unknown",
            "Aegis Descent",
            "Age of Empires 3: Definitive Edition",
            "Agents of Mayhem",
            "Agony",
            "Agony Unrated",
            "Alan Wake Remastered",
            "Alan Wake 2",
            "Alien: Isolation",
            "Aliens: Fireteam Elite",
            "Alone in the Dark (2024)",
            "American Truck Simulator",
            "Ancestors: The Humankind Odyssey",
            "Anno 2070",
            "Anno 2205",
            "Anno 1800",
            "Anthem",
            "Apex Legends",
            "ARK: Survival Evolved",
            "Arma 3",
            "Armored Core 6: Fires of Rubicon",
            "Ashes of Oahu",
            "Assassin\'s Creed: Director\'s Cut (2008)",
            "Assassin\'s Creed 2",
            "Assassin\'s Creed: Brotherhood",
            "Assassin\'s Creed: Revelations",
            "Assassin\'s Creed 3",
            "Assassin\'s Creed: Liberation HD",
            "Assassin\'s Creed 3 Remastered",
            "Assassin\'s Creed 3: Liberation Remastered",
            "Assassin\'s Creed 4: Black Flag",
            "Assassin\'s Creed: Freedom Cry",
            "Assassin\'s Creed Unity",
            "Assassin\'s Creed Rogue",
            "Assassin\'s Creed Syndicate",
            "Assassin\'s Creed Origins",
            "Assassin\'s Creed Odyssey",
            "Assassin\'s Creed Valhalla",
            "Assassin\'s Creed Mirage",
            "Assetto Corsa",
            "Assetto Corsa Competizione",
            "Astroneer",
            "Atlas Fallen",
            "Atomic Heart",
            "Avowed",
            "Back 4 Blood",
            "Bakery Simulator",
            "Baldur\'s Gate 3",
            "Batman: Arkham Asylum - Game of the Year Edition",
            "Batman: Arkham City - Game of the Year Edition",
            "Batman: Arkham Origins",
            "Batman: Arkham Origins Blackgate",
            "Batman: Arkham Knight",
            "Battlefield: Bad Company 2",
            "Battlefield 3",
            "Battlefield 4",
            "Battlefield Hardline",
            "Battlefield 1",
            "Battlefield 5",
            "Battlefield 2042",
            "Big Earth",
            "BioShock",
            "BioShock 2",
            "BioShock Remastered",
            "BioShock 2 Remastered",
            "BioShock Infinite",
            "Biomutant",
            "Blair Witch",
            "Bloodstained: Ritual of the Night",
            "Borderlands (2009)",
            "Borderlands: Game of the Year Enhanced (2019)",
            "Borderlands 2",
            "Borderlands: The Pre-Sequel",
            "Borderlands 3",
            "Bright Memory",
            "Bright Memory: Infinite",
            "Bulletstorm: Full Clip Edition",
            "Bus Simulator 18",
            "Bus Simulator 21",
            "Call of Cthulhu",
            "Call of Duty 4: Modern Warfare (2007)",
            "Call of Duty: World at War (2008)",
            "Call of Duty: Modern Warfare 2 (2009)",
            "Call of Duty: Black Ops (2010)",
            "Call of Duty: Modern Warfare 3 (2011)",
            "Call of Duty: Black Ops 2 (2012)",
            "Call of Duty: Ghosts (2013)",
            "Call of Duty: Advanced Warfare (2014)",
            "Call of Duty: Black Ops 3 (2015)",
            "Call of Duty: Modern Warfare Remastered (2016)",
            "Call of Duty: Infinite Warfare (2016)",
            "Call of Duty: World War 2 (2017)",
            "Call of Duty: Black Ops 4 (2018)",
            "Call of Duty: Modern Warfare (2019)",
            "Call of Duty: Modern Warfare 2 Campaign Remastered (2020)",
            "Call of Duty: Black Ops Cold War (2020)",
            "Call of Duty: Vanguard (2021)",
            "Call of Duty: Modern Warfare 2 (2022)",
            "Call of Duty: Modern Warfare 3 (2023)",
            "Call of Duty: Black Ops 6 (2024)",
            "Call of Duty: Warzone (2025)",
            "Call of Juarez (2006)",
            "Call of Juarez: Bound in Blood",
            "Call of Juarez: The Cartel",
            "Call of Juarez: Gunslinger",
            "Code Vein",
            "Chernobylite",
            "Chivalry 2",
            "Civilization 5",
            "Civilization: Beyond Earth",
            "Civilization 6",
            "Clair Obscur: Expedition 33",
            "Close to the Sun",
            "Cold House",
            "Company of Heroes 2",
            "Company of Heroes 3",
            "Conan Exiles",
            "Conqueror\'s Blade",
            "Control Ultimate Edition",
            "Counter-Strike 2",
            "Crackdown 3",
            "Crash Bandicoot 4: It\'s About Time",
            "Cronos: The New Dawn (2025)",
            "Crysis",
            "Crysis Warhead",
            "Crysis 2",
            "Crysis 3",
            "Crysis Remastered",
            "Crysis 2 Remastered",
            "Crysis 3 Remastered",
            "Cyberpunk 2077",
            "Dark Souls: Prepare to Die Edition (2012)",
            "Dark Souls Remastered",
            "Dark Souls 2 (2014)",
            "Dark Souls 2: Scholar of the First Sin",
            "Dark Souls 3",
            "Darksiders",
            "Darksiders Warmastered Edition",
            "Darksiders 2",
            "Darksiders 2: Deathinitive Edition",
            "Darksiders 3",
            "Darksiders Genesis",
            "Daylight (2014)",
            "Daymare: 1998",
            "Daymare: 1994 Sandcastle",
            "Days Gone",
            "Dead by Daylight",
            "Dead Island Definitive Edition",
            "Dead Island: Riptide Definitive Edition",
            "Dead Man\'s Diary",
            "Dead Rising",
            "Dead Rising Deluxe Remaster",
            "Dead Rising 2",
            "Dead Rising 2: Off the Record",
            "Dead Rising 3",
            "Dead Rising 4",
            "Dead Space (2008)",
            "Dead Space 2 (2011)",
            "Dead Space 3 (2013)",
            "Dead Space (2023)",
            "Death Stranding",
            "Death Stranding Director\'s Cut",
            "Deathloop",
            "Deceit",
            "Deliver Us The Moon",
            "Deliver Us Mars",
            "Destiny 2",
            "Detroit: Become Human",
            "Devil May Cry 5",
            "Devil\'s Hunt",
            "DiRT 2",
            "DiRT 3",
            "DiRT Showdown",
            "DiRT 4",
            "DiRT Rally",
            "DiRT Rally 2.0",
            "Dishonored",
            "Dishonored 2",
            "Dishonored: Death of the Outsider",
            "Divinity: Original Sin 2",
            "Divinity: Original Sin 2 - Definitive Edition",
            "Dota 2",
            "Dragon Age: Inquisition",
            "Dragon Age: The Veilguard",
            "Dragon Ball Xenoverse",
            "Dragon Ball Xenoverse 2",
            "Dragon Ball Z: Kakarot",
            "Dragon Ball: Sparking! Zero",
            "Dying Light",
            "Dying Light 2 Stay Human",
            "Dying Light: The Beast",
            "Dynasty Warriors: Origins",
            "EA Sports FC 24",
            "EA Sports FC 25",
            "EA Sports FC 26",
            "Effie",
            "eFootball PES 2020",
            "eFootball PES 2021 Season Update",
            "eFootball",
            "Empire of the Ants (2024)",
            "Esse Proxy",
            "Euro Truck Simulator 2",
            "Evil West",
            "Fade to Silence",
            "Fallout 3",
            "Fallout: New Vegas",
            "Fallout 4",
            "Fallout 76",
            "Far Cry 2",
            "Far Cry 3",
            "Far Cry 3: Blood Dragon",
            "Far Cry 4",
            "Far Cry Primal",
            "Far Cry 5",
            "Far Cry New Dawn",
            "Far Cry 6",
            "Fast and Furious Crossroads",
            "Fast and Furious: Spy Racers Rise of SH1FT3R",
            "F1 2010",
            "F1 2011",
            "F1 2012",
            "F1 2013",
            "F1 2014",
            "F1 2015",
            "F1 2016",
            "F1 2017",
            "F1 2018",
            "F1 2019",
            "F1 2020",
            "F1 2021",
            "F1 22",
            "F1 23",
            "F1 24",
            "F1 25",
            "F1 Manager 2022",
            "F1 Manager 2023",
            "F1 Manager 2024",
            "FIFA 11",
            "FIFA 12",
            "FIFA 13",
            "FIFA 14",
            "FIFA 15",
            "FIFA 16",
            "FIFA 17",
            "FIFA 18",
            "FIFA 19",
            "FIFA 20",
            "FIFA 21",
            "FIFA 22",
            "FIFA 23",
            "Food Truck Simulator",
            "For Honor",
            "Final Fantasy 15 (FFXV)",
            "Fortnite",
            "Forza Horizon 3",
            "Forza Horizon 4",
            "Forza Horizon 5",
            "Forza Motorsport (2023)",
            "Friday the 13th: The Game",
            "Gears of War 4",
            "Gears 5",
            "Gears Tactics",
            "Gears of War: Reloaded (2025)",
            "Ghost of Tsushima Director\'s Cut",
            "Ghostrunner",
            "Ghostrunner 2",
            "Ghostwire: Tokyo",
            "Goat Simulator",
            "Goat Simulator: Remastered",
            "Goat Simulator 3",
            "God of War (2018)",
            "God of War Ragnarök",
            "Gotham Knights",
            "Grand Theft Auto 3 - The Definitive Edition",
            "Grand Theft Auto: Vice City - The Definitive Edition",
            "Grand Theft Auto: San Andreas - The Definitive Edition",
            "Grand Theft Auto 4: The Complete Edition",
            "Grand Theft Auto 5 Legacy",
            "Grand Theft Auto 5 Legacy (FiveM)",
            "Grand Theft Auto 5 Enhanced",
            "GreedFall",
            "GRID (2008) aka Race Driver: Grid",
            "GRID 2",
            "GRID Autosport",
            "GRID (2019)",
            "GRID Legends",
            "Gas Station Simulator",
            "Grounded",
            "Guilty Gear Strive",
            "Hitman",
            "Hitman 2",
            "Hitman World of Assassination (aka Hitman 3)",
            "Halo: The Master Chief Collection",
            "Heavy Rain",
            "Hellblade: Senua\'s Sacrifice",
            "Hell is Us (2025)",
            "Heroes of the Storm",
            "High on Life",
            "Hogwarts Legacy",
            "Homefront",
            "Homefront: The Revolution",
            "Horizon Zero Dawn",
            "Horizon Zero Dawn Remastered",
            "Horizon Forbidden West",
            "Hunt: Showdown 1896",
            "I Am Alive",
            "Indiana Jones and the Great Circle",
            "It Takes Two",
            "Jagged Alliance 3",
            "Journey to the Savage Planet",
            "Jump Force",
            "Just Cause 2",
            "Just Cause 3",
            "Just Cause 4",
            "Kena: Bridge of Spirits",
            "King of Retail",
            "Kingdom Come: Deliverance",
            "Kingdom Come: Deliverance 2",
            "League of Legends",
            "LEGO City Undercover",
            "LEGO DC Super-Villains",
            "LEGO Horizon Adventures",
            "LEGO Marvel Super Heroes",
            "LEGO Marvel Super Heroes 2",
            "LEGO Marvel\'s Avengers",
            "LEGO Jurassic World",
            "LEGO Pirates of the Caribbean: The Video Game",
            "LEGO Star Wars: The Force Awakens",
            "LEGO Star Wars: The Skywalker Saga",
            "LEGO The Hobbit",
            "LEGO The Incredibles",
            "LEGO The Lord of the Rings",
            "LEGO Worlds",
            "Lies of P",
            "Life is Strange 2",
            "Life is Strange: True Colors",
            "Life is Strange Remastered",
            "Little Nightmares",
            "Little Nightmares Enhanced Edition",
            "Little Nightmares 2",
            "Little Nightmares 2 Enhanced Edition",
            "Little Nightmares 3 (2025)",
            "Lords of the Fallen (2023)",
            "Lost Soul Aside (2025)",
            "MX vs. ATV Legends",
            "Mad Max",
            "Mafia: Definitive Edition",
            "Mafia 2 (Classic)",
            "Mafia 2: Definitive Edition",
            "Mafia 3",
            "Mafia 3: Definitive Edition",
            "Martha Is Dead",
            "Marvel Rivals",
            "Marvel\'s Midnight Suns",
            "Marvel\'s Spider-Man Remastered",
            "Marvel\'s Spider-Man: Miles Morales",
            "Marvel\'s Spider-Man 2",
            "Mass Effect Legendary Edition",
            "Mass Effect: Andromeda",
            "Max Payne 3",
            "MechWarrior 5: Mercenaries",
            "MechWarrior 5: Clans",
            "Medal of Honor (2010)",
            "Medal of Honor: Warfighter",
            "Mega Man 11",
            "Mega Man X Legacy Collection",
            "Mega Man X Legacy Collection 2",
            "Metro 2033 (2010)",
            "Metro: Last Light (2013)",
            "Metro 2033 Redux (2014)",
            "Metro: Last Light Redux (2014)",
            "Metro Exodus (2019)",
            "Metro Exodus Enhanced Edition (2021)",
            "Middle-earth: Shadow of Mordor",
            "Middle-earth: Shadow of War",
            "Mirror\'s Edge",
            "Mirror\'s Edge Catalyst",
            "Monster Hunter: World",
            "Moons of Madness",
            "Mordhau",
            "Mortal Kombat X",
            "Mortal Kombat XL",
            "Mortal Kombat 11",
            "Mortal Kombat 1 (2023)",
            "Murdered: Soul Suspect",
            "Need for Speed: Shift",
            "Need for Speed: Shift 2 Unleashed",
            "Need for Speed: Most Wanted (2012)",
            "Need for Speed Rivals",
            "Need for Speed (2016)",
            "Need for Speed Payback",
            "Need for Speed Heat",
            "Need for Speed: Hot Pursuit (2010)",
            "Need for Speed: Hot Pursuit Remastered",
            "Need for Speed Unbound",
            "Nioh: Complete Edition",
            "Nioh 2: The Complete Edition",
            "No Man\'s Sky",
            "Outlast",
            "Outlast 2",
            "Outriders",
            "OVERKILL\'s The Walking Dead",
            "One Piece Odyssey",
            "Overwatch 2",
            "Partisans 1941",
            "Payday: The Heist",
            "Payday 2",
            "Payday 3",
            "Plants vs. Zombies: Garden Warfare",
            "Plants vs. Zombies: Garden Warfare 2",
            "Plants vs. Zombies: Battle for Neighborville",
            "PUBG: Battlegrounds",
            "Prey (2017)",
            "Pro Evolution Soccer 2010",
            "Pro Evolution Soccer 2011",
            "Pro Evolution Soccer 2012",
            "Pro Evolution Soccer 2013",
            "Pro Evolution Soccer 2014",
            "Pro Evolution Soccer 2015",
            "Pro Evolution Soccer 2016",
            "Pro Evolution Soccer 2017",
            "Pro Evolution Soccer 2018",
            "Pro Evolution Soccer 2019",
            "Project CARS",
            "Project CARS 2",
            "Project CARS 3",
            "Psychonauts 2",
            "Quantum Break",
            "Rage",
            "Rage 2",
            "Ratchet and Clank: Rift Apart",
            "ReCore: Definitive Edition",
            "Red Dead Redemption",
            "Red Dead Redemption 2",
            "Red Dead Redemption 2 (RedM)",
            "Redeemer: Enhanced Edition",
            "Redfall",
            "Remember Me",
            "Remnant: From the Ashes",
            "Remnant 2",
            "Resident Evil Zero HD Remaster",
            "Resident Evil HD Remaster",
            "Resident Evil 2 (2019)",
            "Resident Evil 3 (2020)",
            "Resident Evil Resistance",
            "Resident Evil 4 Ultimate HD Edition",
            "Resident Evil 4 (2023)",
            "Resident Evil 5",
            "Resident Evil 6",
            "Resident Evil 7: Biohazard",
            "Resident Evil: Revelations",
            "Resident Evil: Revelations 2",
            "Resident Evil Village",
            "Returnal",
            "Riders Republic",
            "Rise of the Ronin",
            "Rise of the Tomb Raider",
            "RoboCop: Rogue City",
            "RoboCop: Rogue City - Unfinished Business",
            "Rocket League",
            "Rune 2",
            "Ryse: Son of Rome",
            "S.T.A.L.K.E.R. 2: Heart of Chornobyl",
            "Sackboy: A Big Adventure",
            "Saint Seiya: Soldiers\' Soul",
            "Saints Row: The Third (2011)",
            "Saints Row: The Third Remastered",
            "Saints Row 4",
            "Saints Row: Gat out of Hell",
            "Scorn",
            "Scum",
            "Sea of Solitude",
            "Sea of Thieves",
            "Sekiro: Shadows Die Twice",
            "Senua\'s Saga: Hellblade 2",
            "Shadow Warrior 2",
            "Shadow Warrior 3",
            "Shadow of the Tomb Raider",
            "Shenmue 3",
            "Sherlock Holmes: Chapter One",
            "Sifu",
            "Silent Hill 2 (2024)",
            "Silent Hill f (2025)",
            "Sleeping Dogs (2012)",
            "Sleeping Dogs: Definitive Edition",
            "Sniper Elite V2",
            "Sniper Elite V2 Remastered",
            "Sniper Elite 3",
            "Sniper Elite 4",
            "Sniper Elite 5",
            "Sniper Elite: Resistance",
            "Sniper Elite: Nazi Zombie Army",
            "Sniper Elite: Nazi Zombie Army 2",
            "Sniper: Ghost Warrior",
            "Sniper: Ghost Warrior 2",
            "Sniper: Ghost Warrior 3",
            "Sniper: Ghost Warrior Contracts",
            "Sniper: Ghost Warrior Contracts 2",
            "Sons of the Forest",
            "Soulcalibur 6",
            "Split Fiction",
            "SpongeBob SquarePants: Battle for Bikini Bottom - Rehydrated",
            "SpongeBob SquarePants: The Cosmic Shake",
            "Spyro Reignited Trilogy",
            "Star Trek Prodigy: Supernova",
            "Star Wars Battlefront (2015)",
            "Star Wars Battlefront 2 (2017)",
            "Star Wars Jedi: Fallen Order",
            "Star Wars Jedi: Survivor",
            "Star Wars: Squadrons",
            "Starfield",
            "State of Decay",
            "State of Decay: Year-One Survival Edition",
            "State of Decay 2: Juggernaut Edition",
            "Steep",
            "Stranded Deep",
            "Stray",
            "Submerged",
            "Submerged: Hidden Depths",
            "Sunset Overdrive",
            "Sword and Fairy 7",
            "Tell Me Why",
            "Tales of Arise",
            "Tekken 7",
            "Terminator: Resistance",
            "The Awesome Adventures of Captain Spirit",
            "The Beast Inside",
            "The Bureau: XCOM Declassified",
            "The Callisto Protocol",
            "The Crew 2",
            "The Crew Motorfest",
            "The Dark Pictures Anthology: Man of Medan",
            "The Dark Pictures Anthology: Little Hope",
            "The Dark Pictures Anthology: House of Ashes",
            "The Dark Pictures Anthology: The Devil in Me",
            "The Elder Scrolls 4: Oblivion Remastered",
            "The Elder Scrolls 5: Skyrim Special Edition",
            "The Eternal Cylinder",
            "The Evil Within",
            "The Evil Within 2",
            "The Finals",
            "The Forest",
            "The LEGO Movie Videogame",
            "The LEGO Movie Videogame 2",
            "The LEGO Ninjago Movie Video Game",
            "The Last Oricru",
            "The Last of Us Part 1",
            "The Last of Us Part 2 Remastered",
            "The Medium",
            "The Outer Worlds",
            "The Outer Worlds: Spacer\'s Choice Edition",
            "The Redress of Mira",
            "The Sims 3",
            "The Sims 4",
            "The Sinking City (2019)",
            "The Sinking City Remastered",
            "The Surge",
            "The Surge 2",
            "The Talos Principle: Reawakened",
            "The Talos Principle 2",
            "The Texas Chain Saw Massacre",
            "The Waylanders",
            "The Witcher 2: Assassins of Kings Enhanced Edition",
            "The Witcher 3: Wild Hunt Classic (2015)",
            "The Witcher 3: Wild Hunt Next-Gen (2022)",
            "The Quarry",
            "theHunter Classic",
            "Tiny Tina\'s Assault on Dragon Keep: A Wonderlands One-Shot Adventure",
            "Tiny Tina\'s Wonderlands",
            "Titanfall 2",
            "Tom Clancy\'s Ghost Recon: Future Soldier",
            "Tom Clancy\'s Ghost Recon Wildlands",
            "Tom Clancy\'s Ghost Recon Breakpoint",
            "Tom Clancy\'s Rainbow Six Siege",
            "Tom Clancy\'s Rainbow Six Extraction",
            "Tom Clancy\'s Splinter Cell: Blacklist",
            "Tom Clancy\'s Splinter Cell: Conviction",
            "Tom Clancy\'s The Division",
            "Tom Clancy\'s The Division 2",
            "Tomb Raider (2013)",
            "Tomb Raider: Definitive Edition",
            "Tony Hawk\'s Pro Skater 1 + 2",
            "Train Sim World 2020",
            "Train Sim World 2",
            "Train Sim World 3",
            "Train Sim World 4",
            "Train Sim World 5",
            "Train Sim World 6",
            "Treasure Hunter Simulator",
            "Tree of Savior",
            "Trek to Yomi",
            "Trials Rising",
            "Twin Mirror",
            "Uncharted: Legacy of Thieves Collection",
            "Unknown 9: Awakening",
            "Valorant",
            "Vampire: The Masquerade - Bloodhunt",
            "Vampire: The Masquerade - Swansong",
            "Vampyr",
            "Until Dawn (2024)",
            "Visage",
            "Watch Dogs",
            "Watch Dogs 2",
            "Watch Dogs: Legion",
            "We Happy Few",
            "Wo Long: Fallen Dynasty",
            "Wolfenstein: The New Order",
            "Wolfenstein: The Old Blood",
            "Wolfenstein 2: The New Colossus",
            "Wolfenstein: Youngblood",
            "World of Warcraft",
            "World War Z",
            "Zombie Army Trilogy",
            "Zombie Army 4: Dead War"});
            this.OptimizationSelection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(42)))), ((int)(((byte)(42)))));
            this.OptimizationSelection.Cursor = System.Windows.Forms.Cursors.Default;
            this.OptimizationSelection.DropDownHeight = 250;
            this.OptimizationSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OptimizationSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OptimizationSelection.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OptimizationSelection.ForeColor = System.Drawing.Color.White;
            this.OptimizationSelection.FormattingEnabled = true;
            this.OptimizationSelection.IntegralHeight = false;
            this.OptimizationSelection.Items.AddRange(new object[] {
            "A Plague Tale: Innocence",
            "A Plague Tale: Requiem",
            "A Way Out",
            "Abzu",
            "Accident",
            "Ace Combat 7: Skies Unknown",
            "Aegis Descent",
            "Age of Empires 3: Definitive Edition",
            "Agents of Mayhem",
            "Agony",
            "Agony Unrated",
            "Alan Wake Remastered",
            "Alan Wake 2",
            "Alien: Isolation",
            "Aliens: Fireteam Elite",
            "Alone in the Dark (2024)",
            "American Truck Simulator",
            "Ancestors: The Humankind Odyssey",
            "Anno 2070",
            "Anno 2205",
            "Anno 1800",
            "Anthem",
            "Apex Legends",
            "ARK: Survival Evolved",
            "Arma 3",
            "Armored Core 6: Fires of Rubicon",
            "Ashes of Oahu",
            "Assassin\'s Creed: Director\'s Cut (2008)",
            "Assassin\'s Creed 2",
            "Assassin\'s Creed: Brotherhood",
            "Assassin\'s Creed: Revelations",
            "Assassin\'s Creed 3",
            "Assassin\'s Creed: Liberation HD",
            "Assassin\'s Creed 3 Remastered",
            "Assassin\'s Creed 3: Liberation Remastered",
            "Assassin\'s Creed 4: Black Flag",
            "Assassin\'s Creed: Freedom Cry",
            "Assassin\'s Creed Unity",
            "Assassin\'s Creed Rogue",
            "Assassin\'s Creed Syndicate",
            "Assassin\'s Creed Origins",
            "Assassin\'s Creed Odyssey",
            "Assassin\'s Creed Valhalla",
            "Assassin\'s Creed Mirage",
            "Assetto Corsa",
            "Assetto Corsa Competizione",
            "Astroneer",
            "Atlas Fallen",
            "Atomic Heart",
            "Avowed",
            "Back 4 Blood",
            "Bakery Simulator",
            "Baldur\'s Gate 3",
            "Batman: Arkham Asylum - Game of the Year Edition",
            "Batman: Arkham City - Game of the Year Edition",
            "Batman: Arkham Origins",
            "Batman: Arkham Origins Blackgate",
            "Batman: Arkham Knight",
            "Battlefield: Bad Company 2",
            "Battlefield 3",
            "Battlefield 4",
            "Battlefield Hardline",
            "Battlefield 1",
            "Battlefield 5",
            "Battlefield 2042",
            "Big Earth",
            "BioShock",
            "BioShock 2",
            "BioShock Remastered",
            "BioShock 2 Remastered",
            "BioShock Infinite",
            "Biomutant",
            "Blair Witch",
            "Bloodstained: Ritual of the Night",
            "Borderlands (2009)",
            "Borderlands: Game of the Year Enhanced (2019)",
            "Borderlands 2",
            "Borderlands: The Pre-Sequel",
            "Borderlands 3",
            "Bright Memory",
            "Bright Memory: Infinite",
            "Bulletstorm: Full Clip Edition",
            "Bus Simulator 18",
            "Bus Simulator 21",
            "Call of Cthulhu",
            "Call of Duty 4: Modern Warfare (2007)",
            "Call of Duty: World at War (2008)",
            "Call of Duty: Modern Warfare 2 (2009)",
            "Call of Duty: Black Ops (2010)",
            "Call of Duty: Modern Warfare 3 (2011)",
            "Call of Duty: Black Ops 2 (2012)",
            "Call of Duty: Ghosts (2013)",
            "Call of Duty: Advanced Warfare (2014)",
            "Call of Duty: Black Ops 3 (2015)",
            "Call of Duty: Modern Warfare Remastered (2016)",
            "Call of Duty: Infinite Warfare (2016)",
            "Call of Duty: World War 2 (2017)",
            "Call of Duty: Black Ops 4 (2018)",
            "Call of Duty: Modern Warfare (2019)",
            "Call of Duty: Modern Warfare 2 Campaign Remastered (2020)",
            "Call of Duty: Black Ops Cold War (2020)",
            "Call of Duty: Vanguard (2021)",
            "Call of Duty: Modern Warfare 2 (2022)",
            "Call of Duty: Modern Warfare 3 (2023)",
            "Call of Duty: Black Ops 6 (2024)",
            "Call of Duty: Warzone (2025)",
            "Call of Juarez (2006)",
            "Call of Juarez: Bound in Blood",
            "Call of Juarez: The Cartel",
            "Call of Juarez: Gunslinger",
            "Code Vein",
            "Chernobylite",
            "Chivalry 2",
            "Civilization 5",
            "Civilization: Beyond Earth",
            "Civilization 6",
            "Clair Obscur: Expedition 33",
            "Close to the Sun",
            "Cold House",
            "Company of Heroes 2",
            "Company of Heroes 3",
            "Conan Exiles",
            "Conqueror\'s Blade",
            "Control Ultimate Edition",
            "Counter-Strike 2",
            "Crackdown 3",
            "Crash Bandicoot 4: It\'s About Time",
            "Cronos: The New Dawn (2025)",
            "Crysis",
            "Crysis Warhead",
            "Crysis 2",
            "Crysis 3",
            "Crysis Remastered",
            "Crysis 2 Remastered",
            "Crysis 3 Remastered",
            "Cyberpunk 2077",
            "Dark Souls: Prepare to Die Edition (2012)",
            "Dark Souls Remastered",
            "Dark Souls 2 (2014)",
            "Dark Souls 2: Scholar of the First Sin",
            "Dark Souls 3",
            "Darksiders",
            "Darksiders Warmastered Edition",
            "Darksiders 2",
            "Darksiders 2: Deathinitive Edition",
            "Darksiders 3",
            "Darksiders Genesis",
            "Daylight (2014)",
            "Daymare: 1998",
            "Daymare: 1994 Sandcastle",
            "Days Gone",
            "Dead by Daylight",
            "Dead Island Definitive Edition",
            "Dead Island: Riptide Definitive Edition",
            "Dead Man\'s Diary",
            "Dead Rising",
            "Dead Rising Deluxe Remaster",
            "Dead Rising 2",
            "Dead Rising 2: Off the Record",
            "Dead Rising 3",
            "Dead Rising 4",
            "Dead Space (2008)",
            "Dead Space 2 (2011)",
            "Dead Space 3 (2013)",
            "Dead Space (2023)",
            "Death Stranding",
            "Death Stranding Director\'s Cut",
            "Deathloop",
            "Deceit",
            "Deliver Us The Moon",
            "Deliver Us Mars",
            "Destiny 2",
            "Detroit: Become Human",
            "Devil May Cry 5",
            "Devil\'s Hunt",
            "DiRT 2",
            "DiRT 3",
            "DiRT Showdown",
            "DiRT 4",
            "DiRT Rally",
            "DiRT Rally 2.0",
            "Dishonored",
            "Dishonored 2",
            "Dishonored: Death of the Outsider",
            "Divinity: Original Sin 2",
            "Divinity: Original Sin 2 - Definitive Edition",
            "Dota 2",
            "Dragon Age: Inquisition",
            "Dragon Age: The Veilguard",
            "Dragon Ball Xenoverse",
            "Dragon Ball Xenoverse 2",
            "Dragon Ball Z: Kakarot",
            "Dragon Ball: Sparking! Zero",
            "Dying Light",
            "Dying Light 2 Stay Human",
            "Dying Light: The Beast",
            "Dynasty Warriors: Origins",
            "EA Sports FC 24",
            "EA Sports FC 25",
            "EA Sports FC 26",
            "Effie",
            "eFootball PES 2020",
            "eFootball PES 2021 Season Update",
            "eFootball",
            "Empire of the Ants (2024)",
            "Esse Proxy",
            "Euro Truck Simulator 2",
            "Evil West",
            "Fade to Silence",
            "Fallout 3",
            "Fallout: New Vegas",
            "Fallout 4",
            "Fallout 76",
            "Far Cry 2",
            "Far Cry 3",
            "Far Cry 3: Blood Dragon",
            "Far Cry 4",
            "Far Cry Primal",
            "Far Cry 5",
            "Far Cry New Dawn",
            "Far Cry 6",
            "Fast and Furious Crossroads",
            "Fast and Furious: Spy Racers Rise of SH1FT3R",
            "F1 2010",
            "F1 2011",
            "F1 2012",
            "F1 2013",
            "F1 2014",
            "F1 2015",
            "F1 2016",
            "F1 2017",
            "F1 2018",
            "F1 2019",
            "F1 2020",
            "F1 2021",
            "F1 22",
            "F1 23",
            "F1 24",
            "F1 25",
            "F1 Manager 2022",
            "F1 Manager 2023",
            "F1 Manager 2024",
            "FIFA 11",
            "FIFA 12",
            "FIFA 13",
            "FIFA 14",
            "FIFA 15",
            "FIFA 16",
            "FIFA 17",
            "FIFA 18",
            "FIFA 19",
            "FIFA 20",
            "FIFA 21",
            "FIFA 22",
            "FIFA 23",
            "Food Truck Simulator",
            "For Honor",
            "Final Fantasy 15 (FFXV)",
            "Fortnite",
            "Forza Horizon 3",
            "Forza Horizon 4",
            "Forza Horizon 5",
            "Forza Motorsport (2023)",
            "Friday the 13th: The Game",
            "Gears of War 4",
            "Gears 5",
            "Gears Tactics",
            "Gears of War: Reloaded (2025)",
            "Ghost of Tsushima Director\'s Cut",
            "Ghostrunner",
            "Ghostrunner 2",
            "Ghostwire: Tokyo",
            "Goat Simulator",
            "Goat Simulator: Remastered",
            "Goat Simulator 3",
            "God of War (2018)",
            "God of War Ragnarök",
            "Gotham Knights",
            "Grand Theft Auto 3 - The Definitive Edition",
            "Grand Theft Auto: Vice City - The Definitive Edition",
            "Grand Theft Auto: San Andreas - The Definitive Edition",
            "Grand Theft Auto 4: The Complete Edition",
            "Grand Theft Auto 5 Legacy",
            "Grand Theft Auto 5 Legacy (FiveM)",
            "Grand Theft Auto 5 Enhanced",
            "GreedFall",
            "GRID (2008) aka Race Driver: Grid",
            "GRID 2",
            "GRID Autosport",
            "GRID (2019)",
            "GRID Legends",
            "Gas Station Simulator",
            "Grounded",
            "Guilty Gear Strive",
            "Hitman",
            "Hitman 2",
            "Hitman World of Assassination (aka Hitman 3)",
            "Halo: The Master Chief Collection",
            "Heavy Rain",
            "Hellblade: Senua\'s Sacrifice",
            "Hell is Us (2025)",
            "Heroes of the Storm",
            "High on Life",
            "Hogwarts Legacy",
            "Homefront",
            "Homefront: The Revolution",
            "Horizon Zero Dawn",
            "Horizon Zero Dawn Remastered",
            "Horizon Forbidden West",
            "Hunt: Showdown 1896",
            "I Am Alive",
            "Indiana Jones and the Great Circle",
            "It Takes Two",
            "Jagged Alliance 3",
            "Journey to the Savage Planet",
            "Jump Force",
            "Just Cause 2",
            "Just Cause 3",
            "Just Cause 4",
            "Kena: Bridge of Spirits",
            "King of Retail",
            "Kingdom Come: Deliverance",
            "Kingdom Come: Deliverance 2",
            "League of Legends",
            "LEGO City Undercover",
            "LEGO DC Super-Villains",
            "LEGO Horizon Adventures",
            "LEGO Marvel Super Heroes",
            "LEGO Marvel Super Heroes 2",
            "LEGO Marvel\'s Avengers",
            "LEGO Jurassic World",
            "LEGO Pirates of the Caribbean: The Video Game",
            "LEGO Star Wars: The Force Awakens",
            "LEGO Star Wars: The Skywalker Saga",
            "LEGO The Hobbit",
            "LEGO The Incredibles",
            "LEGO The Lord of the Rings",
            "LEGO Worlds",
            "Lies of P",
            "Life is Strange 2",
            "Life is Strange: True Colors",
            "Life is Strange Remastered",
            "Little Nightmares",
            "Little Nightmares Enhanced Edition",
            "Little Nightmares 2",
            "Little Nightmares 2 Enhanced Edition",
            "Little Nightmares 3 (2025)",
            "Lords of the Fallen (2023)",
            "Lost Soul Aside (2025)",
            "MX vs. ATV Legends",
            "Mad Max",
            "Mafia: Definitive Edition",
            "Mafia 2 (Classic)",
            "Mafia 2: Definitive Edition",
            "Mafia 3",
            "Mafia 3: Definitive Edition",
            "Martha Is Dead",
            "Marvel Rivals",
            "Marvel\'s Midnight Suns",
            "Marvel\'s Spider-Man Remastered",
            "Marvel\'s Spider-Man: Miles Morales",
            "Marvel\'s Spider-Man 2",
            "Mass Effect Legendary Edition",
            "Mass Effect: Andromeda",
            "Max Payne 3",
            "MechWarrior 5: Mercenaries",
            "MechWarrior 5: Clans",
            "Medal of Honor (2010)",
            "Medal of Honor: Warfighter",
            "Mega Man 11",
            "Mega Man X Legacy Collection",
            "Mega Man X Legacy Collection 2",
            "Metro 2033 (2010)",
            "Metro: Last Light (2013)",
            "Metro 2033 Redux (2014)",
            "Metro: Last Light Redux (2014)",
            "Metro Exodus (2019)",
            "Metro Exodus Enhanced Edition (2021)",
            "Middle-earth: Shadow of Mordor",
            "Middle-earth: Shadow of War",
            "Mirror\'s Edge",
            "Mirror\'s Edge Catalyst",
            "Monster Hunter: World",
            "Moons of Madness",
            "Mordhau",
            "Mortal Kombat X",
            "Mortal Kombat XL",
            "Mortal Kombat 11",
            "Mortal Kombat 1 (2023)",
            "Murdered: Soul Suspect",
            "Need for Speed: Shift",
            "Need for Speed: Shift 2 Unleashed",
            "Need for Speed: Most Wanted (2012)",
            "Need for Speed Rivals",
            "Need for Speed (2016)",
            "Need for Speed Payback",
            "Need for Speed Heat",
            "Need for Speed: Hot Pursuit (2010)",
            "Need for Speed: Hot Pursuit Remastered",
            "Need for Speed Unbound",
            "Nioh: Complete Edition",
            "Nioh 2: The Complete Edition",
            "No Man\'s Sky",
            "Outlast",
            "Outlast 2",
            "Outriders",
            "OVERKILL\'s The Walking Dead",
            "One Piece Odyssey",
            "Overwatch 2",
            "Partisans 1941",
            "Payday: The Heist",
            "Payday 2",
            "Payday 3",
            "Plants vs. Zombies: Garden Warfare",
            "Plants vs. Zombies: Garden Warfare 2",
            "Plants vs. Zombies: Battle for Neighborville",
            "PUBG: Battlegrounds",
            "Prey (2017)",
            "Pro Evolution Soccer 2010",
            "Pro Evolution Soccer 2011",
            "Pro Evolution Soccer 2012",
            "Pro Evolution Soccer 2013",
            "Pro Evolution Soccer 2014",
            "Pro Evolution Soccer 2015",
            "Pro Evolution Soccer 2016",
            "Pro Evolution Soccer 2017",
            "Pro Evolution Soccer 2018",
            "Pro Evolution Soccer 2019",
            "Project CARS",
            "Project CARS 2",
            "Project CARS 3",
            "Psychonauts 2",
            "Quantum Break",
            "Rage",
            "Rage 2",
            "Ratchet and Clank: Rift Apart",
            "ReCore: Definitive Edition",
            "Red Dead Redemption",
            "Red Dead Redemption 2",
            "Red Dead Redemption 2 (RedM)",
            "Redeemer: Enhanced Edition",
            "Redfall",
            "Remember Me",
            "Remnant: From the Ashes",
            "Remnant 2",
            "Resident Evil Zero HD Remaster",
            "Resident Evil HD Remaster",
            "Resident Evil 2 (2019)",
            "Resident Evil 3 (2020)",
            "Resident Evil Resistance",
            "Resident Evil 4 Ultimate HD Edition",
            "Resident Evil 4 (2023)",
            "Resident Evil 5",
            "Resident Evil 6",
            "Resident Evil 7: Biohazard",
            "Resident Evil: Revelations",
            "Resident Evil: Revelations 2",
            "Resident Evil Village",
            "Returnal",
            "Riders Republic",
            "Rise of the Ronin",
            "Rise of the Tomb Raider",
            "RoboCop: Rogue City",
            "RoboCop: Rogue City - Unfinished Business",
            "Rocket League",
            "Rune 2",
            "Ryse: Son of Rome",
            "S.T.A.L.K.E.R. 2: Heart of Chornobyl",
            "Sackboy: A Big Adventure",
            "Saint Seiya: Soldiers\' Soul",
            "Saints Row: The Third (2011)",
            "Saints Row: The Third Remastered",
            "Saints Row 4",
            "Saints Row: Gat out of Hell",
            "Scorn",
            "Scum",
            "Sea of Solitude",
            "Sea of Thieves",
            "Sekiro: Shadows Die Twice",
            "Senua\'s Saga: Hellblade 2",
            "Shadow Warrior 2",
            "Shadow Warrior 3",
            "Shadow of the Tomb Raider",
            "Shenmue 3",
            "Sherlock Holmes: Chapter One",
            "Sifu",
            "Silent Hill 2 (2024)",
            "Silent Hill f (2025)",
            "Sleeping Dogs (2012)",
            "Sleeping Dogs: Definitive Edition",
            "Sniper Elite V2",
            "Sniper Elite V2 Remastered",
            "Sniper Elite 3",
            "Sniper Elite 4",
            "Sniper Elite 5",
            "Sniper Elite: Resistance",
            "Sniper Elite: Nazi Zombie Army",
            "Sniper Elite: Nazi Zombie Army 2",
            "Sniper: Ghost Warrior",
            "Sniper: Ghost Warrior 2",
            "Sniper: Ghost Warrior 3",
            "Sniper: Ghost Warrior Contracts",
            "Sniper: Ghost Warrior Contracts 2",
            "Sons of the Forest",
            "Soulcalibur 6",
            "Split Fiction",
            "SpongeBob SquarePants: Battle for Bikini Bottom - Rehydrated",
            "SpongeBob SquarePants: The Cosmic Shake",
            "Spyro Reignited Trilogy",
            "Star Trek Prodigy: Supernova",
            "Star Wars Battlefront (2015)",
            "Star Wars Battlefront 2 (2017)",
            "Star Wars Jedi: Fallen Order",
            "Star Wars Jedi: Survivor",
            "Star Wars: Squadrons",
            "Starfield",
            "State of Decay",
            "State of Decay: Year-One Survival Edition",
            "State of Decay 2: Juggernaut Edition",
            "Steep",
            "Stranded Deep",
            "Stray",
            "Submerged",
            "Submerged: Hidden Depths",
            "Sunset Overdrive",
            "Sword and Fairy 7",
            "Tell Me Why",
            "Tales of Arise",
            "Tekken 7",
            "Terminator: Resistance",
            "The Awesome Adventures of Captain Spirit",
            "The Beast Inside",
            "The Bureau: XCOM Declassified",
            "The Callisto Protocol",
            "The Crew 2",
            "The Crew Motorfest",
            "The Dark Pictures Anthology: Man of Medan",
            "The Dark Pictures Anthology: Little Hope",
            "The Dark Pictures Anthology: House of Ashes",
            "The Dark Pictures Anthology: The Devil in Me",
            "The Elder Scrolls 4: Oblivion Remastered",
            "The Elder Scrolls 5: Skyrim Special Edition",
            "The Eternal Cylinder",
            "The Evil Within",
            "The Evil Within 2",
            "The Finals",
            "The Forest",
            "The LEGO Movie Videogame",
            "The LEGO Movie Videogame 2",
            "The LEGO Ninjago Movie Video Game",
            "The Last Oricru",
            "The Last of Us Part 1",
            "The Last of Us Part 2 Remastered",
            "The Medium",
            "The Outer Worlds",
            "The Outer Worlds: Spacer\'s Choice Edition",
            "The Redress of Mira",
            "The Sims 3",
            "The Sims 4",
            "The Sinking City (2019)",
            "The Sinking City Remastered",
            "The Surge",
            "The Surge 2",
            "The Talos Principle: Reawakened",
            "The Talos Principle 2",
            "The Texas Chain Saw Massacre",
            "The Waylanders",
            "The Witcher 2: Assassins of Kings Enhanced Edition",
            "The Witcher 3: Wild Hunt Classic (2015)",
            "The Witcher 3: Wild Hunt Next-Gen (2022)",
            "The Quarry",
            "theHunter Classic",
            "Tiny Tina\'s Assault on Dragon Keep: A Wonderlands One-Shot Adventure",
            "Tiny Tina\'s Wonderlands",
            "Titanfall 2",
            "Tom Clancy\'s Ghost Recon: Future Soldier",
            "Tom Clancy\'s Ghost Recon Wildlands",
            "Tom Clancy\'s Ghost Recon Breakpoint",
            "Tom Clancy\'s Rainbow Six Siege",
            "Tom Clancy\'s Rainbow Six Extraction",
            "Tom Clancy\'s Splinter Cell: Blacklist",
            "Tom Clancy\'s Splinter Cell: Conviction",
            "Tom Clancy\'s The Division",
            "Tom Clancy\'s The Division 2",
            "Tomb Raider (2013)",
            "Tomb Raider: Definitive Edition",
            "Tony Hawk\'s Pro Skater 1 + 2",
            "Train Sim World 2020",
            "Train Sim World 2",
            "Train Sim World 3",
            "Train Sim World 4",
            "Train Sim World 5",
            "Train Sim World 6",
            "Treasure Hunter Simulator",
            "Tree of Savior",
            "Trek to Yomi",
            "Trials Rising",
            "Twin Mirror",
            "Uncharted: Legacy of Thieves Collection",
            "Unknown 9: Awakening",
            "Valorant",
            "Vampire: The Masquerade - Bloodhunt",
            "Vampire: The Masquerade - Swansong",
            "Vampyr",
            "Until Dawn (2024)",
            "Visage",
            "Watch Dogs",
            "Watch Dogs 2",
            "Watch Dogs: Legion",
            "We Happy Few",
            "Wo Long: Fallen Dynasty",
            "Wolfenstein: The New Order",
            "Wolfenstein: The Old Blood",
            "Wolfenstein 2: The New Colossus",
            "Wolfenstein: Youngblood",
            "World of Warcraft",
            "World War Z",
            "Zombie Army Trilogy",
            "Zombie Army 4: Dead War"});
            this.OptimizationSelection.Location = new System.Drawing.Point(195, 27);
            this.OptimizationSelection.Name = "OptimizationSelection";
            this.OptimizationSelection.Size = new System.Drawing.Size(452, 23);
            this.OptimizationSelection.TabIndex = 85;
            this.OptimizationSelection.TabStop = false;
            // 
            // step1ExplanationTextDescription
            // 
            this.step1ExplanationTextDescription.BackColor = System.Drawing.Color.Transparent;
            this.step1ExplanationTextDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.step1ExplanationTextDescription.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.step1ExplanationTextDescription.ForeColor = System.Drawing.Color.White;
            this.step1ExplanationTextDescription.Location = new System.Drawing.Point(0, 174);
            this.step1ExplanationTextDescription.Name = "step1ExplanationTextDescription";
            this.step1ExplanationTextDescription.Size = new System.Drawing.Size(842, 20);
            this.step1ExplanationTextDescription.TabIndex = 122;
            this.step1ExplanationTextDescription.Text = "\'Other (auto-detect)\' is the default and fallback option.";
            this.step1ExplanationTextDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // primaryUpperCenterText
            // 
            this.primaryUpperCenterText.BackColor = System.Drawing.Color.Transparent;
            this.primaryUpperCenterText.Dock = System.Windows.Forms.DockStyle.Top;
            this.primaryUpperCenterText.Font = new System.Drawing.Font("Segoe UI", 20.75F, System.Drawing.FontStyle.Bold);
            this.primaryUpperCenterText.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.primaryUpperCenterText.Location = new System.Drawing.Point(0, 0);
            this.primaryUpperCenterText.Name = "primaryUpperCenterText";
            this.primaryUpperCenterText.Size = new System.Drawing.Size(842, 84);
            this.primaryUpperCenterText.TabIndex = 13;
            this.primaryUpperCenterText.Text = "Optimization Catalog";
            this.primaryUpperCenterText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gameFolderSelectionDialog
            // 
            this.gameFolderSelectionDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // mainUIOptimizationCatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panel2);
            this.Name = "mainUIOptimizationCatalog";
            this.Size = new System.Drawing.Size(842, 655);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
