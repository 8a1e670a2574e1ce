namespace Crepe
{
    partial class MainForm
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

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.iogzPage = new System.Windows.Forms.TabPage();
            this.iogzContainer = new GeoStuff.IOGZContainer();
            this.iiogzPage = new System.Windows.Forms.TabPage();
            this.iiogzContainer = new GeoStuff.IIOGZContainer();
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.iogzPage.SuspendLayout();
            this.iiogzPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(511, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(66, 20);
            this.aboutMenuItem.Text = "Относно";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.iogzPage);
            this.tabControl.Controls.Add(this.iiogzPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(511, 576);
            this.tabControl.TabIndex = 1;
            // 
            // iogzPage
            // 
            this.iogzPage.Controls.Add(this.iogzContainer);
            this.iogzPage.Location = new System.Drawing.Point(4, 22);
            this.iogzPage.Name = "iogzPage";
            this.iogzPage.Padding = new System.Windows.Forms.Padding(3);
            this.iogzPage.Size = new System.Drawing.Size(503, 550);
            this.iogzPage.TabIndex = 0;
            this.iogzPage.Text = "I ОГЗ";
            this.iogzPage.UseVisualStyleBackColor = true;
            // 
            // iogzContainer
            // 
            this.iogzContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iogzContainer.Location = new System.Drawing.Point(3, 3);
            this.iogzContainer.Name = "iogzContainer";
            this.iogzContainer.Size = new System.Drawing.Size(495, 162);
            this.iogzContainer.TabIndex = 0;
            // 
            // iiogzPage
            // 
            this.iiogzPage.Controls.Add(this.iiogzContainer);
            this.iiogzPage.Location = new System.Drawing.Point(4, 22);
            this.iiogzPage.Name = "iiogzPage";
            this.iiogzPage.Padding = new System.Windows.Forms.Padding(3);
            this.iiogzPage.Size = new System.Drawing.Size(503, 550);
            this.iiogzPage.TabIndex = 1;
            this.iiogzPage.Text = "II ОГЗ";
            this.iiogzPage.UseVisualStyleBackColor = true;
            // 
            // iiogzContainer
            // 
            this.iiogzContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iiogzContainer.Location = new System.Drawing.Point(3, 3);
            this.iiogzContainer.Name = "iiogzContainer";
            this.iiogzContainer.Size = new System.Drawing.Size(495, 440);
            this.iiogzContainer.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 600);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.Text = "GeoStuff";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.iogzPage.ResumeLayout(false);
            this.iiogzPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage iogzPage;
        private GeoStuff.IOGZContainer iogzContainer;
        private System.Windows.Forms.TabPage iiogzPage;
        private GeoStuff.IIOGZContainer iiogzContainer;
    }
}
