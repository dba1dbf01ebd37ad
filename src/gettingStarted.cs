/*
 * Shows a fixed-size welcome window with two clickable guide thumbnails, two columns of feature
 * notes and a close button. Closing through the button writes the state of the "don't show again"
 * checkbox into the application settings, and the constructor reads that same setting to hide the
 * checkbox. Each thumbnail asks for confirmation before opening its link in the default browser
 * and reports any failure in an error box. The close button's colors are read from user settings
 * on hover and leave.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
    public class gettingStarted : Form
    {
        /// <summary>
        /// Disposed in Dispose only when non-null; the InitializeComponent shown here never assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Label label2;
        private Label label3;
        private Button closeThisWindow;
        private CheckBox neverShowAgainWelcomeScreen;
        private Label label1;
        private FlowLayoutPanel flowLayoutPanel7;
        private FlowLayoutPanel flowLayoutPanel8;
        private Label labelWhatDoes1;
        private Label labelWhatDoes2;
        private Label labelWhatDoes3;
        private Label labelWhatDoes4;
        private Label labelWhatDoes5;
        private Label labelWhatDoes6;
        private FlowLayoutPanel flowLayoutPanel9;
        private Label labelWhatDoesNot1;
        private Label labelWhatDoesNot2;
        private Label labelWhatDoesNot3;
        private Label labelWhatDoesNot4;
        private Label labelWhatDoesNot5;
        private Label labelWhatDoesNot6;
        private Label labelWhatDoes7;
        private Label labelWhatDoesNot7;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel1;
        private PictureBox pictureBoxGuide1;
        private PictureBox pictureBoxGuide2;
        private Label guidesLabelBottom;

        /// <summary>
        /// Shared by both thumbnail click handlers, so changing one of these strings changes the
        /// prompt and the error text for both guides.
        /// </summary>
        private string messageExternalLinkRedirectQuestion = "Low Specs Experience will now open and redirect you to an external link opening in your default web browser. Do you wish to proceed?";
        private string captionExternalLinkRedirectQuestion = "External Link Redirect";
        private string messageExternalLinkRedirectError    = "An internal error has occurred while trying to process your request. Please restart the Low Specs Experience and try again or contact support for assistance via email at support@vendor.example.";
        private string captionExternalLinkRedirectError    = "Internal Error 201";

        public gettingStarted()
        {
            // Must run before the handlers below are attached, because it creates closeThisWindow;
            // subscribing first would throw a NullReferenceException.
            InitializeComponent();

            // ----- Event handlers wired here instead of in the Designer's InitializeComponent -----
            this.closeThisWindow.MouseEnter += new System.EventHandler(this.closeThisWindowMouseEnter);
            this.closeThisWindow.MouseLeave += new System.EventHandler(this.closeThisWindowMouseLeave);

            // When the window is already set to be hidden, the checkbox is not shown and stays
            // checked, so closing the window keeps the user's choice.
            if (Low_Specs_Experience_X.Properties.Settings.Default.neverShowAgainGettingStartedScreen)
            {
                neverShowAgainWelcomeScreen.Visible = false;
                neverShowAgainWelcomeScreen.Checked = true;
            }
        }

        /// <summary>
        /// The hover color is built from three separate integer settings; Color.FromArgb throws
        /// ArgumentException if any of them is outside 0 to 255.
        /// </summary>
        private void closeThisWindowMouseEnter(object sender, EventArgs e)
        {
            closeThisWindow.BackColor = Color.Transparent;
            closeThisWindow.ForeColor = Color.FromArgb(Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverR, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverG, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverB);
            closeThisWindow.FlatStyle = FlatStyle.Flat;
        }

        /// <summary>
        /// Popup is the style InitializeComponent gives the button, so leaving restores the
        /// designer look, with the background taken from the main button color settings.
        /// </summary>
        private void closeThisWindowMouseLeave(object sender, EventArgs e)
        {
            closeThisWindow.BackColor = Color.FromArgb(Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ButtonMainR, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ButtonMainG, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ButtonMainB);
            closeThisWindow.ForeColor = Color.FromArgb(Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverR, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverG, Low_Specs_Experience_X.Properties.Settings.Default.uiColor_ForeColorHoverB);
            closeThisWindow.FlatStyle = FlatStyle.Popup;
        }

        /// <summary>
        /// Both branches write and save the setting, so unchecking the box re-enables the screen on
        /// a later launch. When the checkbox was hidden, it is still checked, so true is written
        /// again. The save happens before Close, so the choice persists even if the form is
        /// disposed right after.
        /// </summary>
        private void closeThisWindow_Click_1(object sender, EventArgs e)
        {
            if (neverShowAgainWelcomeScreen.Checked)
            {
                Low_Specs_Experience_X.Properties.Settings.Default.neverShowAgainGettingStartedScreen = true;
                Low_Specs_Experience_X.Properties.Settings.Default.Save();
            }
            else
            {
                Low_Specs_Experience_X.Properties.Settings.Default.neverShowAgainGettingStartedScreen = false;
                Low_Specs_Experience_X.Properties.Settings.Default.Save();
            }

            Close();
        }

        /// <summary>
        /// Answering No, or closing the dialog, does nothing. After Yes, any exception from
        /// Process.Start is caught and shown as the shared error box, so the form stays open.
        /// </summary>
        private void pictureBoxGuide1_Click(object sender, EventArgs e)
        {
            DialogResult answerExternalLinkRedirectQuestion = System.Windows.Forms.MessageBox.Show(messageExternalLinkRedirectQuestion, captionExternalLinkRedirectQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answerExternalLinkRedirectQuestion == DialogResult.Yes)
            {
                try
                {
                    System.Diagnostics.Process.Start("https://vendor.example/lse-v13-redirect/user-guide/how-to-use");
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(messageExternalLinkRedirectError, captionExternalLinkRedirectError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Same confirm, open and error flow as the first thumbnail, differing only in the target
        /// link.
        /// </summary>
        private void pictureBoxGuide2_Click(object sender, EventArgs e)
        {
            DialogResult answerExternalLinkRedirectQuestion = System.Windows.Forms.MessageBox.Show(messageExternalLinkRedirectQuestion, captionExternalLinkRedirectQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answerExternalLinkRedirectQuestion == DialogResult.Yes)
            {
                try
                {
                    System.Diagnostics.Process.Start("https://vendor.example/lse-v13-redirect/user-guide/ocp-2026-update");
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(messageExternalLinkRedirectError, captionExternalLinkRedirectError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Releases the components container when disposing explicitly, then lets Form release its
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout top to bottom: two docked title labels, then flowLayoutPanel2 with the
        /// two 256x144 thumbnails over a caption, then flowLayoutPanel3 with the side-by-side
        /// feature columns over a yellow note, then the checkbox and button. Layout is suspended on
        /// every panel and the form until all controls are added. This way, auto-sizing runs once
        /// at the end rather than after each addition. Thumbnail images and the icon come from the
        /// form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(gettingStarted));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.closeThisWindow = new System.Windows.Forms.Button();
            this.neverShowAgainWelcomeScreen = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelWhatDoes1 = new System.Windows.Forms.Label();
            this.labelWhatDoes2 = new System.Windows.Forms.Label();
            this.labelWhatDoes3 = new System.Windows.Forms.Label();
            this.labelWhatDoes4 = new System.Windows.Forms.Label();
            this.labelWhatDoes5 = new System.Windows.Forms.Label();
            this.labelWhatDoes6 = new System.Windows.Forms.Label();
            this.labelWhatDoes7 = new System.Windows.Forms.Label();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelWhatDoesNot1 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot2 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot3 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot4 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot5 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot6 = new System.Windows.Forms.Label();
            this.labelWhatDoesNot7 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBoxGuide1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxGuide2 = new System.Windows.Forms.PictureBox();
            this.guidesLabelBottom = new System.Windows.Forms.Label();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide2)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(859, 48);
            this.label2.TabIndex = 102;
            this.label2.Text = "Getting Started with Low Specs Experience";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(0, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(859, 22);
            this.label3.TabIndex = 320;
            this.label3.Text = "Before you start, check out the Low Specs Experience V13 user guides below.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // closeThisWindow
            // 
            this.closeThisWindow.BackColor = System.Drawing.Color.FromArgb(52, 52, 52);
            this.closeThisWindow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeThisWindow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeThisWindow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.closeThisWindow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.closeThisWindow.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeThisWindow.ForeColor = System.Drawing.Color.White;
            this.closeThisWindow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.closeThisWindow.Location = new System.Drawing.Point(309, 546);
            this.closeThisWindow.Name = "closeThisWindow";
            this.closeThisWindow.Size = new System.Drawing.Size(240, 33);
            this.closeThisWindow.TabIndex = 323;
            this.closeThisWindow.TabStop = false;
            this.closeThisWindow.Text = "Close This";
            this.closeThisWindow.UseVisualStyleBackColor = false;
            this.closeThisWindow.Click += new System.EventHandler(this.closeThisWindow_Click_1);
            // 
            // neverShowAgainWelcomeScreen
            // 
            this.neverShowAgainWelcomeScreen.AutoSize = true;
            this.neverShowAgainWelcomeScreen.BackColor = System.Drawing.Color.Transparent;
            this.neverShowAgainWelcomeScreen.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neverShowAgainWelcomeScreen.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.neverShowAgainWelcomeScreen.Location = new System.Drawing.Point(288, 519);
            this.neverShowAgainWelcomeScreen.Name = "neverShowAgainWelcomeScreen";
            this.neverShowAgainWelcomeScreen.Size = new System.Drawing.Size(282, 21);
            this.neverShowAgainWelcomeScreen.TabIndex = 322;
            this.neverShowAgainWelcomeScreen.Text = "Don\'t show the getting started screen again";
            this.neverShowAgainWelcomeScreen.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(3, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(814, 25);
            this.label1.TabIndex = 324;
            this.label1.Text = "This page is always accessible via the \'Help and Instructions\' button in the Optim" +
    "ization Control Panel.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel7.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(814, 204);
            this.flowLayoutPanel7.TabIndex = 431;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes1);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes2);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes3);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes4);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes5);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes6);
            this.flowLayoutPanel8.Controls.Add(this.labelWhatDoes7);
            this.flowLayoutPanel8.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(401, 198);
            this.flowLayoutPanel8.TabIndex = 428;
            // 
            // labelWhatDoes1
            // 
            this.labelWhatDoes1.BackColor = System.Drawing.Color.DarkGreen;
            this.labelWhatDoes1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes1.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes1.Location = new System.Drawing.Point(3, 0);
            this.labelWhatDoes1.Name = "labelWhatDoes1";
            this.labelWhatDoes1.Size = new System.Drawing.Size(395, 30);
            this.labelWhatDoes1.TabIndex = 410;
            this.labelWhatDoes1.Text = "WHAT LOW SPECS EXPERIENCE DOES";
            this.labelWhatDoes1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWhatDoes2
            // 
            this.labelWhatDoes2.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes2.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes2.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes2.Location = new System.Drawing.Point(3, 30);
            this.labelWhatDoes2.Name = "labelWhatDoes2";
            this.labelWhatDoes2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes2.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes2.TabIndex = 411;
            this.labelWhatDoes2.Text = "Optimizes your games automatically with built-in presets.";
            this.labelWhatDoes2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoes3
            // 
            this.labelWhatDoes3.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes3.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes3.Location = new System.Drawing.Point(3, 58);
            this.labelWhatDoes3.Name = "labelWhatDoes3";
            this.labelWhatDoes3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes3.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes3.TabIndex = 414;
            this.labelWhatDoes3.Text = "Applies additional tweaks not exposed in the game.";
            this.labelWhatDoes3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoes4
            // 
            this.labelWhatDoes4.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes4.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes4.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes4.Location = new System.Drawing.Point(3, 86);
            this.labelWhatDoes4.Name = "labelWhatDoes4";
            this.labelWhatDoes4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes4.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes4.TabIndex = 415;
            this.labelWhatDoes4.Text = "Applies safe, reversible changes with one-click restore.";
            this.labelWhatDoes4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoes5
            // 
            this.labelWhatDoes5.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes5.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes5.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes5.Location = new System.Drawing.Point(3, 114);
            this.labelWhatDoes5.Name = "labelWhatDoes5";
            this.labelWhatDoes5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes5.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes5.TabIndex = 416;
            this.labelWhatDoes5.Text = "Supports many digital storefronts and game versions.";
            this.labelWhatDoes5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoes6
            // 
            this.labelWhatDoes6.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes6.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes6.Location = new System.Drawing.Point(3, 142);
            this.labelWhatDoes6.Name = "labelWhatDoes6";
            this.labelWhatDoes6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes6.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes6.TabIndex = 418;
            this.labelWhatDoes6.Text = "Ensures zero-risk optimization for online and offline play.";
            this.labelWhatDoes6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoes7
            // 
            this.labelWhatDoes7.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoes7.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoes7.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoes7.Location = new System.Drawing.Point(3, 170);
            this.labelWhatDoes7.Name = "labelWhatDoes7";
            this.labelWhatDoes7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoes7.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoes7.TabIndex = 419;
            this.labelWhatDoes7.Text = "Saves time by handling complex configuration.";
            this.labelWhatDoes7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot1);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot2);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot3);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot4);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot5);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot6);
            this.flowLayoutPanel9.Controls.Add(this.labelWhatDoesNot7);
            this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(410, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(401, 198);
            this.flowLayoutPanel9.TabIndex = 429;
            // 
            // labelWhatDoesNot1
            // 
            this.labelWhatDoesNot1.BackColor = System.Drawing.Color.DarkRed;
            this.labelWhatDoesNot1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot1.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot1.Location = new System.Drawing.Point(3, 0);
            this.labelWhatDoesNot1.Name = "labelWhatDoesNot1";
            this.labelWhatDoesNot1.Size = new System.Drawing.Size(395, 30);
            this.labelWhatDoesNot1.TabIndex = 412;
            this.labelWhatDoesNot1.Text = "WHAT LOW SPECS EXPERIENCE DOES NOT DO";
            this.labelWhatDoesNot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWhatDoesNot2
            // 
            this.labelWhatDoesNot2.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot2.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot2.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot2.Location = new System.Drawing.Point(3, 30);
            this.labelWhatDoesNot2.Name = "labelWhatDoesNot2";
            this.labelWhatDoesNot2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot2.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot2.TabIndex = 420;
            this.labelWhatDoesNot2.Text = "Does not change, modify, or overclock your hardware.";
            this.labelWhatDoesNot2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoesNot3
            // 
            this.labelWhatDoesNot3.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot3.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot3.Location = new System.Drawing.Point(3, 58);
            this.labelWhatDoesNot3.Name = "labelWhatDoesNot3";
            this.labelWhatDoesNot3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot3.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot3.TabIndex = 421;
            this.labelWhatDoesNot3.Text = "Does not inject unsafe third-party mods or hacks.";
            this.labelWhatDoesNot3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoesNot4
            // 
            this.labelWhatDoesNot4.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot4.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot4.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot4.Location = new System.Drawing.Point(3, 86);
            this.labelWhatDoesNot4.Name = "labelWhatDoesNot4";
            this.labelWhatDoesNot4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot4.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot4.TabIndex = 422;
            this.labelWhatDoesNot4.Text = "Does not replace your control; all changes are revertable.";
            this.labelWhatDoesNot4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoesNot5
            // 
            this.labelWhatDoesNot5.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot5.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot5.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot5.Location = new System.Drawing.Point(3, 114);
            this.labelWhatDoesNot5.Name = "labelWhatDoesNot5";
            this.labelWhatDoesNot5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot5.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot5.TabIndex = 423;
            this.labelWhatDoesNot5.Text = "Does not guarantee support for every game version.";
            this.labelWhatDoesNot5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoesNot6
            // 
            this.labelWhatDoesNot6.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot6.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot6.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot6.Location = new System.Drawing.Point(3, 142);
            this.labelWhatDoesNot6.Name = "labelWhatDoesNot6";
            this.labelWhatDoesNot6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot6.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot6.TabIndex = 425;
            this.labelWhatDoesNot6.Text = "Does not collect, analyze or sell your personal data.";
            this.labelWhatDoesNot6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWhatDoesNot7
            // 
            this.labelWhatDoesNot7.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            this.labelWhatDoesNot7.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWhatDoesNot7.ForeColor = System.Drawing.Color.White;
            this.labelWhatDoesNot7.Location = new System.Drawing.Point(3, 170);
            this.labelWhatDoesNot7.Name = "labelWhatDoesNot7";
            this.labelWhatDoesNot7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelWhatDoesNot7.Size = new System.Drawing.Size(395, 28);
            this.labelWhatDoesNot7.TabIndex = 426;
            this.labelWhatDoesNot7.Text = "Does not fix the mess made by incompetent developers.";
            this.labelWhatDoesNot7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel3.Controls.Add(this.label1);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(19, 272);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(820, 235);
            this.flowLayoutPanel3.TabIndex = 432;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel2.Controls.Add(this.guidesLabelBottom);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(164, 77);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(530, 186);
            this.flowLayoutPanel2.TabIndex = 434;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxGuide1);
            this.flowLayoutPanel1.Controls.Add(this.pictureBoxGuide2);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(524, 150);
            this.flowLayoutPanel1.TabIndex = 433;
            // 
            // pictureBoxGuide1
            // 
            this.pictureBoxGuide1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxGuide1.BackgroundImage")));
            this.pictureBoxGuide1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxGuide1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxGuide1.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxGuide1.Name = "pictureBoxGuide1";
            this.pictureBoxGuide1.Size = new System.Drawing.Size(256, 144);
            this.pictureBoxGuide1.TabIndex = 0;
            this.pictureBoxGuide1.TabStop = false;
            this.pictureBoxGuide1.Click += new System.EventHandler(this.pictureBoxGuide1_Click);
            // 
            // pictureBoxGuide2
            // 
            this.pictureBoxGuide2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxGuide2.BackgroundImage")));
            this.pictureBoxGuide2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxGuide2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxGuide2.Location = new System.Drawing.Point(265, 3);
            this.pictureBoxGuide2.Name = "pictureBoxGuide2";
            this.pictureBoxGuide2.Size = new System.Drawing.Size(256, 144);
            this.pictureBoxGuide2.TabIndex = 0;
            this.pictureBoxGuide2.TabStop = false;
            this.pictureBoxGuide2.Click += new System.EventHandler(this.pictureBoxGuide2_Click);
            // 
            // guidesLabelBottom
            // 
            this.guidesLabelBottom.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.guidesLabelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guidesLabelBottom.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guidesLabelBottom.ForeColor = System.Drawing.Color.White;
            this.guidesLabelBottom.Location = new System.Drawing.Point(3, 156);
            this.guidesLabelBottom.Name = "guidesLabelBottom";
            this.guidesLabelBottom.Size = new System.Drawing.Size(524, 30);
            this.guidesLabelBottom.TabIndex = 434;
            this.guidesLabelBottom.Text = "Click one of the guides above to watch the video.";
            this.guidesLabelBottom.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gettingStarted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.ClientSize = new System.Drawing.Size(859, 591);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.closeThisWindow);
            this.Controls.Add(this.neverShowAgainWelcomeScreen);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "gettingStarted";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Low Specs Experience | Getting Started";
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
