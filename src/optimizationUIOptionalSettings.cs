/*
 * Shows a fixed-size dialog where the user turns eight boolean game tweaks on or off, each backed
 * by a property of Settings.Default. The constructor builds the controls, wires the back button's
 * hover and click handlers, then loads every checkbox from its stored setting. Clicking the button
 * writes each checkbox back to its setting, saves, and closes the form. The form has no control
 * box, so the button is the visible way out.
 */
using Low_Specs_Experience_X.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
    public class optimizationUIOptionalSettings : Form
    {
        private IContainer components;

        private Panel panel3;

        private Label label1;

        private Label label2;

        private Panel panel1;

        private Panel bottomPanel;

        private Button goBackButton;

        private Panel panel6;

        private Label label16;

        private Label label12;

        private CheckBox optionalTweaksModernAPICheckBox;

        private Label label11;

        private CheckBox optionalTweaksRayTracingCheckBox;

        private Label label13;

        private Label label14;

        private CheckBox optionalTweaksVsyncCheckBox;

        private CheckBox optionalTweaksCPUFixesCheckBox;

        private Label label3;

        private CheckBox optionalTweaksHDRCheckBox;

        private Label label5;

        private CheckBox optionalTweaksGPUFixesCheckBox;

        private Label label6;

        private CheckBox optionalTweaksHighestTexturesCheckBox;

        private Label label9;

        private CheckBox optionalTweaksHighestShadowsCheckBox;

        public optimizationUIOptionalSettings()
        {
            // Must run first: every control field is null until InitializeComponent creates it, so
            // wiring events or setting Checked earlier would throw NullReferenceException.
            InitializeComponent();
            goBackButton.MouseEnter += goBackButtonMouseEnter;
            goBackButton.MouseLeave += goBackButtonMouseLeave;
            goBackButton.MouseClick += goBackButtonMouseClick;
            // Loading after the designer code means the stored values replace the designer's
            // default unchecked state.
            optionalTweaksVsyncCheckBox.Checked = Settings.Default.optionalTweaksVsync;
            optionalTweaksCPUFixesCheckBox.Checked = Settings.Default.optionalTweaksCPUFixes;
            optionalTweaksGPUFixesCheckBox.Checked = Settings.Default.optionalTweaksGPUFixes;
            optionalTweaksHDRCheckBox.Checked = Settings.Default.optionalTweaksHDR;
            optionalTweaksRayTracingCheckBox.Checked = Settings.Default.optionalTweaksRayTracing;
            optionalTweaksModernAPICheckBox.Checked = Settings.Default.optionalTweaksModernAPI;
            optionalTweaksHighestTexturesCheckBox.Checked = Settings.Default.optionalTweaksHighestTextures;
            // The shadows checkbox is paired with the setting named optionalTweaksHighest, which
            // is the same key the click handler writes, so the value round-trips.
            optionalTweaksHighestShadowsCheckBox.Checked = Settings.Default.optionalTweaksHighest;
        }

        /// <summary>
        /// Hover shows white text with the goBackArrow1 image. MouseLeave restores DarkGray and
        /// goBackArrow1_G, which is the state InitializeComponent starts the button in.
        /// </summary>
        private void goBackButtonMouseEnter(object sender, EventArgs e)
        {
            goBackButton.BackColor = Color.Transparent;
            goBackButton.ForeColor = Color.White;
            goBackButton.Image = Properties.Resources.goBackArrow1;
        }

        private void goBackButtonMouseLeave(object sender, EventArgs e)
        {
            goBackButton.BackColor = Color.Transparent;
            goBackButton.ForeColor = Color.DarkGray;
            goBackButton.Image = Properties.Resources.goBackArrow1_G;
        }

        /// <summary>
        /// Bound to MouseClick, not Click, so only a mouse click runs this save-and-close path. In
        /// WinForms, a keyboard press on a button raises Click but not MouseClick.
        /// </summary>
        private void goBackButtonMouseClick(object sender, EventArgs e)
        {
            // In either branch the stored value ends up equal to Checked. Save runs inside every
            // branch, so one click performs eight saves, one per setting, in this order.
            if (optionalTweaksVsyncCheckBox.Checked)
            {
                Settings.Default.optionalTweaksVsync = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksVsync = false;
                Settings.Default.Save();
            }

            if (optionalTweaksCPUFixesCheckBox.Checked)
            {
                Settings.Default.optionalTweaksCPUFixes = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksCPUFixes = false;
                Settings.Default.Save();
            }

            if (optionalTweaksGPUFixesCheckBox.Checked)
            {
                Settings.Default.optionalTweaksGPUFixes = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksGPUFixes = false;
                Settings.Default.Save();
            }

            if (optionalTweaksHDRCheckBox.Checked)
            {
                Settings.Default.optionalTweaksHDR = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksHDR = false;
                Settings.Default.Save();
            }

            if (optionalTweaksRayTracingCheckBox.Checked)
            {
                Settings.Default.optionalTweaksRayTracing = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksRayTracing = false;
                Settings.Default.Save();
            }

            if (optionalTweaksModernAPICheckBox.Checked)
            {
                Settings.Default.optionalTweaksModernAPI = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksModernAPI = false;
                Settings.Default.Save();
            }

            if (optionalTweaksHighestTexturesCheckBox.Checked)
            {
                Settings.Default.optionalTweaksHighestTextures = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksHighestTextures = false;
                Settings.Default.Save();
            }

            if (optionalTweaksHighestShadowsCheckBox.Checked)
            {
                // Writes the same optionalTweaksHighest key the constructor reads for this
                // checkbox.
                Settings.Default.optionalTweaksHighest = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.optionalTweaksHighest = false;
                Settings.Default.Save();
            }

            // Runs only after all eight settings are saved, so the chosen values persist before
            // the dialog closes.
            Close();
        }

        /// <summary>
        /// Disposes the designer component container when one exists and disposal is explicit, then
        /// lets Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each SuspendLayout is matched by a ResumeLayout at the end, so layout
        /// is computed once after all properties are set. The checkboxes and their hint labels live
        /// in panel6 and are positioned by absolute Location. The form icon is loaded from the
        /// class's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(optimizationUIOptionalSettings));
            panel3 = new Panel();
            label3 = new Label();
            panel6 = new Panel();
            label9 = new Label();
            optionalTweaksHighestShadowsCheckBox = new CheckBox();
            label6 = new Label();
            optionalTweaksHighestTexturesCheckBox = new CheckBox();
            label5 = new Label();
            optionalTweaksGPUFixesCheckBox = new CheckBox();
            label16 = new Label();
            optionalTweaksHDRCheckBox = new CheckBox();
            label12 = new Label();
            optionalTweaksModernAPICheckBox = new CheckBox();
            label11 = new Label();
            optionalTweaksRayTracingCheckBox = new CheckBox();
            label13 = new Label();
            label14 = new Label();
            optionalTweaksVsyncCheckBox = new CheckBox();
            optionalTweaksCPUFixesCheckBox = new CheckBox();
            label1 = new Label();
            label2 = new Label();
            panel1 = new Panel();
            bottomPanel = new Panel();
            goBackButton = new Button();
            panel3.SuspendLayout();
            panel6.SuspendLayout();
            bottomPanel.SuspendLayout();
            SuspendLayout();
            panel3.BackColor = Color.FromArgb(32, 32, 32);
            panel3.Controls.Add(label3);
            panel3.Controls.Add(panel6);
            panel3.Controls.Add(label1);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(panel1);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new Size(807, 584);
            panel3.TabIndex = 101;
            label3.Font = new Font("Segoe UI", 9.75f);
            label3.ForeColor = SystemColors.AppWorkspace;
            label3.Location = new Point(13, 488);
            label3.Name = "label3";
            label3.Size = new Size(780, 26);
            label3.TabIndex = 146;
            label3.Text = "These settings are applied globally to all games that support a specific option, and will be stored for future use.";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            panel6.BackColor = Color.FromArgb(24, 24, 24);
            panel6.Controls.Add(label9);
            panel6.Controls.Add(optionalTweaksHighestShadowsCheckBox);
            panel6.Controls.Add(label6);
            panel6.Controls.Add(optionalTweaksHighestTexturesCheckBox);
            panel6.Controls.Add(label5);
            panel6.Controls.Add(optionalTweaksGPUFixesCheckBox);
            panel6.Controls.Add(label16);
            panel6.Controls.Add(optionalTweaksHDRCheckBox);
            panel6.Controls.Add(label12);
            panel6.Controls.Add(optionalTweaksModernAPICheckBox);
            panel6.Controls.Add(label11);
            panel6.Controls.Add(optionalTweaksRayTracingCheckBox);
            panel6.Controls.Add(label13);
            panel6.Controls.Add(label14);
            panel6.Controls.Add(optionalTweaksVsyncCheckBox);
            panel6.Controls.Add(optionalTweaksCPUFixesCheckBox);
            panel6.Location = new Point(13, 92);
            panel6.Name = "panel6";
            panel6.Size = new Size(780, 379);
            panel6.TabIndex = 217;
            label9.AutoSize = true;
            label9.Font = new Font("Segoe UI", 9.75f);
            label9.ForeColor = SystemColors.AppWorkspace;
            label9.Location = new Point(11, 344);
            label9.Name = "label9";
            label9.Size = new Size(744, 17);
            label9.TabIndex = 150;
            label9.Text = "Tick this box to always apply the highest quality shadows. This option may introduce memory related stutter on some systems.";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksHighestShadowsCheckBox.AutoSize = true;
            optionalTweaksHighestShadowsCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksHighestShadowsCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksHighestShadowsCheckBox.Location = new Point(14, 320);
            optionalTweaksHighestShadowsCheckBox.Name = "optionalTweaksHighestShadowsCheckBox";
            optionalTweaksHighestShadowsCheckBox.Size = new Size(202, 21);
            optionalTweaksHighestShadowsCheckBox.TabIndex = 149;
            optionalTweaksHighestShadowsCheckBox.Text = "Force highest quality shadows";
            optionalTweaksHighestShadowsCheckBox.UseVisualStyleBackColor = true;
            label6.AutoSize = true;
            label6.Font = new Font("Segoe UI", 9.75f);
            label6.ForeColor = SystemColors.AppWorkspace;
            label6.Location = new Point(11, 300);
            label6.Name = "label6";
            label6.Size = new Size(739, 17);
            label6.TabIndex = 148;
            label6.Text = "Tick this box to always apply the highest quality textures. This option may introduce memory related stutter on some systems.";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksHighestTexturesCheckBox.AutoSize = true;
            optionalTweaksHighestTexturesCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksHighestTexturesCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksHighestTexturesCheckBox.Location = new Point(14, 276);
            optionalTweaksHighestTexturesCheckBox.Name = "optionalTweaksHighestTexturesCheckBox";
            optionalTweaksHighestTexturesCheckBox.Size = new Size(197, 21);
            optionalTweaksHighestTexturesCheckBox.TabIndex = 147;
            optionalTweaksHighestTexturesCheckBox.Text = "Force highest quality textures";
            optionalTweaksHighestTexturesCheckBox.UseVisualStyleBackColor = true;
            label5.AutoSize = true;
            label5.Font = new Font("Segoe UI", 9.75f);
            label5.ForeColor = SystemColors.AppWorkspace;
            label5.Location = new Point(11, 124);
            label5.Name = "label5";
            label5.Size = new Size(673, 17);
            label5.TabIndex = 146;
            label5.Text = "Tick this box to always enable GPU-specific performance fixes. Enabling this option may help reduce VRAM usage.";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksGPUFixesCheckBox.AutoSize = true;
            optionalTweaksGPUFixesCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksGPUFixesCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksGPUFixesCheckBox.Location = new Point(14, 100);
            optionalTweaksGPUFixesCheckBox.Name = "optionalTweaksGPUFixesCheckBox";
            optionalTweaksGPUFixesCheckBox.Size = new Size(249, 21);
            optionalTweaksGPUFixesCheckBox.TabIndex = 145;
            optionalTweaksGPUFixesCheckBox.Text = "Enable GPU related performance fixes";
            optionalTweaksGPUFixesCheckBox.UseVisualStyleBackColor = true;
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI", 9.75f);
            label16.ForeColor = SystemColors.AppWorkspace;
            label16.Location = new Point(11, 168);
            label16.Name = "label16";
            label16.Size = new Size(730, 17);
            label16.TabIndex = 144;
            label16.Text = "Tick this box to always enable HDR in games that support it. Enabling this option results in more realistic and vibrant colors.";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksHDRCheckBox.AutoSize = true;
            optionalTweaksHDRCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksHDRCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksHDRCheckBox.Location = new Point(14, 144);
            optionalTweaksHDRCheckBox.Name = "optionalTweaksHDRCheckBox";
            optionalTweaksHDRCheckBox.Size = new Size(328, 21);
            optionalTweaksHDRCheckBox.TabIndex = 143;
            optionalTweaksHDRCheckBox.Text = "Enable High Dynamic Range (HDR) when supported";
            optionalTweaksHDRCheckBox.UseVisualStyleBackColor = true;
            label12.AutoSize = true;
            label12.Font = new Font("Segoe UI", 9.75f);
            label12.ForeColor = SystemColors.AppWorkspace;
            label12.Location = new Point(11, 256);
            label12.Name = "label12";
            label12.Size = new Size(751, 17);
            label12.TabIndex = 142;
            label12.Text = "Tick this box to always force modern graphics APIs to improve stability. This option may reduce performance on some systems.";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksModernAPICheckBox.AutoSize = true;
            optionalTweaksModernAPICheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksModernAPICheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksModernAPICheckBox.Location = new Point(14, 232);
            optionalTweaksModernAPICheckBox.Name = "optionalTweaksModernAPICheckBox";
            optionalTweaksModernAPICheckBox.Size = new Size(191, 21);
            optionalTweaksModernAPICheckBox.TabIndex = 141;
            optionalTweaksModernAPICheckBox.Text = "Force modern graphics APIs";
            optionalTweaksModernAPICheckBox.UseVisualStyleBackColor = true;
            label11.AutoSize = true;
            label11.Font = new Font("Segoe UI", 9.75f);
            label11.ForeColor = SystemColors.AppWorkspace;
            label11.Location = new Point(11, 212);
            label11.Name = "label11";
            label11.Size = new Size(700, 17);
            label11.TabIndex = 140;
            label11.Text = "Tick this box to always enable ray tracing. Enabling this option results realistic visuals through accurate light simulation.";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksRayTracingCheckBox.AutoSize = true;
            optionalTweaksRayTracingCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksRayTracingCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksRayTracingCheckBox.Location = new Point(14, 188);
            optionalTweaksRayTracingCheckBox.Name = "optionalTweaksRayTracingCheckBox";
            optionalTweaksRayTracingCheckBox.Size = new Size(210, 21);
            optionalTweaksRayTracingCheckBox.TabIndex = 139;
            optionalTweaksRayTracingCheckBox.Text = "Enable ray tracing visual effects";
            optionalTweaksRayTracingCheckBox.UseVisualStyleBackColor = true;
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI", 9.75f);
            label13.ForeColor = SystemColors.AppWorkspace;
            label13.Location = new Point(12, 80);
            label13.Name = "label13";
            label13.Size = new Size(685, 17);
            label13.TabIndex = 136;
            label13.Text = "Tick this box to always enable CPU-specific performance fixes. Enabling this option may help reduce CPU bottleneck.";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI", 9.75f);
            label14.ForeColor = SystemColors.AppWorkspace;
            label14.Location = new Point(12, 36);
            label14.Name = "label14";
            label14.Size = new Size(618, 17);
            label14.TabIndex = 135;
            label14.Text = "Tick this box to always enable VSync. Enabling this option may help reduce stuttering and screen tearing.";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            optionalTweaksVsyncCheckBox.AutoSize = true;
            optionalTweaksVsyncCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksVsyncCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksVsyncCheckBox.Location = new Point(15, 12);
            optionalTweaksVsyncCheckBox.Name = "optionalTweaksVsyncCheckBox";
            optionalTweaksVsyncCheckBox.Size = new Size(186, 21);
            optionalTweaksVsyncCheckBox.TabIndex = 125;
            optionalTweaksVsyncCheckBox.Text = "Enable vertical sync (VSync)";
            optionalTweaksVsyncCheckBox.UseVisualStyleBackColor = true;
            optionalTweaksCPUFixesCheckBox.AutoSize = true;
            optionalTweaksCPUFixesCheckBox.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            optionalTweaksCPUFixesCheckBox.ForeColor = SystemColors.ButtonHighlight;
            optionalTweaksCPUFixesCheckBox.Location = new Point(15, 56);
            optionalTweaksCPUFixesCheckBox.Name = "optionalTweaksCPUFixesCheckBox";
            optionalTweaksCPUFixesCheckBox.Size = new Size(248, 21);
            optionalTweaksCPUFixesCheckBox.TabIndex = 118;
            optionalTweaksCPUFixesCheckBox.Text = "Enable CPU related performance fixes";
            optionalTweaksCPUFixesCheckBox.UseVisualStyleBackColor = true;
            label1.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = SystemColors.Control;
            label1.Location = new Point(56, 48);
            label1.Name = "label1";
            label1.Size = new Size(695, 29);
            label1.TabIndex = 105;
            label1.Text = "Here you can fine tune certain settings that will be applied with the optimized settings.";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            label2.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = SystemColors.Control;
            label2.Location = new Point(56, 15);
            label2.Name = "label2";
            label2.Size = new Size(695, 36);
            label2.TabIndex = 101;
            label2.Text = "Optional Tweaks and Settings";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            panel1.BackColor = Color.DeepSkyBlue;
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(807, 10);
            panel1.TabIndex = 99;
            panel1.Visible = false;
            bottomPanel.BackColor = Color.FromArgb(25, 25, 25);
            bottomPanel.Controls.Add(goBackButton);
            bottomPanel.Dock = DockStyle.Bottom;
            bottomPanel.Location = new Point(0, 527);
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Size = new Size(807, 57);
            bottomPanel.TabIndex = 225;
            goBackButton.AutoSize = true;
            goBackButton.BackColor = Color.Transparent;
            goBackButton.Cursor = Cursors.Hand;
            goBackButton.FlatAppearance.BorderSize = 0;
            goBackButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            goBackButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            goBackButton.FlatStyle = FlatStyle.Flat;
            goBackButton.Font = new Font("Segoe UI", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            goBackButton.ForeColor = Color.DarkGray;
            goBackButton.Image = Properties.Resources.goBackArrow1_G;
            goBackButton.ImageAlign = ContentAlignment.MiddleLeft;
            goBackButton.Location = new Point(203, 4);
            goBackButton.Name = "goBackButton";
            goBackButton.Size = new Size(400, 48);
            goBackButton.TabIndex = 223;
            goBackButton.TabStop = false;
            goBackButton.Text = "             Apply and Go Back to the Optimization Control Panel";
            goBackButton.TextAlign = ContentAlignment.MiddleLeft;
            goBackButton.UseVisualStyleBackColor = false;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(807, 584);
            ControlBox = false;
            Controls.Add(bottomPanel);
            Controls.Add(panel3);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            Name = "optimizationUIOptionalSettings";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Low Specs Experience | Optional Tweaks and Settings";
            panel3.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            bottomPanel.ResumeLayout(false);
            bottomPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
