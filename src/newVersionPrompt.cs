/*
 * Shows a prompt telling the user a newer version exists, with the current and available version
 * strings and three actions. The constructor builds the controls, hooks up hover styling, and then
 * replaces the designer's English text with localized resource strings. The caller should use
 * SetValues to fill both version labels and store the URL that Update Now opens. Update Now and
 * View Changelog both ask for confirmation before launching a link through the shell, while Remind
 * Me Later only hides the control.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
    public class newVersionPrompt : UserControl
    {
        /// <summary>
        /// Stays null until SetValues is called, and Update Now passes it to Process.Start
        /// unchanged.
        /// </summary>
        private string UpdateURL;

        private IContainer components;

        private Label HeaderSmallLabel;

        private Label HeaderBigLabel;

        private Button RemindMeLaterButton;

        private Button UpdateNowButton;
        private Label CurrentVersionLabel;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label CurrentVersionNumberLabel;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label AvailableVersionLabel;
        private Label AvailableVersionNumberLabel;
        private FlowLayoutPanel ShowVersionsFlowPanel;
        private Button ViewChangelogButton;

        public newVersionPrompt()
        {
            // Must run first, because every event hookup and text assignment below uses controls
            // that this call creates.
            InitializeComponent();

            // Hover effect on Blue-type Buttons
            UpdateNowButton.MouseEnter += BlueButtonMouseEnter;
            UpdateNowButton.MouseLeave += BlueButtonMouseLeave;

            // Hover effect on Gray-type Buttons
            ViewChangelogButton.MouseEnter += GrayButtonMouseEnter;
            ViewChangelogButton.MouseLeave += GrayButtonMouseLeave;
            RemindMeLaterButton.MouseEnter += GrayButtonMouseEnter;
            RemindMeLaterButton.MouseLeave += GrayButtonMouseLeave;

            // Runs after InitializeComponent, so these localized strings overwrite the designer's
            // default English text.
            HeaderBigLabel.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_HeaderBigLabel;
            HeaderSmallLabel.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_HeaderSmallLabel;
            CurrentVersionLabel.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_CurrentVersionLabel;
            AvailableVersionLabel.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_AvailableVersionLabel;
            ViewChangelogButton.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_ButtonLabel_ViewChangelogButton;
            UpdateNowButton.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_ButtonLabel_UpdateNowButton;
            RemindMeLaterButton.Text = Low_Specs_Experience_X.Resources.Language.CheckForUpdates_ButtonLabel_RemindMeLaterButton;
        }

        /// <summary>
        /// Each call overwrites both labels and the URL. Until the first call, the number labels
        /// show the designer's "null" text.
        /// </summary>
        public void SetValues(string current, string latest, string url)

        {
            CurrentVersionNumberLabel.Text = current;
            AvailableVersionNumberLabel.Text = latest;
            UpdateURL = url;
        }

        /// <summary>
        /// Only UpdateNowButton is wired to the blue handlers, and they change that button directly
        /// instead of using sender. Leaving restores the blue (0, 92, 255) Popup style set in
        /// InitializeComponent.
        /// </summary>
        private void BlueButtonMouseEnter(object sender, EventArgs e)
        {
            UpdateNowButton.BackColor = Color.Transparent;
            UpdateNowButton.ForeColor = Color.FromArgb(255, 255, 255);
            UpdateNowButton.FlatStyle = FlatStyle.Flat;
        }

        private void BlueButtonMouseLeave(object sender, EventArgs e)
        {
            UpdateNowButton.BackColor = Color.FromArgb(0, 92, 255);
            UpdateNowButton.ForeColor = Color.FromArgb(255, 255, 255);
            UpdateNowButton.FlatStyle = FlatStyle.Popup;
        }

        private void GrayButtonMouseEnter(object sender, EventArgs e)
        {
            // Both gray buttons share this handler, so it styles whichever one raised the event;
            // any other sender is ignored.
            Button btn = sender as Button;

            if (btn == null) return;

            btn.BackColor = Color.Transparent;
            btn.ForeColor = Color.White;
            btn.FlatStyle = FlatStyle.Flat;
        }

        private void GrayButtonMouseLeave(object sender, EventArgs e)
        {
            ButtonBase btn = sender as ButtonBase;

            if (btn == null) return;

            // Restores the same gray (52, 52, 52) and Popup style that InitializeComponent gives
            // both gray buttons.
            btn.BackColor = Color.FromArgb(52, 52, 52);
            btn.ForeColor = Color.White;
            btn.FlatStyle = FlatStyle.Popup;
        }

        private void UpdateNowButton_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Question_Message, Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Question_Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Answering No does nothing. UseShellExecute lets the system's default handler open
            // the URL, and any exception from the launch is replaced by an error box.
            if (result == DialogResult.Yes)
            {
                try
                {
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = UpdateURL,
                        UseShellExecute = true
                    });
                }
                catch
                {
                    MessageBox.Show(Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Error_Message, Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Error_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void ViewChangelogButton_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Question_Message, Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Question_Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                try
                {
                    // Uses the same confirm-then-launch flow as Update Now, but the target comes
                    // from project resources rather than from SetValues.
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = Low_Specs_Experience_X.Properties.Resources.ExternalLinks_CheckForUpdates_Changelog,
                        UseShellExecute = true
                    });
                }
                catch
                {
                    MessageBox.Show(Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Error_Message, Low_Specs_Experience_X.Resources.Language.MessageBox_External_Redirect_Error_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void RemindMeLaterButton_Click(object sender, EventArgs e)
        {
            // Only hides the control; it stays in its parent with its values intact, so showing it
            // again shows the same versions.
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit dispose, while the base class
            // is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three flow panels and on this control while children are set
        /// up, then resumed once at the end. The two top-down panels each stack a caption over a
        /// number and sit side by side inside ShowVersionsFlowPanel.
        /// </summary>
        private void InitializeComponent()
        {
            HeaderSmallLabel = new Label();
            HeaderBigLabel = new Label();
            RemindMeLaterButton = new Button();
            UpdateNowButton = new Button();
            CurrentVersionLabel = new Label();
            flowLayoutPanel1 = new FlowLayoutPanel();
            CurrentVersionNumberLabel = new Label();
            flowLayoutPanel2 = new FlowLayoutPanel();
            AvailableVersionLabel = new Label();
            AvailableVersionNumberLabel = new Label();
            ShowVersionsFlowPanel = new FlowLayoutPanel();
            ViewChangelogButton = new Button();
            flowLayoutPanel1.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            ShowVersionsFlowPanel.SuspendLayout();
            SuspendLayout();
            // 
            // HeaderSmallLabel
            // 
            HeaderSmallLabel.Dock = DockStyle.Top;
            HeaderSmallLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            HeaderSmallLabel.ForeColor = SystemColors.Control;
            HeaderSmallLabel.Location = new Point(0, 48);
            HeaderSmallLabel.Name = "HeaderSmallLabel";
            HeaderSmallLabel.Size = new Size(1096, 22);
            HeaderSmallLabel.TabIndex = 322;
            HeaderSmallLabel.Text = "Review the latest changes and improvements before updating.";
            HeaderSmallLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // HeaderBigLabel
            // 
            HeaderBigLabel.Dock = DockStyle.Top;
            HeaderBigLabel.Font = new Font("Segoe UI", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            HeaderBigLabel.ForeColor = SystemColors.Control;
            HeaderBigLabel.Location = new Point(0, 0);
            HeaderBigLabel.Name = "HeaderBigLabel";
            HeaderBigLabel.Size = new Size(1096, 48);
            HeaderBigLabel.TabIndex = 321;
            HeaderBigLabel.Text = "New Update Available for Low Specs Experience";
            HeaderBigLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // RemindMeLaterButton
            // 
            RemindMeLaterButton.BackColor = Color.FromArgb(52, 52, 52);
            RemindMeLaterButton.Cursor = Cursors.Hand;
            RemindMeLaterButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            RemindMeLaterButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            RemindMeLaterButton.FlatStyle = FlatStyle.Popup;
            RemindMeLaterButton.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            RemindMeLaterButton.ForeColor = Color.White;
            RemindMeLaterButton.ImageAlign = ContentAlignment.MiddleLeft;
            RemindMeLaterButton.Location = new Point(408, 551);
            RemindMeLaterButton.Name = "RemindMeLaterButton";
            RemindMeLaterButton.Size = new Size(280, 40);
            RemindMeLaterButton.TabIndex = 324;
            RemindMeLaterButton.TabStop = false;
            RemindMeLaterButton.Text = "Remind Me Later";
            RemindMeLaterButton.UseVisualStyleBackColor = false;
            RemindMeLaterButton.Click += RemindMeLaterButton_Click;
            // 
            // UpdateNowButton
            // 
            UpdateNowButton.BackColor = Color.FromArgb(0, 92, 255);
            UpdateNowButton.Cursor = Cursors.Hand;
            UpdateNowButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            UpdateNowButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            UpdateNowButton.FlatStyle = FlatStyle.Popup;
            UpdateNowButton.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            UpdateNowButton.ForeColor = Color.White;
            UpdateNowButton.ImageAlign = ContentAlignment.MiddleLeft;
            UpdateNowButton.Location = new Point(408, 505);
            UpdateNowButton.Name = "UpdateNowButton";
            UpdateNowButton.Size = new Size(280, 40);
            UpdateNowButton.TabIndex = 323;
            UpdateNowButton.TabStop = false;
            UpdateNowButton.Text = "Update Now";
            UpdateNowButton.UseVisualStyleBackColor = false;
            UpdateNowButton.Click += UpdateNowButton_Click;
            // 
            // CurrentVersionLabel
            // 
            CurrentVersionLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            CurrentVersionLabel.ForeColor = SystemColors.Control;
            CurrentVersionLabel.Location = new Point(3, 0);
            CurrentVersionLabel.Name = "CurrentVersionLabel";
            CurrentVersionLabel.Size = new Size(181, 22);
            CurrentVersionLabel.TabIndex = 326;
            CurrentVersionLabel.Text = "Current version";
            CurrentVersionLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.Controls.Add(CurrentVersionLabel);
            flowLayoutPanel1.Controls.Add(CurrentVersionNumberLabel);
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new Point(3, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(187, 44);
            flowLayoutPanel1.TabIndex = 328;
            // 
            // CurrentVersionNumberLabel
            // 
            CurrentVersionNumberLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            CurrentVersionNumberLabel.ForeColor = Color.Yellow;
            CurrentVersionNumberLabel.Location = new Point(3, 22);
            CurrentVersionNumberLabel.Name = "CurrentVersionNumberLabel";
            CurrentVersionNumberLabel.Size = new Size(181, 22);
            CurrentVersionNumberLabel.TabIndex = 327;
            CurrentVersionNumberLabel.Text = "null";
            CurrentVersionNumberLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.Controls.Add(AvailableVersionLabel);
            flowLayoutPanel2.Controls.Add(AvailableVersionNumberLabel);
            flowLayoutPanel2.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel2.Location = new Point(196, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(187, 44);
            flowLayoutPanel2.TabIndex = 329;
            // 
            // AvailableVersionLabel
            // 
            AvailableVersionLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            AvailableVersionLabel.ForeColor = SystemColors.Control;
            AvailableVersionLabel.Location = new Point(3, 0);
            AvailableVersionLabel.Name = "AvailableVersionLabel";
            AvailableVersionLabel.Size = new Size(181, 22);
            AvailableVersionLabel.TabIndex = 328;
            AvailableVersionLabel.Text = "Available version";
            AvailableVersionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // AvailableVersionNumberLabel
            // 
            AvailableVersionNumberLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            AvailableVersionNumberLabel.ForeColor = Color.Lime;
            AvailableVersionNumberLabel.Location = new Point(3, 22);
            AvailableVersionNumberLabel.Name = "AvailableVersionNumberLabel";
            AvailableVersionNumberLabel.Size = new Size(181, 22);
            AvailableVersionNumberLabel.TabIndex = 329;
            AvailableVersionNumberLabel.Text = "null";
            AvailableVersionNumberLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ShowVersionsFlowPanel
            // 
            ShowVersionsFlowPanel.AutoSize = true;
            ShowVersionsFlowPanel.Controls.Add(flowLayoutPanel1);
            ShowVersionsFlowPanel.Controls.Add(flowLayoutPanel2);
            ShowVersionsFlowPanel.Location = new Point(355, 201);
            ShowVersionsFlowPanel.Name = "ShowVersionsFlowPanel";
            ShowVersionsFlowPanel.Size = new Size(386, 50);
            ShowVersionsFlowPanel.TabIndex = 330;
            // 
            // ViewChangelogButton
            // 
            ViewChangelogButton.BackColor = Color.FromArgb(52, 52, 52);
            ViewChangelogButton.Cursor = Cursors.Hand;
            ViewChangelogButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            ViewChangelogButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            ViewChangelogButton.FlatStyle = FlatStyle.Popup;
            ViewChangelogButton.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            ViewChangelogButton.ForeColor = Color.White;
            ViewChangelogButton.ImageAlign = ContentAlignment.MiddleLeft;
            ViewChangelogButton.Location = new Point(408, 268);
            ViewChangelogButton.Name = "ViewChangelogButton";
            ViewChangelogButton.Size = new Size(280, 40);
            ViewChangelogButton.TabIndex = 331;
            ViewChangelogButton.TabStop = false;
            ViewChangelogButton.Text = "View Update Notes";
            ViewChangelogButton.UseVisualStyleBackColor = false;
            ViewChangelogButton.Click += ViewChangelogButton_Click;
            // 
            // newVersionPrompt
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(32, 32, 32);
            Controls.Add(ViewChangelogButton);
            Controls.Add(ShowVersionsFlowPanel);
            Controls.Add(RemindMeLaterButton);
            Controls.Add(UpdateNowButton);
            Controls.Add(HeaderSmallLabel);
            Controls.Add(HeaderBigLabel);
            DoubleBuffered = true;
            Name = "newVersionPrompt";
            Size = new Size(1096, 704);
            flowLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel2.ResumeLayout(false);
            ShowVersionsFlowPanel.ResumeLayout(false);
            ShowVersionsFlowPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
