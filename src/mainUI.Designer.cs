namespace Low_Specs_Experience_X
{
    partial class mainUI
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
            this.optimizationCatalog = new Low_Specs_Experience_X.mainUIOptimizationCatalog();
            this.newVersionPrompt = new Low_Specs_Experience_X.newVersionPrompt();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.checkForUpdatesButton = new System.Windows.Forms.Button();
            this.upgradeToPremiumButton = new System.Windows.Forms.Button();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // optimizationCatalog
            // 
            this.optimizationCatalog.Location = new System.Drawing.Point(127, 24);
            this.optimizationCatalog.Size = new System.Drawing.Size(842, 655);
            this.optimizationCatalog.Name = "optimizationCatalog";
            // 
            // newVersionPrompt
            // 
            this.newVersionPrompt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newVersionPrompt.Name = "newVersionPrompt";
            this.newVersionPrompt.Visible = false;
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.checkForUpdatesButton);
            this.buttonsPanel.Controls.Add(this.upgradeToPremiumButton);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1096, 50);
            // 
            // checkForUpdatesButton
            // 
            this.checkForUpdatesButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.checkForUpdatesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkForUpdatesButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkForUpdatesButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.checkForUpdatesButton.ForeColor = System.Drawing.Color.White;
            this.checkForUpdatesButton.Location = new System.Drawing.Point(317, 10);
            this.checkForUpdatesButton.Name = "checkForUpdatesButton";
            this.checkForUpdatesButton.Size = new System.Drawing.Size(219, 30);
            this.checkForUpdatesButton.UseVisualStyleBackColor = false;
            this.checkForUpdatesButton.Click += new System.EventHandler(this.checkForUpdatesButton_Click);
            // 
            // upgradeToPremiumButton
            // 
            this.upgradeToPremiumButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(92)))), ((int)(((byte)(255)))));
            this.upgradeToPremiumButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upgradeToPremiumButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.upgradeToPremiumButton.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.upgradeToPremiumButton.ForeColor = System.Drawing.Color.White;
            this.upgradeToPremiumButton.Location = new System.Drawing.Point(560, 10);
            this.upgradeToPremiumButton.Name = "upgradeToPremiumButton";
            this.upgradeToPremiumButton.Size = new System.Drawing.Size(219, 30);
            this.upgradeToPremiumButton.UseVisualStyleBackColor = false;
            this.upgradeToPremiumButton.Click += new System.EventHandler(this.upgradeToPremiumButton_Click);
            // 
            // mainUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(1096, 754);
            this.Controls.Add(this.newVersionPrompt);
            this.Controls.Add(this.optimizationCatalog);
            this.Controls.Add(this.buttonsPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "mainUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private mainUIOptimizationCatalog optimizationCatalog;
        private newVersionPrompt newVersionPrompt;
        private System.Windows.Forms.Panel buttonsPanel;
        private System.Windows.Forms.Button checkForUpdatesButton;
        private System.Windows.Forms.Button upgradeToPremiumButton;
    }
}
