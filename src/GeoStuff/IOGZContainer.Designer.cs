namespace GeoStuff
{
    partial class IOGZContainer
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
            this.sabField = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.alphaABField = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.xaField = new System.Windows.Forms.TextBox();
            this.xaLabel = new System.Windows.Forms.Label();
            this.yaField = new System.Windows.Forms.TextBox();
            this.yaLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ybField = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.xbField = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.calcIOGZ = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sabField);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.alphaABField);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.xaField);
            this.groupBox1.Controls.Add(this.xaLabel);
            this.groupBox1.Controls.Add(this.yaField);
            this.groupBox1.Controls.Add(this.yaLabel);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Данни";
            // 
            // sabField
            // 
            this.sabField.Location = new System.Drawing.Point(95, 104);
            this.sabField.Name = "sabField";
            this.sabField.Size = new System.Drawing.Size(100, 20);
            this.sabField.TabIndex = 7;
            this.sabField.Text = "185.28";
            this.sabField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sabField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Разстояние:";
            // 
            // alphaABField
            // 
            this.alphaABField.Location = new System.Drawing.Point(95, 75);
            this.alphaABField.Name = "alphaABField";
            this.alphaABField.Size = new System.Drawing.Size(100, 20);
            this.alphaABField.TabIndex = 5;
            this.alphaABField.Text = "28.4516";
            this.alphaABField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.alphaABField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Посочен ъгъл:";
            // 
            // xaField
            // 
            this.xaField.Location = new System.Drawing.Point(95, 49);
            this.xaField.Name = "xaField";
            this.xaField.Size = new System.Drawing.Size(100, 20);
            this.xaField.TabIndex = 3;
            this.xaField.Text = "4047.53";
            this.xaField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xaField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // xaLabel
            // 
            this.xaLabel.AutoSize = true;
            this.xaLabel.Location = new System.Drawing.Point(8, 52);
            this.xaLabel.Name = "xaLabel";
            this.xaLabel.Size = new System.Drawing.Size(23, 13);
            this.xaLabel.TabIndex = 2;
            this.xaLabel.Text = "Xa:";
            // 
            // yaField
            // 
            this.yaField.Location = new System.Drawing.Point(95, 23);
            this.yaField.Name = "yaField";
            this.yaField.Size = new System.Drawing.Size(100, 20);
            this.yaField.TabIndex = 1;
            this.yaField.Text = "1209.12";
            this.yaField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yaField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.allFields_KeyDown);
            // 
            // yaLabel
            // 
            this.yaLabel.AutoSize = true;
            this.yaLabel.Location = new System.Drawing.Point(8, 26);
            this.yaLabel.Name = "yaLabel";
            this.yaLabel.Size = new System.Drawing.Size(23, 13);
            this.yaLabel.TabIndex = 0;
            this.yaLabel.Text = "Ya:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Yb:";
            // 
            // ybField
            // 
            this.ybField.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ybField.Location = new System.Drawing.Point(93, 23);
            this.ybField.Name = "ybField";
            this.ybField.ReadOnly = true;
            this.ybField.Size = new System.Drawing.Size(100, 20);
            this.ybField.TabIndex = 5;
            this.ybField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Xb:";
            // 
            // xbField
            // 
            this.xbField.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.xbField.Location = new System.Drawing.Point(93, 49);
            this.xbField.Name = "xbField";
            this.xbField.ReadOnly = true;
            this.xbField.Size = new System.Drawing.Size(100, 20);
            this.xbField.TabIndex = 7;
            this.xbField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.xbField);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.ybField);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(250, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 130);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Резултат";
            // 
            // calcIOGZ
            // 
            this.calcIOGZ.Location = new System.Drawing.Point(11, 136);
            this.calcIOGZ.Name = "calcIOGZ";
            this.calcIOGZ.Size = new System.Drawing.Size(75, 23);
            this.calcIOGZ.TabIndex = 1;
            this.calcIOGZ.Text = "Сметни";
            this.calcIOGZ.UseVisualStyleBackColor = true;
            this.calcIOGZ.Click += new System.EventHandler(this.calcIOGZ_Click);
            // 
            // IOGZContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.calcIOGZ);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "IOGZContainer";
            this.Size = new System.Drawing.Size(495, 162);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox yaField;
        private System.Windows.Forms.Label yaLabel;
        private System.Windows.Forms.TextBox sabField;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox alphaABField;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox xaField;
        private System.Windows.Forms.Label xaLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ybField;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox xbField;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button calcIOGZ;
    }
}
