/*
 * Shows a dialog with a heading, a smaller message and a text box of copyable text, all read from
 * saved settings when the form loads. The close button changes its style on mouse hover and closes
 * the form when clicked. The title-bar buttons are hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Low_Specs_Experience_X;
using Low_Specs_Experience_X.Properties;
using Microsoft.Win32;

namespace Low_Specs_Experience_X
{
    public class optimizationUICustomMessage : Form
    {
        private IContainer components;
        private Panel panel3;
        private TextBox textBox1;
        private Button CloseThis;
        private Label label1;
        private Label label2;
        private Panel panel1;

        public optimizationUICustomMessage()
        {
            this.InitializeComponent();
            // The hover handlers are wired after InitializeComponent because CloseThis only exists
            // once that method has created it.
            this.CloseThis.MouseEnter += new EventHandler(this.closeThisMouseEnter);
            this.CloseThis.MouseLeave += new EventHandler(this.closeThisMouseLeave);
        }

        private void closeThisMouseEnter(object sender, EventArgs e)
        {
            // On hover the button turns flat and transparent; the leave handler restores the dark
            // popup look that InitializeComponent sets.
            this.CloseThis.BackColor = Color.Transparent;
            this.CloseThis.ForeColor = Color.White;
            this.CloseThis.FlatStyle = FlatStyle.Flat;
        }

        private void closeThisMouseLeave(object sender, EventArgs e)
        {
            this.CloseThis.BackColor = Color.FromArgb(52, 52, 52);
            this.CloseThis.ForeColor = Color.White;
            this.CloseThis.FlatStyle = FlatStyle.Popup;
        }

        /// <summary>
        /// This runs on the Load event, so the designer's "null" placeholder texts are replaced
        /// just before the form is shown.
        /// </summary>
        private void optimizationUICustomMessage_Load(object sender, EventArgs e)
        {
            // Set big and small messages:
            label2.Text = Settings.Default.customMessageBoxContentBig;
            label1.Text = Settings.Default.customMessageBoxContentSmall;

            // Set text to be copied to clipboard:
            textBox1.Text = Settings.Default.customMessageBoxContentCopyToClip;
        }

        private void CloseThis_Click(object sender, EventArgs e)
        {
            // ControlBox is false, so this button is the visible way to dismiss the dialog.
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(optimizationUICustomMessage));
            this.panel3 = new Panel();
            this.textBox1 = new TextBox();
            this.CloseThis = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.panel1 = new Panel();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.FromArgb(32, 32, 32);
            this.panel3.Controls.Add(this.textBox1);
            this.panel3.Controls.Add(this.CloseThis);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Location = new Point(-2, -2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(695, 206);
            this.panel3.TabIndex = 103;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = Color.FromArgb(42, 42, 42);
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.ForeColor = Color.White;
            this.textBox1.Location = new Point(99, 129);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(496, 20);
            this.textBox1.TabIndex = 107;
            // 
            // CloseThis
            // 
            this.CloseThis.BackColor = Color.FromArgb(52, 52, 52);
            this.CloseThis.Cursor = Cursors.Hand;
            this.CloseThis.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.CloseThis.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.CloseThis.FlatStyle = FlatStyle.Popup;
            this.CloseThis.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.CloseThis.ForeColor = Color.White;
            this.CloseThis.ImageAlign = ContentAlignment.MiddleLeft;
            this.CloseThis.Location = new Point(252, 160);
            this.CloseThis.Name = "CloseThis";
            this.CloseThis.Size = new Size(191, 29);
            this.CloseThis.TabIndex = 106;
            this.CloseThis.TabStop = false;
            this.CloseThis.Text = "Close this window";
            this.CloseThis.UseVisualStyleBackColor = false;
            this.CloseThis.Click += new EventHandler(this.CloseThis_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = SystemColors.Control;
            this.label1.Location = new Point(0, 48);
            this.label1.Name = "label1";
            this.label1.Size = new Size(695, 73);
            this.label1.TabIndex = 105;
            this.label1.Text = "null";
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
            this.label2.Text = "null";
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
            // optimizationUICustomMessage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(691, 203);
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "optimizationUICustomMessage";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Low Specs Experience | Additional Tweaks";
            this.Load += new EventHandler(this.optimizationUICustomMessage_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
