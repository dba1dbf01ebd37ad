namespace Low_Specs_Experience_X
{
    partial class optimizationUI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.loadedGameLabel = new System.Windows.Forms.Label();
            this.qualityModeButton = new System.Windows.Forms.RadioButton();
            this.performanceModeButton = new System.Windows.Forms.RadioButton();
            this.presetSelection = new System.Windows.Forms.ComboBox();
            this.modeShortSelection = new System.Windows.Forms.ComboBox();
            this.frameGenerationCheckBox = new System.Windows.Forms.CheckBox();
            this.optionalSettingsButton = new System.Windows.Forms.Button();
            this.resolutionButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.resolutionLabel = new System.Windows.Forms.Label();
            this.optimizeButton = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.panel1.Controls.Add(this.loadedGameLabel);
            this.panel1.Controls.Add(this.qualityModeButton);
            this.panel1.Controls.Add(this.performanceModeButton);
            this.panel1.Controls.Add(this.presetSelection);
            this.panel1.Controls.Add(this.modeShortSelection);
            this.panel1.Controls.Add(this.frameGenerationCheckBox);
            this.panel1.Controls.Add(this.optionalSettingsButton);
            this.panel1.Controls.Add(this.resolutionButton);
            this.panel1.Controls.Add(this.helpButton);
            this.panel1.Controls.Add(this.resolutionLabel);
            this.panel1.Controls.Add(this.optimizeButton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 400);
            // 
            // loadedGameLabel
            // 
            this.loadedGameLabel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold);
            this.loadedGameLabel.ForeColor = System.Drawing.Color.White;
            this.loadedGameLabel.Location = new System.Drawing.Point(0, 16);
            this.loadedGameLabel.Name = "loadedGameLabel";
            this.loadedGameLabel.Size = new System.Drawing.Size(600, 40);
            this.loadedGameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qualityModeButton
            // 
            this.qualityModeButton.Checked = true;
            this.qualityModeButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.qualityModeButton.ForeColor = System.Drawing.Color.White;
            this.qualityModeButton.Location = new System.Drawing.Point(130, 72);
            this.qualityModeButton.Name = "qualityModeButton";
            this.qualityModeButton.Size = new System.Drawing.Size(170, 24);
            this.qualityModeButton.TabStop = true;
            this.qualityModeButton.CheckedChanged += new System.EventHandler(this.qualityModeButton_CheckedChanged);
            // 
            // performanceModeButton
            // 
            this.performanceModeButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.performanceModeButton.ForeColor = System.Drawing.Color.White;
            this.performanceModeButton.Location = new System.Drawing.Point(310, 72);
            this.performanceModeButton.Name = "performanceModeButton";
            this.performanceModeButton.Size = new System.Drawing.Size(170, 24);
            // 
            // presetSelection
            // 
            this.presetSelection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(42)))), ((int)(((byte)(42)))));
            this.presetSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.presetSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.presetSelection.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.presetSelection.ForeColor = System.Drawing.Color.White;
            this.presetSelection.Location = new System.Drawing.Point(150, 112);
            this.presetSelection.Name = "presetSelection";
            this.presetSelection.Size = new System.Drawing.Size(300, 23);
            // 
            // modeShortSelection
            // 
            this.modeShortSelection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(42)))), ((int)(((byte)(42)))));
            this.modeShortSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeShortSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.modeShortSelection.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.modeShortSelection.ForeColor = System.Drawing.Color.White;
            this.modeShortSelection.Location = new System.Drawing.Point(150, 148);
            this.modeShortSelection.Name = "modeShortSelection";
            this.modeShortSelection.Size = new System.Drawing.Size(300, 23);
            // 
            // frameGenerationCheckBox
            // 
            this.frameGenerationCheckBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.frameGenerationCheckBox.ForeColor = System.Drawing.Color.White;
            this.frameGenerationCheckBox.Location = new System.Drawing.Point(150, 188);
            this.frameGenerationCheckBox.Name = "frameGenerationCheckBox";
            this.frameGenerationCheckBox.Size = new System.Drawing.Size(300, 24);
            this.frameGenerationCheckBox.CheckedChanged += new System.EventHandler(this.frameGenerationCheckBox_CheckedChanged);
            // 
            // optionalSettingsButton
            // 
            this.optionalSettingsButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.optionalSettingsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optionalSettingsButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.optionalSettingsButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.optionalSettingsButton.ForeColor = System.Drawing.Color.White;
            this.optionalSettingsButton.Location = new System.Drawing.Point(35, 228);
            this.optionalSettingsButton.Name = "optionalSettingsButton";
            this.optionalSettingsButton.Size = new System.Drawing.Size(170, 30);
            this.optionalSettingsButton.Text = "Optional Settings";
            this.optionalSettingsButton.UseVisualStyleBackColor = false;
            this.optionalSettingsButton.Click += new System.EventHandler(this.optionalSettingsButton_Click);
            this.optionalSettingsButton.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
            this.optionalSettingsButton.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // resolutionButton
            // 
            this.resolutionButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.resolutionButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.resolutionButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.resolutionButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.resolutionButton.ForeColor = System.Drawing.Color.White;
            this.resolutionButton.Location = new System.Drawing.Point(215, 228);
            this.resolutionButton.Name = "resolutionButton";
            this.resolutionButton.Size = new System.Drawing.Size(170, 30);
            this.resolutionButton.Text = "Custom Resolution";
            this.resolutionButton.UseVisualStyleBackColor = false;
            this.resolutionButton.Click += new System.EventHandler(this.resolutionButton_Click);
            this.resolutionButton.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
            this.resolutionButton.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // helpButton
            // 
            this.helpButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.helpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.helpButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.helpButton.ForeColor = System.Drawing.Color.White;
            this.helpButton.Location = new System.Drawing.Point(395, 228);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(170, 30);
            this.helpButton.UseVisualStyleBackColor = false;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            this.helpButton.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
            this.helpButton.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // resolutionLabel
            // 
            this.resolutionLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.resolutionLabel.ForeColor = System.Drawing.Color.White;
            this.resolutionLabel.Location = new System.Drawing.Point(0, 268);
            this.resolutionLabel.Name = "resolutionLabel";
            this.resolutionLabel.Size = new System.Drawing.Size(600, 20);
            this.resolutionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optimizeButton
            // 
            this.optimizeButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(255)))));
            this.optimizeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.optimizeButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.optimizeButton.ForeColor = System.Drawing.Color.White;
            this.optimizeButton.Location = new System.Drawing.Point(190, 320);
            this.optimizeButton.Name = "optimizeButton";
            this.optimizeButton.Size = new System.Drawing.Size(219, 36);
            this.optimizeButton.UseVisualStyleBackColor = false;
            this.optimizeButton.Click += new System.EventHandler(this.optimizeButton_Click);
            this.optimizeButton.MouseEnter += new System.EventHandler(this.ButtonMouseEnter);
            this.optimizeButton.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            // 
            // optimizationUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "optimizationUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label loadedGameLabel;
        private System.Windows.Forms.RadioButton qualityModeButton;
        private System.Windows.Forms.RadioButton performanceModeButton;
        private System.Windows.Forms.ComboBox presetSelection;
        private System.Windows.Forms.ComboBox modeShortSelection;
        private System.Windows.Forms.CheckBox frameGenerationCheckBox;
        private System.Windows.Forms.Button optionalSettingsButton;
        private System.Windows.Forms.Button resolutionButton;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Label resolutionLabel;
        private System.Windows.Forms.Button optimizeButton;
    }
}
