namespace GeoStuff
{
    partial class AboutDialog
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
            this.nameLabel = new System.Windows.Forms.Label();
            this.authorLabel = new System.Windows.Forms.Label();
            this.versionTextLabel = new System.Windows.Forms.Label();
            this.siteLabel = new System.Windows.Forms.Label();
            this.licenseLabel = new System.Windows.Forms.Label();
            this.webLinkLabel = new System.Windows.Forms.LinkLabel();
            this.licenseImage = new System.Windows.Forms.PictureBox();
            this.mailLinkLabel = new System.Windows.Forms.LinkLabel();
            this.versionLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.licenseImage)).BeginInit();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nameLabel.Location = new System.Drawing.Point(6, 6);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(186, 25);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Geo Stuff - 1.1.0";
            // 
            // authorLabel
            // 
            this.authorLabel.AutoSize = true;
            this.authorLabel.Location = new System.Drawing.Point(6, 36);
            this.authorLabel.Name = "authorLabel";
            this.authorLabel.Size = new System.Drawing.Size(40, 13);
            this.authorLabel.TabIndex = 0;
            this.authorLabel.Text = "Автор:";
            // 
            // versionTextLabel
            // 
            this.versionTextLabel.AutoSize = true;
            this.versionTextLabel.Location = new System.Drawing.Point(6, 57);
            this.versionTextLabel.Name = "versionTextLabel";
            this.versionTextLabel.Size = new System.Drawing.Size(50, 13);
            this.versionTextLabel.TabIndex = 0;
            this.versionTextLabel.Text = "Версия: ";
            // 
            // siteLabel
            // 
            this.siteLabel.AutoSize = true;
            this.siteLabel.Location = new System.Drawing.Point(6, 77);
            this.siteLabel.Name = "siteLabel";
            this.siteLabel.Size = new System.Drawing.Size(33, 13);
            this.siteLabel.TabIndex = 0;
            this.siteLabel.Text = "Web:";
            // 
            // licenseLabel
            // 
            this.licenseLabel.AutoSize = true;
            this.licenseLabel.Location = new System.Drawing.Point(6, 97);
            this.licenseLabel.Name = "licenseLabel";
            this.licenseLabel.Size = new System.Drawing.Size(51, 13);
            this.licenseLabel.TabIndex = 0;
            this.licenseLabel.Text = "Лиценз: ";
            // 
            // webLinkLabel
            // 
            this.webLinkLabel.AutoSize = true;
            this.webLinkLabel.Location = new System.Drawing.Point(52, 77);
            this.webLinkLabel.Name = "webLinkLabel";
            this.webLinkLabel.Size = new System.Drawing.Size(111, 13);
            this.webLinkLabel.TabIndex = 1;
            this.webLinkLabel.TabStop = true;
            this.webLinkLabel.Text = "http://author.example";
            this.webLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.webLabel_LinkClicked);
            // 
            // licenseImage
            // 
            this.licenseImage.Image = global::GeoStuff.Properties.Resources.lgplv3_88x31;
            this.licenseImage.Location = new System.Drawing.Point(55, 97);
            this.licenseImage.Name = "licenseImage";
            this.licenseImage.Size = new System.Drawing.Size(88, 31);
            this.licenseImage.TabIndex = 2;
            this.licenseImage.TabStop = false;
            this.licenseImage.Click += new System.EventHandler(this.licenseImage_Click);
            // 
            // mailLinkLabel
            // 
            this.mailLinkLabel.AutoSize = true;
            this.mailLinkLabel.Location = new System.Drawing.Point(146, 36);
            this.mailLinkLabel.Name = "mailLinkLabel";
            this.mailLinkLabel.Size = new System.Drawing.Size(111, 13);
            this.mailLinkLabel.TabIndex = 1;
            this.mailLinkLabel.TabStop = true;
            this.mailLinkLabel.Text = "<author@mail.example>";
            this.mailLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.mail_LinkClicked);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(52, 57);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(31, 13);
            this.versionLabel.TabIndex = 0;
            this.versionLabel.Text = "1.1.0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Иван Петров";
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Location = new System.Drawing.Point(117, 134);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // AboutDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(284, 166);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.licenseImage);
            this.Controls.Add(this.mailLinkLabel);
            this.Controls.Add(this.webLinkLabel);
            this.Controls.Add(this.licenseLabel);
            this.Controls.Add(this.siteLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.versionTextLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.authorLabel);
            this.Controls.Add(this.nameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDialog";
            this.Text = "Относно";
            this.Load += new System.EventHandler(this.AboutDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.licenseImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label authorLabel;
        private System.Windows.Forms.Label versionTextLabel;
        private System.Windows.Forms.Label siteLabel;
        private System.Windows.Forms.Label licenseLabel;
        private System.Windows.Forms.LinkLabel webLinkLabel;
        private System.Windows.Forms.PictureBox licenseImage;
        private System.Windows.Forms.LinkLabel mailLinkLabel;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button okButton;
    }
}
