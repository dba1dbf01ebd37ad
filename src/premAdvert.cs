/*
 * Shows a dialog that compares preset tiers in two tables and offers either an external upgrade
 * link or closing the window. The constructor builds the control tree through InitializeComponent,
 * then replaces the designer's English placeholder texts with strings from the Language resources.
 * The dot ratings and check marks keep the values set in InitializeComponent. Hover handlers
 * repaint the two buttons. The upgrade click asks the user to confirm before passing a
 * resource-stored link to Process.Start.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Low_Specs_Experience_X.Resources;
using Low_Specs_Experience_X.Properties;

namespace Low_Specs_Experience_X
{
    /// <summary>
    /// The form has maximize and minimize disabled, opens centred on screen and is double-buffered.
    /// </summary>
    public class premAdvert : Form
    {
        /// <summary>
        /// Holds designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The unnamed labels each hold a row's dot rating text, in the 160-wide columns at x 460
        /// and 620.
        /// </summary>
        private Label label14;
        private Label label12;
        private Label label11;
        private Label perf_p_preset_performance_05;
        private Label perf_p_preset_graphics_05;
        private Label PerformancePresetName03;
        /// <summary>
        /// One performance-table row. Rows sit 29 pixels apart (25 high plus 2 above and 2 below),
        /// so after the 26-high header at y 0 they land at 28, 57, 86, 115, 144 and 173.
        /// </summary>
        private Panel panel50;
        private Panel panel51;
        private Label label13;
        private Label perf_p_preset_performance_04;
        private Label perf_p_preset_graphics_04;
        private Label PerformancePresetName02;
        private Label label10;
        private Label label9;
        private Label PerformancePresetName05;
        private Label perf_p_preset_performance_06;
        private Label perf_p_preset_graphics_06;
        private Label PerformancePresetName04;
        private Label label8;
        private Label label7;
        private Label perf_p_preset_performance_07;
        private Label perf_p_preset_graphics_07;
        private Label label6;
        private Label label5;
        private Panel panel49;
        private Panel panel48;
        /// <summary>
        /// Centred horizontally: (864 − 350) / 2 = 257 is its x in the 864-wide client area;
        /// closeThis uses the same x, 56 pixels lower.
        /// </summary>
        private Button premiumGet;
        private Label label29;
        private Label label28;
        private Panel panel10;
        private Label opt_preset_performance_02;
        private Label opt_preset_graphics_02;
        private Label QualityPresetName02;
        private Label label18;
        private Label label17;
        private Panel panel5;
        private Label opt_preset_performance_06;
        private Label opt_preset_graphics_06;
        private Label QualityPresetName06;
        private Label perf_p_preset_performance_08;
        private Panel panel6;
        /// <summary>
        /// Header-row labels of the quality table; the constructor overwrites their designer text
        /// with localized strings.
        /// </summary>
        private Label QualityVisualQualityBadge;
        private Label QualityPerformanceBadge;
        private Label QualityBadgePrem;
        private Label QualityBadgeFree;
        private Label QualityPresetName;
        private Label PerformancePresetName01;
        private Label label16;
        private Label label15;
        private Label perf_p_preset_performance_03;
        private Label perf_p_preset_graphics_03;
        private Panel panel52;
        private FlowLayoutPanel flowLayoutPanel6;
        private Panel panel7;
        private Label label21;
        private Label label20;
        private Label opt_preset_performance_05;
        private Label opt_preset_graphics_05;
        private Label QualityPresetName05;
        private Panel panel8;
        private Label label23;
        private Label label22;
        private Label opt_preset_performance_04;
        private Label opt_preset_graphics_04;
        private Label QualityPresetName04;
        private Panel panel9;
        private Label label27;
        private Label label25;
        private Label opt_preset_performance_03;
        private Label opt_preset_graphics_03;
        private Label QualityPresetName03;
        private Panel panel11;
        private Label label31;
        private Label label30;
        private Label opt_preset_performance_01;
        private Label opt_preset_graphics_01;
        private Label QualityPresetName01;
        private Label perf_p_preset_graphics_08;
        private Panel panel3;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel27;
        /// <summary>
        /// Header-row labels of the performance table, localized the same way as the quality
        /// header.
        /// </summary>
        private Label PerformanceVisualQualityBadge;
        private Label PerformancePerformanceBadge;
        private Label PerformanceBadgePrem;
        private Label PerformanceBadgeFree;
        private Label PerformancePresetName;
        private Panel panel47;
        private Label PerformancePresetName06;
        private Button closeThis;
        private Label LabelLower;
        private Label LabelHeader;
        private FlowLayoutPanel flowLayoutPanel2;
        public premAdvert()
        {
            // Must run first: every control field is null until InitializeComponent creates it, so
            // all subscriptions and text assignments below depend on this call.
            InitializeComponent();
            // The enter handlers switch to Flat style, because FlatAppearance colours apply only
            // in that style; the leave handlers switch back to Popup.
            this.premiumGet.MouseEnter += new EventHandler(this.BlueButtonMouseEnter);
            this.premiumGet.MouseLeave += new EventHandler(this.BlueButtonMouseLeave);
            this.closeThis.MouseEnter += new EventHandler(this.GrayButtonMouseEnter);
            this.closeThis.MouseLeave += new EventHandler(this.GrayButtonMouseLeave);
            this.LabelHeader.Text = Language.PremiumUpgrade_Label_Header;
            this.LabelLower.Text = Language.PremiumUpgrade_Label_Lower;
            this.premiumGet.Text = Language.MainUI_ButtonLabel_UpgradeToPremium;
            this.closeThis.Text = Language.MainUI_ButtonLabel_ContinueFreeVersion;
            this.PerformancePresetName.Text = Language.ControlPanel_Label_Performance;
            this.QualityPresetName.Text = Language.ControlPanel_Label_Quality;
            this.PerformancePresetName06.Text = Language.ControlPanel_Label_Performance_Preset_06;
            this.PerformancePresetName05.Text = Language.ControlPanel_Label_Performance_Preset_05;
            this.PerformancePresetName04.Text = Language.ControlPanel_Label_Performance_Preset_04;
            this.PerformancePresetName03.Text = Language.ControlPanel_Label_Performance_Preset_03;
            this.PerformancePresetName02.Text = Language.ControlPanel_Label_Performance_Preset_02;
            this.PerformancePresetName01.Text = Language.ControlPanel_Label_Performance_Preset_01;
            this.QualityPresetName06.Text = Language.ControlPanel_Label_Quality_Preset_06;
            this.QualityPresetName05.Text = Language.ControlPanel_Label_Quality_Preset_05;
            this.QualityPresetName04.Text = Language.ControlPanel_Label_Quality_Preset_04;
            this.QualityPresetName03.Text = Language.ControlPanel_Label_Quality_Preset_03;
            this.QualityPresetName02.Text = Language.ControlPanel_Label_Quality_Preset_02;
            this.QualityPresetName01.Text = Language.ControlPanel_Label_Quality_Preset_01;
            // Parentheses are stripped, so a resource value such as "(Free)" shows as "Free" in
            // the badge; a string without parentheses passes through unchanged.
            this.PerformanceBadgeFree.Text = Language.ControlPanel_Label_Preset_Free.Replace("(", "").Replace(")", "");
            this.PerformanceBadgePrem.Text = Language.ControlPanel_Label_Preset_Premium.Replace("(", "").Replace(")", "");
            this.QualityBadgeFree.Text = Language.ControlPanel_Label_Preset_Free.Replace("(", "").Replace(")", "");
            this.QualityBadgePrem.Text = Language.ControlPanel_Label_Preset_Premium.Replace("(", "").Replace(")", "");
            this.PerformancePerformanceBadge.Text = Language.ControlPanel_Label_ImpactPerformanceTitle;
            this.PerformanceVisualQualityBadge.Text = Language.ControlPanel_Label_ImpactVisualTitle;
            this.QualityPerformanceBadge.Text = Language.ControlPanel_Label_ImpactPerformanceTitle;
            this.QualityVisualQualityBadge.Text = Language.ControlPanel_Label_ImpactVisualTitle;
        }
        /// <summary>
        /// A transparent background plus Flat style lets the 32,32,32 panel behind show through
        /// while the cursor is over the button.
        /// </summary>
        private void BlueButtonMouseEnter(object sender, EventArgs e)
        {
            if (sender is Button b)
            {
                b.BackColor = Color.Transparent;
                b.ForeColor = Color.White;
                b.FlatStyle = FlatStyle.Flat;
            }
        }

        /// <summary>
        /// Restores the resting look set in InitializeComponent. If the designer colour changes,
        /// this value must change with it, or the button changes colour after its first hover.
        /// </summary>
        private void BlueButtonMouseLeave(object sender, EventArgs e)
        {
            if (sender is ButtonBase b)
            {
                b.BackColor = Color.FromArgb(0, 92, 255);
                b.ForeColor = Color.White;
                b.FlatStyle = FlatStyle.Popup;
            }
        }

        private void GrayButtonMouseEnter(object sender, EventArgs e)
        {
            if (sender is Button b)
            {
                b.BackColor = Color.Transparent;
                b.ForeColor = Color.White;
                b.FlatStyle = FlatStyle.Flat;
            }
        }

        /// <summary>
        /// Same restore as the blue button, using the gray resting colour from InitializeComponent.
        /// </summary>
        private void GrayButtonMouseLeave(object sender, EventArgs e)
        {
            if (sender is ButtonBase b)
            {
                b.BackColor = Color.FromArgb(52, 52, 52);
                b.ForeColor = Color.White;
                b.FlatStyle = FlatStyle.Popup;
            }
        }

        /// <summary>
        /// Choosing No does nothing. On Yes, the link stored in the Properties resources goes to
        /// Process.Start; any exception it throws is caught and replaced by a localized error box,
        /// and the dialog stays open either way.
        /// </summary>
        private void premiumGet_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                Language.MessageBox_External_Redirect_Question_Message,
                Language.MessageBox_External_Redirect_Question_Caption,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                try { Process.Start(Properties.Resources.ExternalLinks_PremiumUpgrade); }
                catch { MessageBox.Show(Language.MessageBox_External_Redirect_Error_Message, Language.MessageBox_External_Redirect_Error_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        private void closeThis_Click(object sender, EventArgs e)
        {
            // Dismisses the dialog; choosing the free version has no other effect in this form.
            Close();
        }

        /// <summary>
        /// disposing is true for an explicit Dispose call, and only then are managed components
        /// released; base.Dispose runs in both cases to release the controls and window handle.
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
        /// Builds the tree between SuspendLayout and ResumeLayout, so the many property assignments
        /// don't each trigger a layout pass. panel3 fills the form, two top-docked labels form the
        /// heading, and flowLayoutPanel2 stacks the performance table (flowLayoutPanel1) above the
        /// quality table (flowLayoutPanel6). Each row is a 780-wide panel of left-docked labels
        /// 260, 100, 100, 160 and 160 wide. Left docking puts the control added last at the far
        /// left, so each row's Controls.Add calls run from the rightmost column to the name column;
        /// reordering them reorders the columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(premAdvert));
            label14 = new Label();
            label12 = new Label();
            label11 = new Label();
            perf_p_preset_performance_05 = new Label();
            perf_p_preset_graphics_05 = new Label();
            PerformancePresetName03 = new Label();
            panel50 = new Panel();
            panel51 = new Panel();
            label13 = new Label();
            perf_p_preset_performance_04 = new Label();
            perf_p_preset_graphics_04 = new Label();
            PerformancePresetName02 = new Label();
            label10 = new Label();
            label9 = new Label();
            PerformancePresetName05 = new Label();
            perf_p_preset_performance_06 = new Label();
            perf_p_preset_graphics_06 = new Label();
            PerformancePresetName04 = new Label();
            label8 = new Label();
            label7 = new Label();
            perf_p_preset_performance_07 = new Label();
            perf_p_preset_graphics_07 = new Label();
            label6 = new Label();
            label5 = new Label();
            panel49 = new Panel();
            panel48 = new Panel();
            premiumGet = new Button();
            label29 = new Label();
            label28 = new Label();
            panel10 = new Panel();
            opt_preset_performance_02 = new Label();
            opt_preset_graphics_02 = new Label();
            QualityPresetName02 = new Label();
            label18 = new Label();
            label17 = new Label();
            panel5 = new Panel();
            opt_preset_performance_06 = new Label();
            opt_preset_graphics_06 = new Label();
            QualityPresetName06 = new Label();
            perf_p_preset_performance_08 = new Label();
            panel6 = new Panel();
            QualityVisualQualityBadge = new Label();
            QualityPerformanceBadge = new Label();
            QualityBadgePrem = new Label();
            QualityBadgeFree = new Label();
            QualityPresetName = new Label();
            PerformancePresetName01 = new Label();
            label16 = new Label();
            label15 = new Label();
            perf_p_preset_performance_03 = new Label();
            perf_p_preset_graphics_03 = new Label();
            panel52 = new Panel();
            flowLayoutPanel6 = new FlowLayoutPanel();
            panel7 = new Panel();
            label21 = new Label();
            label20 = new Label();
            opt_preset_performance_05 = new Label();
            opt_preset_graphics_05 = new Label();
            QualityPresetName05 = new Label();
            panel8 = new Panel();
            label23 = new Label();
            label22 = new Label();
            opt_preset_performance_04 = new Label();
            opt_preset_graphics_04 = new Label();
            QualityPresetName04 = new Label();
            panel9 = new Panel();
            label27 = new Label();
            label25 = new Label();
            opt_preset_performance_03 = new Label();
            opt_preset_graphics_03 = new Label();
            QualityPresetName03 = new Label();
            panel11 = new Panel();
            label31 = new Label();
            label30 = new Label();
            opt_preset_performance_01 = new Label();
            opt_preset_graphics_01 = new Label();
            QualityPresetName01 = new Label();
            perf_p_preset_graphics_08 = new Label();
            panel3 = new Panel();
            flowLayoutPanel2 = new FlowLayoutPanel();
            flowLayoutPanel1 = new FlowLayoutPanel();
            panel27 = new Panel();
            PerformanceVisualQualityBadge = new Label();
            PerformancePerformanceBadge = new Label();
            PerformanceBadgePrem = new Label();
            PerformanceBadgeFree = new Label();
            PerformancePresetName = new Label();
            panel47 = new Panel();
            PerformancePresetName06 = new Label();
            LabelLower = new Label();
            LabelHeader = new Label();
            closeThis = new Button();
            panel50.SuspendLayout();
            panel51.SuspendLayout();
            panel49.SuspendLayout();
            panel48.SuspendLayout();
            panel10.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel52.SuspendLayout();
            flowLayoutPanel6.SuspendLayout();
            panel7.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel11.SuspendLayout();
            panel3.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            panel27.SuspendLayout();
            panel47.SuspendLayout();
            SuspendLayout();
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(24, 24, 24);
            label14.Dock = DockStyle.Left;
            label14.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label14.ForeColor = Color.White;
            label14.Location = new Point(620, 0);
            label14.Name = "label14";
            label14.Padding = new Padding(2, 0, 0, 0);
            label14.Size = new Size(160, 25);
            label14.TabIndex = 405;
            label14.Text = "⬤ ⬤ ○ ○ ○ ○";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(24, 24, 24);
            label12.Dock = DockStyle.Left;
            label12.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.White;
            label12.Location = new Point(620, 0);
            label12.Name = "label12";
            label12.Padding = new Padding(2, 0, 0, 0);
            label12.Size = new Size(160, 25);
            label12.TabIndex = 405;
            label12.Text = "⬤ ⬤ ⬤ ○ ○ ○";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = Color.FromArgb(24, 24, 24);
            label11.Dock = DockStyle.Left;
            label11.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.White;
            label11.Location = new Point(460, 0);
            label11.Name = "label11";
            label11.Padding = new Padding(2, 0, 0, 0);
            label11.Size = new Size(160, 25);
            label11.TabIndex = 404;
            label11.Text = "⬤ ⬤ ⬤ ⬤ ○ ○";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_05
            // 
            perf_p_preset_performance_05.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_05.Dock = DockStyle.Left;
            perf_p_preset_performance_05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_05.ForeColor = Color.Lime;
            perf_p_preset_performance_05.Location = new Point(360, 0);
            perf_p_preset_performance_05.Name = "perf_p_preset_performance_05";
            perf_p_preset_performance_05.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_05.Size = new Size(100, 25);
            perf_p_preset_performance_05.TabIndex = 403;
            perf_p_preset_performance_05.Text = "✔";
            perf_p_preset_performance_05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_05
            // 
            perf_p_preset_graphics_05.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_05.Dock = DockStyle.Left;
            perf_p_preset_graphics_05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_05.ForeColor = Color.Lime;
            perf_p_preset_graphics_05.Location = new Point(260, 0);
            perf_p_preset_graphics_05.Name = "perf_p_preset_graphics_05";
            perf_p_preset_graphics_05.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_05.Size = new Size(100, 25);
            perf_p_preset_graphics_05.TabIndex = 402;
            perf_p_preset_graphics_05.Text = "✔";
            perf_p_preset_graphics_05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName03
            // 
            PerformancePresetName03.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName03.Dock = DockStyle.Left;
            PerformancePresetName03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName03.ForeColor = Color.White;
            PerformancePresetName03.Location = new Point(0, 0);
            PerformancePresetName03.Name = "PerformancePresetName03";
            PerformancePresetName03.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName03.Size = new Size(260, 25);
            PerformancePresetName03.TabIndex = 401;
            PerformancePresetName03.Text = "Standard";
            PerformancePresetName03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel50
            // 
            panel50.Controls.Add(label12);
            panel50.Controls.Add(label11);
            panel50.Controls.Add(perf_p_preset_performance_05);
            panel50.Controls.Add(perf_p_preset_graphics_05);
            panel50.Controls.Add(PerformancePresetName03);
            panel50.Location = new Point(3, 115);
            panel50.Margin = new Padding(3, 2, 3, 2);
            panel50.Name = "panel50";
            panel50.Size = new Size(780, 25);
            panel50.TabIndex = 433;
            // 
            // panel51
            // 
            panel51.Controls.Add(label14);
            panel51.Controls.Add(label13);
            panel51.Controls.Add(perf_p_preset_performance_04);
            panel51.Controls.Add(perf_p_preset_graphics_04);
            panel51.Controls.Add(PerformancePresetName02);
            panel51.Location = new Point(3, 144);
            panel51.Margin = new Padding(3, 2, 3, 2);
            panel51.Name = "panel51";
            panel51.Size = new Size(780, 25);
            panel51.TabIndex = 435;
            // 
            // label13
            // 
            label13.BackColor = Color.FromArgb(24, 24, 24);
            label13.Dock = DockStyle.Left;
            label13.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label13.ForeColor = Color.White;
            label13.Location = new Point(460, 0);
            label13.Name = "label13";
            label13.Padding = new Padding(2, 0, 0, 0);
            label13.Size = new Size(160, 25);
            label13.TabIndex = 404;
            label13.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ○";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_04
            // 
            perf_p_preset_performance_04.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_04.Dock = DockStyle.Left;
            perf_p_preset_performance_04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_04.ForeColor = Color.Lime;
            perf_p_preset_performance_04.Location = new Point(360, 0);
            perf_p_preset_performance_04.Name = "perf_p_preset_performance_04";
            perf_p_preset_performance_04.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_04.Size = new Size(100, 25);
            perf_p_preset_performance_04.TabIndex = 403;
            perf_p_preset_performance_04.Text = "✔";
            perf_p_preset_performance_04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_04
            // 
            perf_p_preset_graphics_04.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_04.Dock = DockStyle.Left;
            perf_p_preset_graphics_04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_04.ForeColor = Color.Red;
            perf_p_preset_graphics_04.Location = new Point(260, 0);
            perf_p_preset_graphics_04.Name = "perf_p_preset_graphics_04";
            perf_p_preset_graphics_04.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_04.Size = new Size(100, 25);
            perf_p_preset_graphics_04.TabIndex = 402;
            perf_p_preset_graphics_04.Text = "✖";
            perf_p_preset_graphics_04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName02
            // 
            PerformancePresetName02.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName02.Dock = DockStyle.Left;
            PerformancePresetName02.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName02.ForeColor = Color.White;
            PerformancePresetName02.Location = new Point(0, 0);
            PerformancePresetName02.Name = "PerformancePresetName02";
            PerformancePresetName02.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName02.Size = new Size(260, 25);
            PerformancePresetName02.TabIndex = 401;
            PerformancePresetName02.Text = "Aggressive";
            PerformancePresetName02.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = Color.FromArgb(24, 24, 24);
            label10.Dock = DockStyle.Left;
            label10.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label10.ForeColor = Color.White;
            label10.Location = new Point(620, 0);
            label10.Name = "label10";
            label10.Padding = new Padding(2, 0, 0, 0);
            label10.Size = new Size(160, 25);
            label10.TabIndex = 405;
            label10.Text = "⬤ ⬤ ⬤ ⬤ ○ ○";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(24, 24, 24);
            label9.Dock = DockStyle.Left;
            label9.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.White;
            label9.Location = new Point(460, 0);
            label9.Name = "label9";
            label9.Padding = new Padding(2, 0, 0, 0);
            label9.Size = new Size(160, 25);
            label9.TabIndex = 404;
            label9.Text = "⬤ ⬤ ⬤ ○ ○ ○";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName05
            // 
            PerformancePresetName05.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName05.Dock = DockStyle.Left;
            PerformancePresetName05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName05.ForeColor = Color.White;
            PerformancePresetName05.Location = new Point(0, 0);
            PerformancePresetName05.Name = "PerformancePresetName05";
            PerformancePresetName05.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName05.Size = new Size(260, 25);
            PerformancePresetName05.TabIndex = 401;
            PerformancePresetName05.Text = "Refined";
            PerformancePresetName05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_06
            // 
            perf_p_preset_performance_06.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_06.Dock = DockStyle.Left;
            perf_p_preset_performance_06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_06.ForeColor = Color.Lime;
            perf_p_preset_performance_06.Location = new Point(360, 0);
            perf_p_preset_performance_06.Name = "perf_p_preset_performance_06";
            perf_p_preset_performance_06.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_06.Size = new Size(100, 25);
            perf_p_preset_performance_06.TabIndex = 403;
            perf_p_preset_performance_06.Text = "✔";
            perf_p_preset_performance_06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_06
            // 
            perf_p_preset_graphics_06.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_06.Dock = DockStyle.Left;
            perf_p_preset_graphics_06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_06.ForeColor = Color.Lime;
            perf_p_preset_graphics_06.Location = new Point(260, 0);
            perf_p_preset_graphics_06.Name = "perf_p_preset_graphics_06";
            perf_p_preset_graphics_06.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_06.Size = new Size(100, 25);
            perf_p_preset_graphics_06.TabIndex = 402;
            perf_p_preset_graphics_06.Text = "✔";
            perf_p_preset_graphics_06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName04
            // 
            PerformancePresetName04.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName04.Dock = DockStyle.Left;
            PerformancePresetName04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName04.ForeColor = Color.White;
            PerformancePresetName04.Location = new Point(0, 0);
            PerformancePresetName04.Name = "PerformancePresetName04";
            PerformancePresetName04.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName04.Size = new Size(260, 25);
            PerformancePresetName04.TabIndex = 401;
            PerformancePresetName04.Text = "Tuned";
            PerformancePresetName04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(24, 24, 24);
            label8.Dock = DockStyle.Left;
            label8.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.White;
            label8.Location = new Point(620, 0);
            label8.Name = "label8";
            label8.Padding = new Padding(2, 0, 0, 0);
            label8.Size = new Size(160, 25);
            label8.TabIndex = 405;
            label8.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ○";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(24, 24, 24);
            label7.Dock = DockStyle.Left;
            label7.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.White;
            label7.Location = new Point(460, 0);
            label7.Name = "label7";
            label7.Padding = new Padding(2, 0, 0, 0);
            label7.Size = new Size(160, 25);
            label7.TabIndex = 404;
            label7.Text = "⬤ ⬤ ○ ○ ○ ○";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_07
            // 
            perf_p_preset_performance_07.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_07.Dock = DockStyle.Left;
            perf_p_preset_performance_07.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_07.ForeColor = Color.Lime;
            perf_p_preset_performance_07.Location = new Point(360, 0);
            perf_p_preset_performance_07.Name = "perf_p_preset_performance_07";
            perf_p_preset_performance_07.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_07.Size = new Size(100, 25);
            perf_p_preset_performance_07.TabIndex = 403;
            perf_p_preset_performance_07.Text = "✔";
            perf_p_preset_performance_07.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_07
            // 
            perf_p_preset_graphics_07.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_07.Dock = DockStyle.Left;
            perf_p_preset_graphics_07.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_07.ForeColor = Color.Red;
            perf_p_preset_graphics_07.Location = new Point(260, 0);
            perf_p_preset_graphics_07.Name = "perf_p_preset_graphics_07";
            perf_p_preset_graphics_07.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_07.Size = new Size(100, 25);
            perf_p_preset_graphics_07.TabIndex = 402;
            perf_p_preset_graphics_07.Text = "❌";
            perf_p_preset_graphics_07.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(24, 24, 24);
            label6.Dock = DockStyle.Left;
            label6.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.ForeColor = Color.White;
            label6.Location = new Point(620, 0);
            label6.Name = "label6";
            label6.Padding = new Padding(2, 0, 0, 0);
            label6.Size = new Size(160, 25);
            label6.TabIndex = 405;
            label6.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ⬤";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(24, 24, 24);
            label5.Dock = DockStyle.Left;
            label5.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.White;
            label5.Location = new Point(460, 0);
            label5.Name = "label5";
            label5.Padding = new Padding(2, 0, 0, 0);
            label5.Size = new Size(160, 25);
            label5.TabIndex = 404;
            label5.Text = "⬤ ○ ○ ○ ○ ○";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel49
            // 
            panel49.Controls.Add(label8);
            panel49.Controls.Add(label7);
            panel49.Controls.Add(perf_p_preset_performance_07);
            panel49.Controls.Add(perf_p_preset_graphics_07);
            panel49.Controls.Add(PerformancePresetName05);
            panel49.Location = new Point(3, 57);
            panel49.Margin = new Padding(3, 2, 3, 2);
            panel49.Name = "panel49";
            panel49.Size = new Size(780, 25);
            panel49.TabIndex = 436;
            // 
            // panel48
            // 
            panel48.Controls.Add(label10);
            panel48.Controls.Add(label9);
            panel48.Controls.Add(perf_p_preset_performance_06);
            panel48.Controls.Add(perf_p_preset_graphics_06);
            panel48.Controls.Add(PerformancePresetName04);
            panel48.Location = new Point(3, 86);
            panel48.Margin = new Padding(3, 2, 3, 2);
            panel48.Name = "panel48";
            panel48.Size = new Size(780, 25);
            panel48.TabIndex = 432;
            // 
            // premiumGet
            // 
            premiumGet.BackColor = Color.FromArgb(0, 92, 255);
            premiumGet.Cursor = Cursors.Hand;
            premiumGet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            premiumGet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            premiumGet.FlatStyle = FlatStyle.Popup;
            premiumGet.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            premiumGet.ForeColor = Color.White;
            premiumGet.ImageAlign = ContentAlignment.MiddleLeft;
            premiumGet.Location = new System.Drawing.Point(257, 527);
            premiumGet.Name = "premiumGet";
            premiumGet.Size = new System.Drawing.Size(350, 50);
            premiumGet.TabIndex = 97;
            premiumGet.TabStop = false;
            premiumGet.Text = "Upgrade to Premium";
            premiumGet.UseVisualStyleBackColor = false;
            premiumGet.Click += premiumGet_Click;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
            label29.Dock = DockStyle.Left;
            label29.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label29.ForeColor = Color.White;
            label29.Location = new Point(620, 0);
            label29.Name = "label29";
            label29.Padding = new Padding(2, 0, 0, 0);
            label29.Size = new Size(160, 25);
            label29.TabIndex = 405;
            label29.Text = "⬤ ⬤ ○ ○ ○ ○";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = Color.FromArgb(24, 24, 24);
            label28.Dock = DockStyle.Left;
            label28.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label28.ForeColor = Color.White;
            label28.Location = new Point(460, 0);
            label28.Name = "label28";
            label28.Padding = new Padding(2, 0, 0, 0);
            label28.Size = new Size(160, 25);
            label28.TabIndex = 404;
            label28.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ○";
            label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel10
            // 
            panel10.Controls.Add(label29);
            panel10.Controls.Add(label28);
            panel10.Controls.Add(opt_preset_performance_02);
            panel10.Controls.Add(opt_preset_graphics_02);
            panel10.Controls.Add(QualityPresetName02);
            panel10.Location = new Point(3, 144);
            panel10.Margin = new Padding(3, 2, 3, 2);
            panel10.Name = "panel10";
            panel10.Size = new Size(780, 25);
            panel10.TabIndex = 406;
            // 
            // opt_preset_performance_02
            // 
            opt_preset_performance_02.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_02.Dock = DockStyle.Left;
            opt_preset_performance_02.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_02.ForeColor = Color.Lime;
            opt_preset_performance_02.Location = new Point(360, 0);
            opt_preset_performance_02.Name = "opt_preset_performance_02";
            opt_preset_performance_02.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_02.Size = new Size(100, 25);
            opt_preset_performance_02.TabIndex = 403;
            opt_preset_performance_02.Text = "✔";
            opt_preset_performance_02.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_02
            // 
            opt_preset_graphics_02.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_02.Dock = DockStyle.Left;
            opt_preset_graphics_02.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_02.ForeColor = Color.Red;
            opt_preset_graphics_02.Location = new Point(260, 0);
            opt_preset_graphics_02.Name = "opt_preset_graphics_02";
            opt_preset_graphics_02.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_02.Size = new Size(100, 25);
            opt_preset_graphics_02.TabIndex = 402;
            opt_preset_graphics_02.Text = "❌";
            opt_preset_graphics_02.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName02
            // 
            QualityPresetName02.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName02.Dock = DockStyle.Left;
            QualityPresetName02.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName02.ForeColor = Color.White;
            QualityPresetName02.Location = new Point(0, 0);
            QualityPresetName02.Name = "QualityPresetName02";
            QualityPresetName02.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName02.Size = new Size(260, 25);
            QualityPresetName02.TabIndex = 401;
            QualityPresetName02.Text = "Performance";
            QualityPresetName02.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(24, 24, 24);
            label18.Dock = DockStyle.Left;
            label18.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label18.ForeColor = Color.White;
            label18.Location = new Point(620, 0);
            label18.Name = "label18";
            label18.Padding = new Padding(2, 0, 0, 0);
            label18.Size = new Size(160, 25);
            label18.TabIndex = 405;
            label18.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ⬤";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = Color.FromArgb(24, 24, 24);
            label17.Dock = DockStyle.Left;
            label17.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.White;
            label17.Location = new Point(460, 0);
            label17.Name = "label17";
            label17.Padding = new Padding(2, 0, 0, 0);
            label17.Size = new Size(160, 25);
            label17.TabIndex = 404;
            label17.Text = "⬤ ○ ○ ○ ○ ○";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            panel5.Controls.Add(label18);
            panel5.Controls.Add(label17);
            panel5.Controls.Add(opt_preset_performance_06);
            panel5.Controls.Add(opt_preset_graphics_06);
            panel5.Controls.Add(QualityPresetName06);
            panel5.Location = new Point(3, 28);
            panel5.Margin = new Padding(3, 2, 3, 2);
            panel5.Name = "panel5";
            panel5.Size = new Size(780, 25);
            panel5.TabIndex = 402;
            // 
            // opt_preset_performance_06
            // 
            opt_preset_performance_06.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_06.Dock = DockStyle.Left;
            opt_preset_performance_06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_06.ForeColor = Color.Lime;
            opt_preset_performance_06.Location = new Point(360, 0);
            opt_preset_performance_06.Name = "opt_preset_performance_06";
            opt_preset_performance_06.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_06.Size = new Size(100, 25);
            opt_preset_performance_06.TabIndex = 403;
            opt_preset_performance_06.Text = "✔";
            opt_preset_performance_06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_06
            // 
            opt_preset_graphics_06.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_06.Dock = DockStyle.Left;
            opt_preset_graphics_06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_06.ForeColor = Color.Red;
            opt_preset_graphics_06.Location = new Point(260, 0);
            opt_preset_graphics_06.Name = "opt_preset_graphics_06";
            opt_preset_graphics_06.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_06.Size = new Size(100, 25);
            opt_preset_graphics_06.TabIndex = 402;
            opt_preset_graphics_06.Text = "❌";
            opt_preset_graphics_06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName06
            // 
            QualityPresetName06.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName06.Dock = DockStyle.Left;
            QualityPresetName06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName06.ForeColor = Color.White;
            QualityPresetName06.Location = new Point(0, 0);
            QualityPresetName06.Name = "QualityPresetName06";
            QualityPresetName06.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName06.Size = new Size(260, 25);
            QualityPresetName06.TabIndex = 401;
            QualityPresetName06.Text = "Fidelity";
            QualityPresetName06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_08
            // 
            perf_p_preset_performance_08.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_08.Dock = DockStyle.Left;
            perf_p_preset_performance_08.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_08.ForeColor = Color.Lime;
            perf_p_preset_performance_08.Location = new Point(360, 0);
            perf_p_preset_performance_08.Name = "perf_p_preset_performance_08";
            perf_p_preset_performance_08.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_08.Size = new Size(100, 25);
            perf_p_preset_performance_08.TabIndex = 403;
            perf_p_preset_performance_08.Text = "✔";
            perf_p_preset_performance_08.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            panel6.Controls.Add(QualityVisualQualityBadge);
            panel6.Controls.Add(QualityPerformanceBadge);
            panel6.Controls.Add(QualityBadgePrem);
            panel6.Controls.Add(QualityBadgeFree);
            panel6.Controls.Add(QualityPresetName);
            panel6.Location = new Point(3, 0);
            panel6.Margin = new Padding(3, 0, 3, 0);
            panel6.Name = "panel6";
            panel6.Size = new Size(780, 26);
            panel6.TabIndex = 405;
            // 
            // QualityVisualQualityBadge
            // 
            QualityVisualQualityBadge.BackColor = Color.Transparent;
            QualityVisualQualityBadge.Dock = DockStyle.Left;
            QualityVisualQualityBadge.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            QualityVisualQualityBadge.ForeColor = Color.White;
            QualityVisualQualityBadge.Location = new Point(620, 0);
            QualityVisualQualityBadge.Name = "QualityVisualQualityBadge";
            QualityVisualQualityBadge.Padding = new Padding(2, 0, 0, 0);
            QualityVisualQualityBadge.Size = new Size(160, 26);
            QualityVisualQualityBadge.TabIndex = 407;
            QualityVisualQualityBadge.Text = "Visual Quality";
            QualityVisualQualityBadge.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPerformanceBadge
            // 
            QualityPerformanceBadge.BackColor = Color.Transparent;
            QualityPerformanceBadge.Dock = DockStyle.Left;
            QualityPerformanceBadge.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            QualityPerformanceBadge.ForeColor = Color.White;
            QualityPerformanceBadge.Location = new Point(460, 0);
            QualityPerformanceBadge.Name = "QualityPerformanceBadge";
            QualityPerformanceBadge.Padding = new Padding(2, 0, 0, 0);
            QualityPerformanceBadge.Size = new Size(160, 26);
            QualityPerformanceBadge.TabIndex = 406;
            QualityPerformanceBadge.Text = "Performance";
            QualityPerformanceBadge.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityBadgePrem
            // 
            QualityBadgePrem.BackColor = Color.Transparent;
            QualityBadgePrem.Dock = DockStyle.Left;
            QualityBadgePrem.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            QualityBadgePrem.ForeColor = Color.White;
            QualityBadgePrem.Location = new Point(360, 0);
            QualityBadgePrem.Name = "QualityBadgePrem";
            QualityBadgePrem.Padding = new Padding(2, 0, 0, 0);
            QualityBadgePrem.Size = new Size(100, 26);
            QualityBadgePrem.TabIndex = 403;
            QualityBadgePrem.Text = "Premium";
            QualityBadgePrem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityBadgeFree
            // 
            QualityBadgeFree.BackColor = Color.Transparent;
            QualityBadgeFree.Dock = DockStyle.Left;
            QualityBadgeFree.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            QualityBadgeFree.ForeColor = Color.White;
            QualityBadgeFree.Location = new Point(260, 0);
            QualityBadgeFree.Name = "QualityBadgeFree";
            QualityBadgeFree.Padding = new Padding(2, 0, 0, 0);
            QualityBadgeFree.Size = new Size(100, 26);
            QualityBadgeFree.TabIndex = 402;
            QualityBadgeFree.Text = "Free";
            QualityBadgeFree.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName
            // 
            QualityPresetName.BackColor = Color.Transparent;
            QualityPresetName.Dock = DockStyle.Left;
            QualityPresetName.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            QualityPresetName.ForeColor = Color.White;
            QualityPresetName.Location = new Point(0, 0);
            QualityPresetName.Name = "QualityPresetName";
            QualityPresetName.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName.Size = new Size(260, 26);
            QualityPresetName.TabIndex = 401;
            QualityPresetName.Text = "Favor Quality";
            QualityPresetName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName01
            // 
            PerformancePresetName01.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName01.Dock = DockStyle.Left;
            PerformancePresetName01.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName01.ForeColor = Color.White;
            PerformancePresetName01.Location = new Point(0, 0);
            PerformancePresetName01.Name = "PerformancePresetName01";
            PerformancePresetName01.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName01.Size = new Size(260, 25);
            PerformancePresetName01.TabIndex = 401;
            PerformancePresetName01.Text = "Potato";
            PerformancePresetName01.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(24, 24, 24);
            label16.Dock = DockStyle.Left;
            label16.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.White;
            label16.Location = new Point(620, 0);
            label16.Name = "label16";
            label16.Padding = new Padding(2, 0, 0, 0);
            label16.Size = new Size(160, 25);
            label16.TabIndex = 405;
            label16.Text = "⬤ ○ ○ ○ ○ ○";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(24, 24, 24);
            label15.Dock = DockStyle.Left;
            label15.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label15.ForeColor = Color.White;
            label15.Location = new Point(460, 0);
            label15.Name = "label15";
            label15.Padding = new Padding(2, 0, 0, 0);
            label15.Size = new Size(160, 25);
            label15.TabIndex = 404;
            label15.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ⬤";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_performance_03
            // 
            perf_p_preset_performance_03.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_performance_03.Dock = DockStyle.Left;
            perf_p_preset_performance_03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_performance_03.ForeColor = Color.Lime;
            perf_p_preset_performance_03.Location = new Point(360, 0);
            perf_p_preset_performance_03.Name = "perf_p_preset_performance_03";
            perf_p_preset_performance_03.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_performance_03.Size = new Size(100, 25);
            perf_p_preset_performance_03.TabIndex = 403;
            perf_p_preset_performance_03.Text = "✔";
            perf_p_preset_performance_03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_03
            // 
            perf_p_preset_graphics_03.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_03.Dock = DockStyle.Left;
            perf_p_preset_graphics_03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_03.ForeColor = Color.Red;
            perf_p_preset_graphics_03.Location = new Point(260, 0);
            perf_p_preset_graphics_03.Name = "perf_p_preset_graphics_03";
            perf_p_preset_graphics_03.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_03.Size = new Size(100, 25);
            perf_p_preset_graphics_03.TabIndex = 402;
            perf_p_preset_graphics_03.Text = "✖";
            perf_p_preset_graphics_03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel52
            // 
            panel52.Controls.Add(label16);
            panel52.Controls.Add(label15);
            panel52.Controls.Add(perf_p_preset_performance_03);
            panel52.Controls.Add(perf_p_preset_graphics_03);
            panel52.Controls.Add(PerformancePresetName01);
            panel52.Location = new Point(3, 173);
            panel52.Margin = new Padding(3, 2, 3, 2);
            panel52.Name = "panel52";
            panel52.Size = new Size(780, 25);
            panel52.TabIndex = 437;
            // 
            // flowLayoutPanel6
            // 
            flowLayoutPanel6.AutoSize = true;
            flowLayoutPanel6.Controls.Add(panel6);
            flowLayoutPanel6.Controls.Add(panel5);
            flowLayoutPanel6.Controls.Add(panel7);
            flowLayoutPanel6.Controls.Add(panel8);
            flowLayoutPanel6.Controls.Add(panel9);
            flowLayoutPanel6.Controls.Add(panel10);
            flowLayoutPanel6.Controls.Add(panel11);
            flowLayoutPanel6.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel6.Location = new Point(3, 209);
            flowLayoutPanel6.Name = "flowLayoutPanel6";
            flowLayoutPanel6.Size = new Size(786, 200);
            flowLayoutPanel6.TabIndex = 449;
            // 
            // panel7
            // 
            panel7.Controls.Add(label21);
            panel7.Controls.Add(label20);
            panel7.Controls.Add(opt_preset_performance_05);
            panel7.Controls.Add(opt_preset_graphics_05);
            panel7.Controls.Add(QualityPresetName05);
            panel7.Location = new Point(3, 57);
            panel7.Margin = new Padding(3, 2, 3, 2);
            panel7.Name = "panel7";
            panel7.Size = new Size(780, 25);
            panel7.TabIndex = 405;
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(24, 24, 24);
            label21.Dock = DockStyle.Left;
            label21.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label21.ForeColor = Color.White;
            label21.Location = new Point(620, 0);
            label21.Name = "label21";
            label21.Padding = new Padding(2, 0, 0, 0);
            label21.Size = new Size(160, 25);
            label21.TabIndex = 405;
            label21.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ○";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(24, 24, 24);
            label20.Dock = DockStyle.Left;
            label20.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.ForeColor = Color.White;
            label20.Location = new Point(460, 0);
            label20.Name = "label20";
            label20.Padding = new Padding(2, 0, 0, 0);
            label20.Size = new Size(160, 25);
            label20.TabIndex = 404;
            label20.Text = "⬤ ⬤ ○ ○ ○ ○";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_performance_05
            // 
            opt_preset_performance_05.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_05.Dock = DockStyle.Left;
            opt_preset_performance_05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_05.ForeColor = Color.Lime;
            opt_preset_performance_05.Location = new Point(360, 0);
            opt_preset_performance_05.Name = "opt_preset_performance_05";
            opt_preset_performance_05.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_05.Size = new Size(100, 25);
            opt_preset_performance_05.TabIndex = 403;
            opt_preset_performance_05.Text = "✔";
            opt_preset_performance_05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_05
            // 
            opt_preset_graphics_05.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_05.Dock = DockStyle.Left;
            opt_preset_graphics_05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_05.ForeColor = Color.Red;
            opt_preset_graphics_05.Location = new Point(260, 0);
            opt_preset_graphics_05.Name = "opt_preset_graphics_05";
            opt_preset_graphics_05.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_05.Size = new Size(100, 25);
            opt_preset_graphics_05.TabIndex = 402;
            opt_preset_graphics_05.Text = "❌";
            opt_preset_graphics_05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName05
            // 
            QualityPresetName05.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName05.Dock = DockStyle.Left;
            QualityPresetName05.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName05.ForeColor = Color.White;
            QualityPresetName05.Location = new Point(0, 0);
            QualityPresetName05.Name = "QualityPresetName05";
            QualityPresetName05.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName05.Size = new Size(260, 25);
            QualityPresetName05.TabIndex = 401;
            QualityPresetName05.Text = "Ultra Quality";
            QualityPresetName05.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            panel8.Controls.Add(label23);
            panel8.Controls.Add(label22);
            panel8.Controls.Add(opt_preset_performance_04);
            panel8.Controls.Add(opt_preset_graphics_04);
            panel8.Controls.Add(QualityPresetName04);
            panel8.Location = new Point(3, 86);
            panel8.Margin = new Padding(3, 2, 3, 2);
            panel8.Name = "panel8";
            panel8.Size = new Size(780, 25);
            panel8.TabIndex = 406;
            // 
            // label23
            // 
            label23.BackColor = Color.FromArgb(24, 24, 24);
            label23.Dock = DockStyle.Left;
            label23.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label23.ForeColor = Color.White;
            label23.Location = new Point(620, 0);
            label23.Name = "label23";
            label23.Padding = new Padding(2, 0, 0, 0);
            label23.Size = new Size(160, 25);
            label23.TabIndex = 405;
            label23.Text = "⬤ ⬤ ⬤ ⬤ ○ ○";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(24, 24, 24);
            label22.Dock = DockStyle.Left;
            label22.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label22.ForeColor = Color.White;
            label22.Location = new Point(460, 0);
            label22.Name = "label22";
            label22.Padding = new Padding(2, 0, 0, 0);
            label22.Size = new Size(160, 25);
            label22.TabIndex = 404;
            label22.Text = "⬤ ⬤ ⬤ ○ ○ ○";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_performance_04
            // 
            opt_preset_performance_04.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_04.Dock = DockStyle.Left;
            opt_preset_performance_04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_04.ForeColor = Color.Lime;
            opt_preset_performance_04.Location = new Point(360, 0);
            opt_preset_performance_04.Name = "opt_preset_performance_04";
            opt_preset_performance_04.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_04.Size = new Size(100, 25);
            opt_preset_performance_04.TabIndex = 403;
            opt_preset_performance_04.Text = "✔";
            opt_preset_performance_04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_04
            // 
            opt_preset_graphics_04.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_04.Dock = DockStyle.Left;
            opt_preset_graphics_04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_04.ForeColor = Color.Lime;
            opt_preset_graphics_04.Location = new Point(260, 0);
            opt_preset_graphics_04.Name = "opt_preset_graphics_04";
            opt_preset_graphics_04.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_04.Size = new Size(100, 25);
            opt_preset_graphics_04.TabIndex = 402;
            opt_preset_graphics_04.Text = "✔";
            opt_preset_graphics_04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName04
            // 
            QualityPresetName04.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName04.Dock = DockStyle.Left;
            QualityPresetName04.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName04.ForeColor = Color.White;
            QualityPresetName04.Location = new Point(0, 0);
            QualityPresetName04.Name = "QualityPresetName04";
            QualityPresetName04.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName04.Size = new Size(260, 25);
            QualityPresetName04.TabIndex = 401;
            QualityPresetName04.Text = "Quality";
            QualityPresetName04.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            panel9.Controls.Add(label27);
            panel9.Controls.Add(label25);
            panel9.Controls.Add(opt_preset_performance_03);
            panel9.Controls.Add(opt_preset_graphics_03);
            panel9.Controls.Add(QualityPresetName03);
            panel9.Location = new Point(3, 115);
            panel9.Margin = new Padding(3, 2, 3, 2);
            panel9.Name = "panel9";
            panel9.Size = new Size(780, 25);
            panel9.TabIndex = 406;
            // 
            // label27
            // 
            label27.BackColor = Color.FromArgb(24, 24, 24);
            label27.Dock = DockStyle.Left;
            label27.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label27.ForeColor = Color.White;
            label27.Location = new Point(620, 0);
            label27.Name = "label27";
            label27.Padding = new Padding(2, 0, 0, 0);
            label27.Size = new Size(160, 25);
            label27.TabIndex = 405;
            label27.Text = "⬤ ⬤ ⬤ ○ ○ ○";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.BackColor = Color.FromArgb(24, 24, 24);
            label25.Dock = DockStyle.Left;
            label25.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label25.ForeColor = Color.White;
            label25.Location = new Point(460, 0);
            label25.Name = "label25";
            label25.Padding = new Padding(2, 0, 0, 0);
            label25.Size = new Size(160, 25);
            label25.TabIndex = 404;
            label25.Text = "⬤ ⬤ ⬤ ⬤ ○ ○";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_performance_03
            // 
            opt_preset_performance_03.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_03.Dock = DockStyle.Left;
            opt_preset_performance_03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_03.ForeColor = Color.Lime;
            opt_preset_performance_03.Location = new Point(360, 0);
            opt_preset_performance_03.Name = "opt_preset_performance_03";
            opt_preset_performance_03.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_03.Size = new Size(100, 25);
            opt_preset_performance_03.TabIndex = 403;
            opt_preset_performance_03.Text = "✔";
            opt_preset_performance_03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_03
            // 
            opt_preset_graphics_03.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_03.Dock = DockStyle.Left;
            opt_preset_graphics_03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_03.ForeColor = Color.Lime;
            opt_preset_graphics_03.Location = new Point(260, 0);
            opt_preset_graphics_03.Name = "opt_preset_graphics_03";
            opt_preset_graphics_03.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_03.Size = new Size(100, 25);
            opt_preset_graphics_03.TabIndex = 402;
            opt_preset_graphics_03.Text = "✔";
            opt_preset_graphics_03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName03
            // 
            QualityPresetName03.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName03.Dock = DockStyle.Left;
            QualityPresetName03.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName03.ForeColor = Color.White;
            QualityPresetName03.Location = new Point(0, 0);
            QualityPresetName03.Name = "QualityPresetName03";
            QualityPresetName03.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName03.Size = new Size(260, 25);
            QualityPresetName03.TabIndex = 401;
            QualityPresetName03.Text = "Balanced";
            QualityPresetName03.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            panel11.Controls.Add(label31);
            panel11.Controls.Add(label30);
            panel11.Controls.Add(opt_preset_performance_01);
            panel11.Controls.Add(opt_preset_graphics_01);
            panel11.Controls.Add(QualityPresetName01);
            panel11.Location = new Point(3, 173);
            panel11.Margin = new Padding(3, 2, 3, 2);
            panel11.Name = "panel11";
            panel11.Size = new Size(780, 25);
            panel11.TabIndex = 406;
            // 
            // label31
            // 
            label31.BackColor = Color.FromArgb(24, 24, 24);
            label31.Dock = DockStyle.Left;
            label31.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label31.ForeColor = Color.White;
            label31.Location = new Point(620, 0);
            label31.Name = "label31";
            label31.Padding = new Padding(2, 0, 0, 0);
            label31.Size = new Size(160, 25);
            label31.TabIndex = 405;
            label31.Text = "⬤ ○ ○ ○ ○ ○";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = Color.FromArgb(24, 24, 24);
            label30.Dock = DockStyle.Left;
            label30.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label30.ForeColor = Color.White;
            label30.Location = new Point(460, 0);
            label30.Name = "label30";
            label30.Padding = new Padding(2, 0, 0, 0);
            label30.Size = new Size(160, 25);
            label30.TabIndex = 404;
            label30.Text = "⬤ ⬤ ⬤ ⬤ ⬤ ⬤";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_performance_01
            // 
            opt_preset_performance_01.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_performance_01.Dock = DockStyle.Left;
            opt_preset_performance_01.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_performance_01.ForeColor = Color.Lime;
            opt_preset_performance_01.Location = new Point(360, 0);
            opt_preset_performance_01.Name = "opt_preset_performance_01";
            opt_preset_performance_01.Padding = new Padding(2, 0, 0, 0);
            opt_preset_performance_01.Size = new Size(100, 25);
            opt_preset_performance_01.TabIndex = 403;
            opt_preset_performance_01.Text = "✔";
            opt_preset_performance_01.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // opt_preset_graphics_01
            // 
            opt_preset_graphics_01.BackColor = Color.FromArgb(24, 24, 24);
            opt_preset_graphics_01.Dock = DockStyle.Left;
            opt_preset_graphics_01.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            opt_preset_graphics_01.ForeColor = Color.Red;
            opt_preset_graphics_01.Location = new Point(260, 0);
            opt_preset_graphics_01.Name = "opt_preset_graphics_01";
            opt_preset_graphics_01.Padding = new Padding(2, 0, 0, 0);
            opt_preset_graphics_01.Size = new Size(100, 25);
            opt_preset_graphics_01.TabIndex = 402;
            opt_preset_graphics_01.Text = "❌";
            opt_preset_graphics_01.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // QualityPresetName01
            // 
            QualityPresetName01.BackColor = Color.FromArgb(24, 24, 24);
            QualityPresetName01.Dock = DockStyle.Left;
            QualityPresetName01.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            QualityPresetName01.ForeColor = Color.White;
            QualityPresetName01.Location = new Point(0, 0);
            QualityPresetName01.Name = "QualityPresetName01";
            QualityPresetName01.Padding = new Padding(2, 0, 0, 0);
            QualityPresetName01.Size = new Size(260, 25);
            QualityPresetName01.TabIndex = 401;
            QualityPresetName01.Text = "Ultra Performance";
            QualityPresetName01.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // perf_p_preset_graphics_08
            // 
            perf_p_preset_graphics_08.BackColor = Color.FromArgb(24, 24, 24);
            perf_p_preset_graphics_08.Dock = DockStyle.Left;
            perf_p_preset_graphics_08.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            perf_p_preset_graphics_08.ForeColor = Color.Red;
            perf_p_preset_graphics_08.Location = new Point(260, 0);
            perf_p_preset_graphics_08.Name = "perf_p_preset_graphics_08";
            perf_p_preset_graphics_08.Padding = new Padding(2, 0, 0, 0);
            perf_p_preset_graphics_08.Size = new Size(100, 25);
            perf_p_preset_graphics_08.TabIndex = 402;
            perf_p_preset_graphics_08.Text = "❌";
            perf_p_preset_graphics_08.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            panel3.BackColor = Color.FromArgb(32, 32, 32);
            panel3.Controls.Add(flowLayoutPanel2);
            panel3.Controls.Add(LabelLower);
            panel3.Controls.Add(LabelHeader);
            panel3.Controls.Add(closeThis);
            panel3.Controls.Add(premiumGet);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 0);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(864, 676);
            panel3.TabIndex = 101;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.Controls.Add(flowLayoutPanel1);
            flowLayoutPanel2.Controls.Add(flowLayoutPanel6);
            flowLayoutPanel2.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel2.Location = new Point(36, 91);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(792, 412);
            flowLayoutPanel2.TabIndex = 456;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.Controls.Add(panel27);
            flowLayoutPanel1.Controls.Add(panel47);
            flowLayoutPanel1.Controls.Add(panel49);
            flowLayoutPanel1.Controls.Add(panel48);
            flowLayoutPanel1.Controls.Add(panel50);
            flowLayoutPanel1.Controls.Add(panel51);
            flowLayoutPanel1.Controls.Add(panel52);
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new Point(3, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(786, 200);
            flowLayoutPanel1.TabIndex = 453;
            // 
            // panel27
            // 
            panel27.Controls.Add(PerformanceVisualQualityBadge);
            panel27.Controls.Add(PerformancePerformanceBadge);
            panel27.Controls.Add(PerformanceBadgePrem);
            panel27.Controls.Add(PerformanceBadgeFree);
            panel27.Controls.Add(PerformancePresetName);
            panel27.Location = new Point(3, 0);
            panel27.Margin = new Padding(3, 0, 3, 0);
            panel27.Name = "panel27";
            panel27.Size = new Size(780, 26);
            panel27.TabIndex = 409;
            // 
            // PerformanceVisualQualityBadge
            // 
            PerformanceVisualQualityBadge.BackColor = Color.Transparent;
            PerformanceVisualQualityBadge.Dock = DockStyle.Left;
            PerformanceVisualQualityBadge.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            PerformanceVisualQualityBadge.ForeColor = Color.White;
            PerformanceVisualQualityBadge.Location = new Point(620, 0);
            PerformanceVisualQualityBadge.Name = "PerformanceVisualQualityBadge";
            PerformanceVisualQualityBadge.Padding = new Padding(2, 0, 0, 0);
            PerformanceVisualQualityBadge.Size = new Size(160, 26);
            PerformanceVisualQualityBadge.TabIndex = 405;
            PerformanceVisualQualityBadge.Text = "Visual Quality";
            PerformanceVisualQualityBadge.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePerformanceBadge
            // 
            PerformancePerformanceBadge.BackColor = Color.Transparent;
            PerformancePerformanceBadge.Dock = DockStyle.Left;
            PerformancePerformanceBadge.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            PerformancePerformanceBadge.ForeColor = Color.White;
            PerformancePerformanceBadge.Location = new Point(460, 0);
            PerformancePerformanceBadge.Name = "PerformancePerformanceBadge";
            PerformancePerformanceBadge.Padding = new Padding(2, 0, 0, 0);
            PerformancePerformanceBadge.Size = new Size(160, 26);
            PerformancePerformanceBadge.TabIndex = 404;
            PerformancePerformanceBadge.Text = "Performance";
            PerformancePerformanceBadge.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformanceBadgePrem
            // 
            PerformanceBadgePrem.BackColor = Color.Transparent;
            PerformanceBadgePrem.Dock = DockStyle.Left;
            PerformanceBadgePrem.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            PerformanceBadgePrem.ForeColor = Color.White;
            PerformanceBadgePrem.Location = new Point(360, 0);
            PerformanceBadgePrem.Name = "PerformanceBadgePrem";
            PerformanceBadgePrem.Padding = new Padding(2, 0, 0, 0);
            PerformanceBadgePrem.Size = new Size(100, 26);
            PerformanceBadgePrem.TabIndex = 403;
            PerformanceBadgePrem.Text = "Premium";
            PerformanceBadgePrem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformanceBadgeFree
            // 
            PerformanceBadgeFree.BackColor = Color.Transparent;
            PerformanceBadgeFree.Dock = DockStyle.Left;
            PerformanceBadgeFree.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
            PerformanceBadgeFree.ForeColor = Color.White;
            PerformanceBadgeFree.Location = new Point(260, 0);
            PerformanceBadgeFree.Name = "PerformanceBadgeFree";
            PerformanceBadgeFree.Padding = new Padding(2, 0, 0, 0);
            PerformanceBadgeFree.Size = new Size(100, 26);
            PerformanceBadgeFree.TabIndex = 402;
            PerformanceBadgeFree.Text = "Free";
            PerformanceBadgeFree.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PerformancePresetName
            // 
            PerformancePresetName.BackColor = Color.Transparent;
            PerformancePresetName.Dock = DockStyle.Left;
            PerformancePresetName.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName.ForeColor = Color.White;
            PerformancePresetName.Location = new Point(0, 0);
            PerformancePresetName.Name = "PerformancePresetName";
            PerformancePresetName.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName.Size = new Size(260, 26);
            PerformancePresetName.TabIndex = 401;
            PerformancePresetName.Text = "Favor Performance";
            PerformancePresetName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel47
            // 
            panel47.Controls.Add(label6);
            panel47.Controls.Add(label5);
            panel47.Controls.Add(perf_p_preset_performance_08);
            panel47.Controls.Add(perf_p_preset_graphics_08);
            panel47.Controls.Add(PerformancePresetName06);
            panel47.Location = new Point(3, 28);
            panel47.Margin = new Padding(3, 2, 3, 2);
            panel47.Name = "panel47";
            panel47.Size = new Size(780, 25);
            panel47.TabIndex = 434;
            // 
            // PerformancePresetName06
            // 
            PerformancePresetName06.BackColor = Color.FromArgb(24, 24, 24);
            PerformancePresetName06.Dock = DockStyle.Left;
            PerformancePresetName06.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            PerformancePresetName06.ForeColor = Color.White;
            PerformancePresetName06.Location = new Point(0, 0);
            PerformancePresetName06.Name = "PerformancePresetName06";
            PerformancePresetName06.Padding = new Padding(2, 0, 0, 0);
            PerformancePresetName06.Size = new Size(260, 25);
            PerformancePresetName06.TabIndex = 401;
            PerformancePresetName06.Text = "Baseline";
            PerformancePresetName06.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelLower
            // 
            LabelLower.Dock = DockStyle.Top;
            LabelLower.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LabelLower.ForeColor = SystemColors.Control;
            LabelLower.Location = new Point(0, 48);
            LabelLower.Name = "LabelLower";
            LabelLower.Size = new Size(864, 29);
            LabelLower.TabIndex = 455;
            LabelLower.Text = "Upgrade to unlock all the optimization features!";
            LabelLower.TextAlign = ContentAlignment.TopCenter;
            // 
            // LabelHeader
            // 
            LabelHeader.Dock = DockStyle.Top;
            LabelHeader.Font = new Font("Segoe UI", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            LabelHeader.ForeColor = SystemColors.Control;
            LabelHeader.Location = new Point(0, 0);
            LabelHeader.Name = "LabelHeader";
            LabelHeader.Size = new Size(864, 48);
            LabelHeader.TabIndex = 454;
            LabelHeader.Text = "Low Specs Experience Premium Feature!";
            LabelHeader.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // closeThis
            // 
            closeThis.BackColor = Color.FromArgb(52, 52, 52);
            closeThis.Cursor = Cursors.Hand;
            closeThis.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            closeThis.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            closeThis.FlatStyle = FlatStyle.Popup;
            closeThis.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            closeThis.ForeColor = Color.White;
            closeThis.ImageAlign = ContentAlignment.MiddleLeft;
            closeThis.Location = new System.Drawing.Point(257, 583);
            closeThis.Name = "closeThis";
            closeThis.Size = new System.Drawing.Size(350, 50);
            closeThis.TabIndex = 102;
            closeThis.TabStop = false;
            closeThis.Text = "Continue with Free Version";
            closeThis.UseVisualStyleBackColor = false;
            closeThis.Click += closeThis_Click;
            // 
            // premAdvert
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(864, 676);
            Controls.Add(panel3);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "premAdvert";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Low Specs Experience";
            panel50.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel48.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel52.ResumeLayout(false);
            flowLayoutPanel6.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel47.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
