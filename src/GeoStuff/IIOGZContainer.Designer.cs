namespace GeoStuff
{
    partial class IIOGZContainer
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.aNameField = new System.Windows.Forms.TextBox();
            this.aNameLabel = new System.Windows.Forms.Label();
            this.yaField = new System.Windows.Forms.TextBox();
            this.yaLabel = new System.Windows.Forms.Label();
            this.xaField = new System.Windows.Forms.TextBox();
            this.xaLabel = new System.Windows.Forms.Label();
            this.bNameField = new System.Windows.Forms.TextBox();
            this.bNameLabel = new System.Windows.Forms.Label();
            this.ybField = new System.Windows.Forms.TextBox();
            this.ybLabel = new System.Windows.Forms.Label();
            this.xbField = new System.Windows.Forms.TextBox();
            this.xbLabel = new System.Windows.Forms.Label();
            this.calcIIOGZ = new System.Windows.Forms.Button();
            this.table = new GeoStuff.IIOGZTable();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.aNameField);
            this.groupBox1.Controls.Add(this.aNameLabel);
            this.groupBox1.Controls.Add(this.yaField);
            this.groupBox1.Controls.Add(this.yaLabel);
            this.groupBox1.Controls.Add(this.xaField);
            this.groupBox1.Controls.Add(this.xaLabel);
            this.groupBox1.Controls.Add(this.bNameField);
            this.groupBox1.Controls.Add(this.bNameLabel);
            this.groupBox1.Controls.Add(this.ybField);
            this.groupBox1.Controls.Add(this.ybLabel);
            this.groupBox1.Controls.Add(this.xbField);
            this.groupBox1.Controls.Add(this.xbLabel);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(490, 104);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Данни";
            // 
            // aNameField
            // 
            this.aNameField.Location = new System.Drawing.Point(95, 23);
            this.aNameField.Name = "aNameField";
            this.aNameField.Size = new System.Drawing.Size(100, 20);
            this.aNameField.TabIndex = 1;
            this.aNameField.Text = "A";
            this.aNameField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.aNameField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // aNameLabel
            // 
            this.aNameLabel.AutoSize = true;
            this.aNameLabel.Location = new System.Drawing.Point(8, 26);
            this.aNameLabel.Name = "aNameLabel";
            this.aNameLabel.TabIndex = 0;
            this.aNameLabel.Text = "Точка A:";
            // 
            // yaField
            // 
            this.yaField.Location = new System.Drawing.Point(95, 49);
            this.yaField.Name = "yaField";
            this.yaField.Size = new System.Drawing.Size(100, 20);
            this.yaField.TabIndex = 3;
            this.yaField.Text = "1209.12";
            this.yaField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yaField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // yaLabel
            // 
            this.yaLabel.AutoSize = true;
            this.yaLabel.Location = new System.Drawing.Point(8, 52);
            this.yaLabel.Name = "yaLabel";
            this.yaLabel.TabIndex = 2;
            this.yaLabel.Text = "Ya:";
            // 
            // xaField
            // 
            this.xaField.Location = new System.Drawing.Point(95, 75);
            this.xaField.Name = "xaField";
            this.xaField.Size = new System.Drawing.Size(100, 20);
            this.xaField.TabIndex = 5;
            this.xaField.Text = "4047.53";
            this.xaField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xaField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // xaLabel
            // 
            this.xaLabel.AutoSize = true;
            this.xaLabel.Location = new System.Drawing.Point(8, 78);
            this.xaLabel.Name = "xaLabel";
            this.xaLabel.TabIndex = 4;
            this.xaLabel.Text = "Xa:";
            // 
            // bNameField
            // 
            this.bNameField.Location = new System.Drawing.Point(337, 23);
            this.bNameField.Name = "bNameField";
            this.bNameField.Size = new System.Drawing.Size(100, 20);
            this.bNameField.TabIndex = 7;
            this.bNameField.Text = "B";
            this.bNameField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bNameField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // bNameLabel
            // 
            this.bNameLabel.AutoSize = true;
            this.bNameLabel.Location = new System.Drawing.Point(250, 26);
            this.bNameLabel.Name = "bNameLabel";
            this.bNameLabel.TabIndex = 6;
            this.bNameLabel.Text = "Точка B:";
            // 
            // ybField
            // 
            this.ybField.Location = new System.Drawing.Point(337, 49);
            this.ybField.Name = "ybField";
            this.ybField.Size = new System.Drawing.Size(100, 20);
            this.ybField.TabIndex = 9;
            this.ybField.Text = "1289.20";
            this.ybField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ybField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // ybLabel
            // 
            this.ybLabel.AutoSize = true;
            this.ybLabel.Location = new System.Drawing.Point(250, 52);
            this.ybLabel.Name = "ybLabel";
            this.ybLabel.TabIndex = 8;
            this.ybLabel.Text = "Yb:";
            // 
            // xbField
            // 
            this.xbField.Location = new System.Drawing.Point(337, 75);
            this.xbField.Name = "xbField";
            this.xbField.Size = new System.Drawing.Size(100, 20);
            this.xbField.TabIndex = 11;
            this.xbField.Text = "4214.61";
            this.xbField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xbField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // xbLabel
            // 
            this.xbLabel.AutoSize = true;
            this.xbLabel.Location = new System.Drawing.Point(250, 78);
            this.xbLabel.Name = "xbLabel";
            this.xbLabel.TabIndex = 10;
            this.xbLabel.Text = "Xb:";
            // 
            // calcIIOGZ
            // 
            this.calcIIOGZ.Location = new System.Drawing.Point(11, 110);
            this.calcIIOGZ.Name = "calcIIOGZ";
            this.calcIIOGZ.Size = new System.Drawing.Size(75, 23);
            this.calcIIOGZ.TabIndex = 1;
            this.calcIIOGZ.Text = "Сметни";
            this.calcIIOGZ.UseVisualStyleBackColor = true;
            this.calcIIOGZ.Click += new System.EventHandler(this.calcIIOGZ_Click);
            // 
            // table
            // 
            this.table.Location = new System.Drawing.Point(0, 139);
            this.table.Name = "table";
            this.table.Size = new System.Drawing.Size(375, 301);
            this.table.TabIndex = 2;
            // 
            // IIOGZContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.table);
            this.Controls.Add(this.calcIIOGZ);
            this.Controls.Add(this.groupBox1);
            this.Name = "IIOGZContainer";
            this.Size = new System.Drawing.Size(495, 440);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox aNameField;
        private System.Windows.Forms.Label aNameLabel;
        private System.Windows.Forms.TextBox yaField;
        private System.Windows.Forms.Label yaLabel;
        private System.Windows.Forms.TextBox xaField;
        private System.Windows.Forms.Label xaLabel;
        private System.Windows.Forms.TextBox bNameField;
        private System.Windows.Forms.Label bNameLabel;
        private System.Windows.Forms.TextBox ybField;
        private System.Windows.Forms.Label ybLabel;
        private System.Windows.Forms.TextBox xbField;
        private System.Windows.Forms.Label xbLabel;
        private System.Windows.Forms.Button calcIIOGZ;
        private GeoStuff.IIOGZTable table;
    }
}
