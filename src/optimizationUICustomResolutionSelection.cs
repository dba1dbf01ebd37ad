/*
 * Lets the user type a custom width and height, then validates both against fixed inclusive ranges
 * when the button is clicked. A valid pair is written as raw text to four settings, which are
 * saved before the form closes. Empty, non-numeric, overflowing or out-of-range input shows a
 * warning and leaves the dialog open so the values can be corrected. The two validity flags are
 * fields, but each click sets both before they are read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Low_Specs_Experience_X;
using Low_Specs_Experience_X.Properties;
using Microsoft.Win32;

namespace Low_Specs_Experience_X
{
    public class optimizationUICustomResolutionSelection : Form
    {
        private IContainer components;
        private Label label4;
        private Panel panel3;
        private Button ApplyResolution;
        private Label label1;
        private Label label2;
        private Panel panel1;
        private TextBox CustomResolutionBoxX;
        private TextBox CustomResolutionBoxY;
        private Label CustomResMiddleX;
        private Label label5;
        private Label label3;

        public optimizationUICustomResolutionSelection()
        {
            this.InitializeComponent();
            this.ApplyResolution.MouseEnter += new EventHandler(this.ApplyResolutionMouseEnter);
            this.ApplyResolution.MouseLeave += new EventHandler(this.ApplyResolutionMouseLeave);
        }

        private void ApplyResolutionMouseEnter(object sender, EventArgs e)
        {
            this.ApplyResolution.BackColor = Color.Transparent;
            this.ApplyResolution.ForeColor = Color.White;
            this.ApplyResolution.FlatStyle = FlatStyle.Flat;
        }

        private void ApplyResolutionMouseLeave(object sender, EventArgs e)
        {
            this.ApplyResolution.BackColor = Color.FromArgb(52, 52, 52);
            this.ApplyResolution.ForeColor = Color.White;
            this.ApplyResolution.FlatStyle = FlatStyle.Popup;
        }

        bool isValidWidth = false;
        bool isValidHeight = false;

        // What resolutions will be accepted as valid:
        int allowedResolutionWidthMIN = 128;
        /// <summary>
        /// The bounds are inclusive: 128 x 72 and 15360 x 8640 pass, while 127 or 8641 fail. The
        /// warning text repeats these numbers, so change them together.
        /// </summary>
        int allowedResolutionWidthMAX = 15360;
        int allowedResolutionHeightMIN = 72;
        int allowedResolutionHeightMAX = 8640;

        private void ApplyResolution_Click(object sender, EventArgs e)
        {
            try
            {
                // int.Parse throws on empty or non-numeric text such as "1920px", and on values
                // beyond Int32 such as "99999999999". Either exception skips to the catch block.
                // Surrounding spaces still parse, so " 1920 " passes and is stored as typed.
                if (int.Parse(CustomResolutionBoxX.Text) >= allowedResolutionWidthMIN && int.Parse(CustomResolutionBoxX.Text) <= allowedResolutionWidthMAX)
                {
                    isValidWidth = true;
                }
                else
                {
                    isValidWidth = false;
                }

                // If the width text failed to parse, this line is never reached.
                if (int.Parse(CustomResolutionBoxY.Text) >= allowedResolutionHeightMIN && int.Parse(CustomResolutionBoxY.Text) <= allowedResolutionHeightMAX)
                {
                    isValidHeight = true;
                }
                else
                {
                    isValidHeight = false;
                }

                bool[] isValidResults = { isValidWidth, isValidHeight };
                // The warning shows if either flag is false; for example, 1920 x 50 fails on
                // height alone.
                if (isValidResults.Contains(false))
                {
                    MessageBox.Show("Please set a valid resolution. Allowed resolution width and height values must be between: 128 x 72 and 15360 × 8640.", "Resolution Invalid", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // Only a valid size is stored. Both the current resolution and the custom pair
                    // get the same raw text.
                    Settings.Default.resolutionWidth = CustomResolutionBoxX.Text;
                    Settings.Default.resolutionHeight = CustomResolutionBoxY.Text;

                    Settings.Default.resolutionWidthCustom = CustomResolutionBoxX.Text;
                    Settings.Default.resolutionHeightCustom = CustomResolutionBoxY.Text;

                    // Without Save, the new values would stay in memory for this run only and
                    // would not be written to the user settings file.
                    Settings.Default.Save();

                    this.Close();
                }

            }
            catch
            {
                // The untyped catch handles any exception, so a format error and an overflow both
                // get the same message as an out-of-range value.
                MessageBox.Show("Please set a valid resolution. Allowed resolution width and height values must be between: 128 x 72 and 15360 × 8640.", "Resolution Invalid", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// No MaxLength or input filter is set on the two boxes, so every check happens in
        /// ApplyResolution_Click.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(optimizationUICustomResolutionSelection));
            this.label4 = new Label();
            this.panel3 = new Panel();
            this.CustomResolutionBoxX = new TextBox();
            this.CustomResolutionBoxY = new TextBox();
            this.CustomResMiddleX = new Label();
            this.label5 = new Label();
            this.label3 = new Label();
            this.ApplyResolution = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.panel1 = new Panel();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.Font = new Font("Segoe UI", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = SystemColors.Control;
            this.label4.Location = new Point(24, 128);
            this.label4.Name = "label4";
            this.label4.Size = new Size(646, 29);
            this.label4.TabIndex = 104;
            this.label4.Text = "Some custom resolutions might not be supported by some games!";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.FromArgb(32, 32, 32);
            this.panel3.Controls.Add(this.CustomResolutionBoxX);
            this.panel3.Controls.Add(this.CustomResolutionBoxY);
            this.panel3.Controls.Add(this.CustomResMiddleX);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.ApplyResolution);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Location = new Point(-2, -2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(695, 206);
            this.panel3.TabIndex = 102;
            // 
            // CustomResolutionBoxX
            // 
            this.CustomResolutionBoxX.BackColor = Color.FromArgb(42, 42, 42);
            this.CustomResolutionBoxX.ForeColor = Color.White;
            this.CustomResolutionBoxX.Location = new Point(233, 104);
            this.CustomResolutionBoxX.Name = "CustomResolutionBoxX";
            this.CustomResolutionBoxX.Size = new Size(100, 20);
            this.CustomResolutionBoxX.TabIndex = 191;
            // 
            // CustomResolutionBoxY
            // 
            this.CustomResolutionBoxY.BackColor = Color.FromArgb(42, 42, 42);
            this.CustomResolutionBoxY.ForeColor = Color.White;
            this.CustomResolutionBoxY.Location = new Point(359, 104);
            this.CustomResolutionBoxY.Name = "CustomResolutionBoxY";
            this.CustomResolutionBoxY.Size = new Size(100, 20);
            this.CustomResolutionBoxY.TabIndex = 192;
            // 
            // CustomResMiddleX
            // 
            this.CustomResMiddleX.Font = new Font("Segoe UI", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.CustomResMiddleX.ForeColor = Color.White;
            this.CustomResMiddleX.Location = new Point(1, 105);
            this.CustomResMiddleX.Name = "CustomResMiddleX";
            this.CustomResMiddleX.Size = new Size(692, 15);
            this.CustomResMiddleX.TabIndex = 193;
            this.CustomResMiddleX.Text = "x";
            this.CustomResMiddleX.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = SystemColors.Control;
            this.label5.Location = new Point(359, 77);
            this.label5.Name = "label5";
            this.label5.Size = new Size(100, 29);
            this.label5.TabIndex = 195;
            this.label5.Text = "Height:";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = SystemColors.Control;
            this.label3.Location = new Point(233, 77);
            this.label3.Name = "label3";
            this.label3.Size = new Size(100, 29);
            this.label3.TabIndex = 194;
            this.label3.Text = "Width:";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ApplyResolution
            // 
            this.ApplyResolution.BackColor = Color.FromArgb(52, 52, 52);
            this.ApplyResolution.Cursor = Cursors.Hand;
            this.ApplyResolution.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.ApplyResolution.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.ApplyResolution.FlatStyle = FlatStyle.Popup;
            this.ApplyResolution.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ApplyResolution.ForeColor = Color.White;
            this.ApplyResolution.ImageAlign = ContentAlignment.MiddleLeft;
            this.ApplyResolution.Location = new Point(252, 160);
            this.ApplyResolution.Name = "ApplyResolution";
            this.ApplyResolution.Size = new Size(191, 29);
            this.ApplyResolution.TabIndex = 106;
            this.ApplyResolution.TabStop = false;
            this.ApplyResolution.Text = "Save and close this window";
            this.ApplyResolution.UseVisualStyleBackColor = false;
            this.ApplyResolution.Click += new EventHandler(this.ApplyResolution_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = SystemColors.Control;
            this.label1.Location = new Point(0, 48);
            this.label1.Name = "label1";
            this.label1.Size = new Size(695, 29);
            this.label1.TabIndex = 105;
            this.label1.Text = "Please set the custom resolution you'd like your game to be rendered at:";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = SystemColors.Control;
            this.label2.Location = new Point(0, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(695, 36);
            this.label2.TabIndex = 101;
            this.label2.Text = "Custom Resolution Setup";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.DeepSkyBlue;
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(695, 10);
            this.panel1.TabIndex = 99;
            this.panel1.Visible = false;
            // 
            // optimizationUICustomResolutionSelection
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(691, 203);
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "optimizationUICustomResolutionSelection";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Low Specs Experience | Custom Resolution Setup";
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
