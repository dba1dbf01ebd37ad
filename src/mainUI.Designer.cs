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
            this.SuspendLayout();
            // 
            // optimizationCatalog
            // 
            this.optimizationCatalog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optimizationCatalog.Name = "optimizationCatalog";
            // 
            // newVersionPrompt
            // 
            this.newVersionPrompt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newVersionPrompt.Name = "newVersionPrompt";
            this.newVersionPrompt.Visible = false;
            // 
            // mainUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(842, 655);
            this.Controls.Add(this.newVersionPrompt);
            this.Controls.Add(this.optimizationCatalog);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "mainUI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }

        #endregion

        private mainUIOptimizationCatalog optimizationCatalog;
        private newVersionPrompt newVersionPrompt;
    }
}
