namespace GeoStuff
{
    partial class IIOGZTable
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
            this.grid = new System.Windows.Forms.TableLayoutPanel();
            this.pointCaption = new System.Windows.Forms.Label();
            this.aNameCell = new System.Windows.Forms.Label();
            this.bNameCell = new System.Windows.Forms.Label();
            this.yCaption = new System.Windows.Forms.Label();
            this.yaCell = new System.Windows.Forms.Label();
            this.ybCell = new System.Windows.Forms.Label();
            this.xCaption = new System.Windows.Forms.Label();
            this.xaCell = new System.Windows.Forms.Label();
            this.xbCell = new System.Windows.Forms.Label();
            this.dyabCaption = new System.Windows.Forms.Label();
            this.dyabCell = new System.Windows.Forms.Label();
            this.dxabCaption = new System.Windows.Forms.Label();
            this.dxabCell = new System.Windows.Forms.Label();
            this.dxab_p_dyabCaption = new System.Windows.Forms.Label();
            this.dxab_p_dyabCell = new System.Windows.Forms.Label();
            this.dxab_m_dyabCaption = new System.Windows.Forms.Label();
            this.dxab_m_dyabCell = new System.Windows.Forms.Label();
            this.tgAlphaTCaption = new System.Windows.Forms.Label();
            this.tgAlphaTCell = new System.Windows.Forms.Label();
            this.alphaTCaption = new System.Windows.Forms.Label();
            this.alphaTCell = new System.Windows.Forms.Label();
            this.quadrant2NameCell = new System.Windows.Forms.Label();
            this.alphaABCaption = new System.Windows.Forms.Label();
            this.alphaABCell = new System.Windows.Forms.Label();
            this.quadrant1NameCell = new System.Windows.Forms.Label();
            this.tg_at_p_50Caption = new System.Windows.Forms.Label();
            this.tg_at_p_50Cell = new System.Windows.Forms.Label();
            this.at_p_50Caption = new System.Windows.Forms.Label();
            this.at_p_50Cell = new System.Windows.Forms.Label();
            this.aab_p50Caption = new System.Windows.Forms.Label();
            this.aab_p50Cell = new System.Windows.Forms.Label();
            this.sab1Caption = new System.Windows.Forms.Label();
            this.sab1Cell = new System.Windows.Forms.Label();
            this.sab2Caption = new System.Windows.Forms.Label();
            this.sab2Cell = new System.Windows.Forms.Label();
            this.grid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.grid.ColumnCount = 3;
            this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.grid.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.grid.Controls.Add(this.pointCaption, 0, 0);
            this.grid.Controls.Add(this.aNameCell, 1, 0);
            this.grid.Controls.Add(this.bNameCell, 2, 0);
            this.grid.Controls.Add(this.yCaption, 0, 1);
            this.grid.Controls.Add(this.yaCell, 1, 1);
            this.grid.Controls.Add(this.ybCell, 2, 1);
            this.grid.Controls.Add(this.xCaption, 0, 2);
            this.grid.Controls.Add(this.xaCell, 1, 2);
            this.grid.Controls.Add(this.xbCell, 2, 2);
            this.grid.Controls.Add(this.dyabCaption, 0, 3);
            this.grid.Controls.Add(this.dyabCell, 1, 3);
            this.grid.Controls.Add(this.dxabCaption, 0, 4);
            this.grid.Controls.Add(this.dxabCell, 1, 4);
            this.grid.Controls.Add(this.dxab_p_dyabCaption, 0, 5);
            this.grid.Controls.Add(this.dxab_p_dyabCell, 1, 5);
            this.grid.Controls.Add(this.dxab_m_dyabCaption, 0, 6);
            this.grid.Controls.Add(this.dxab_m_dyabCell, 1, 6);
            this.grid.Controls.Add(this.tgAlphaTCaption, 0, 7);
            this.grid.Controls.Add(this.tgAlphaTCell, 1, 7);
            this.grid.Controls.Add(this.alphaTCaption, 0, 8);
            this.grid.Controls.Add(this.alphaTCell, 1, 8);
            this.grid.Controls.Add(this.quadrant2NameCell, 2, 8);
            this.grid.Controls.Add(this.alphaABCaption, 0, 9);
            this.grid.Controls.Add(this.alphaABCell, 1, 9);
            this.grid.Controls.Add(this.quadrant1NameCell, 2, 9);
            this.grid.Controls.Add(this.tg_at_p_50Caption, 0, 10);
            this.grid.Controls.Add(this.tg_at_p_50Cell, 1, 10);
            this.grid.Controls.Add(this.at_p_50Caption, 0, 11);
            this.grid.Controls.Add(this.at_p_50Cell, 1, 11);
            this.grid.Controls.Add(this.aab_p50Caption, 0, 12);
            this.grid.Controls.Add(this.aab_p50Cell, 1, 12);
            this.grid.Controls.Add(this.sab1Caption, 0, 13);
            this.grid.Controls.Add(this.sab1Cell, 1, 13);
            this.grid.Controls.Add(this.sab2Caption, 0, 14);
            this.grid.Controls.Add(this.sab2Cell, 1, 14);
            this.grid.AutoSize = true;
            this.grid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.Name = "grid";
            this.grid.RowCount = 15;
            this.grid.Size = new System.Drawing.Size(375, 301);
            this.grid.TabIndex = 0;
            // 
            // pointCaption
            // 
            this.pointCaption.AutoSize = true;
            this.pointCaption.Name = "pointCaption";
            this.pointCaption.Text = "Точка";
            // 
            // aNameCell
            // 
            this.aNameCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aNameCell.Name = "aNameCell";
            this.aNameCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bNameCell
            // 
            this.bNameCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bNameCell.Name = "bNameCell";
            this.bNameCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // yCaption
            // 
            this.yCaption.AutoSize = true;
            this.yCaption.Name = "yCaption";
            this.yCaption.Text = "Y";
            // 
            // yaCell
            // 
            this.yaCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yaCell.Name = "yaCell";
            this.yaCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ybCell
            // 
            this.ybCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ybCell.Name = "ybCell";
            this.ybCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xCaption
            // 
            this.xCaption.AutoSize = true;
            this.xCaption.Name = "xCaption";
            this.xCaption.Text = "X";
            // 
            // xaCell
            // 
            this.xaCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xaCell.Name = "xaCell";
            this.xaCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xbCell
            // 
            this.xbCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xbCell.Name = "xbCell";
            this.xbCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dyabCaption
            // 
            this.dyabCaption.AutoSize = true;
            this.dyabCaption.Name = "dyabCaption";
            this.dyabCaption.Text = "ΔY";
            // 
            // dyabCell
            // 
            this.dyabCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dyabCell.Name = "dyabCell";
            this.dyabCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dxabCaption
            // 
            this.dxabCaption.AutoSize = true;
            this.dxabCaption.Name = "dxabCaption";
            this.dxabCaption.Text = "ΔX";
            // 
            // dxabCell
            // 
            this.dxabCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxabCell.Name = "dxabCell";
            this.dxabCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dxab_p_dyabCaption
            // 
            this.dxab_p_dyabCaption.AutoSize = true;
            this.dxab_p_dyabCaption.Name = "dxab_p_dyabCaption";
            this.dxab_p_dyabCaption.Text = "ΔX+ΔY";
            // 
            // dxab_p_dyabCell
            // 
            this.dxab_p_dyabCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxab_p_dyabCell.Name = "dxab_p_dyabCell";
            this.dxab_p_dyabCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dxab_m_dyabCaption
            // 
            this.dxab_m_dyabCaption.AutoSize = true;
            this.dxab_m_dyabCaption.Name = "dxab_m_dyabCaption";
            this.dxab_m_dyabCaption.Text = "ΔX−ΔY";
            // 
            // dxab_m_dyabCell
            // 
            this.dxab_m_dyabCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dxab_m_dyabCell.Name = "dxab_m_dyabCell";
            this.dxab_m_dyabCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tgAlphaTCaption
            // 
            this.tgAlphaTCaption.AutoSize = true;
            this.tgAlphaTCaption.Name = "tgAlphaTCaption";
            this.tgAlphaTCaption.Text = "tg αT";
            // 
            // tgAlphaTCell
            // 
            this.tgAlphaTCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tgAlphaTCell.Name = "tgAlphaTCell";
            this.tgAlphaTCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alphaTCaption
            // 
            this.alphaTCaption.AutoSize = true;
            this.alphaTCaption.Name = "alphaTCaption";
            this.alphaTCaption.Text = "αT";
            // 
            // alphaTCell
            // 
            this.alphaTCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alphaTCell.Name = "alphaTCell";
            this.alphaTCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // quadrant2NameCell
            // 
            this.quadrant2NameCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quadrant2NameCell.Name = "quadrant2NameCell";
            this.quadrant2NameCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // alphaABCaption
            // 
            this.alphaABCaption.AutoSize = true;
            this.alphaABCaption.Name = "alphaABCaption";
            this.alphaABCaption.Text = "αAB";
            // 
            // alphaABCell
            // 
            this.alphaABCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alphaABCell.Name = "alphaABCell";
            this.alphaABCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // quadrant1NameCell
            // 
            this.quadrant1NameCell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.quadrant1NameCell.Name = "quadrant1NameCell";
            this.quadrant1NameCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tg_at_p_50Caption
            // 
            this.tg_at_p_50Caption.AutoSize = true;
            this.tg_at_p_50Caption.Name = "tg_at_p_50Caption";
            this.tg_at_p_50Caption.Text = "tg(αT+50)";
            // 
            // tg_at_p_50Cell
            // 
            this.tg_at_p_50Cell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tg_at_p_50Cell.Name = "tg_at_p_50Cell";
            this.tg_at_p_50Cell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // at_p_50Caption
            // 
            this.at_p_50Caption.AutoSize = true;
            this.at_p_50Caption.Name = "at_p_50Caption";
            this.at_p_50Caption.Text = "αT+50";
            // 
            // at_p_50Cell
            // 
            this.at_p_50Cell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.at_p_50Cell.Name = "at_p_50Cell";
            this.at_p_50Cell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // aab_p50Caption
            // 
            this.aab_p50Caption.AutoSize = true;
            this.aab_p50Caption.Name = "aab_p50Caption";
            this.aab_p50Caption.Text = "αAB+50";
            // 
            // aab_p50Cell
            // 
            this.aab_p50Cell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aab_p50Cell.Name = "aab_p50Cell";
            this.aab_p50Cell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sab1Caption
            // 
            this.sab1Caption.AutoSize = true;
            this.sab1Caption.Name = "sab1Caption";
            this.sab1Caption.Text = "Sab = ΔY/sin αAB";
            // 
            // sab1Cell
            // 
            this.sab1Cell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sab1Cell.Name = "sab1Cell";
            this.sab1Cell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sab2Caption
            // 
            this.sab2Caption.AutoSize = true;
            this.sab2Caption.Name = "sab2Caption";
            this.sab2Caption.Text = "Sab = ΔX/cos αAB";
            // 
            // sab2Cell
            // 
            this.sab2Cell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sab2Cell.Name = "sab2Cell";
            this.sab2Cell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IIOGZTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.grid);
            this.Name = "IIOGZTable";
            this.Size = new System.Drawing.Size(375, 301);
            this.grid.ResumeLayout(false);
            this.grid.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel grid;
        private System.Windows.Forms.Label pointCaption;
        private System.Windows.Forms.Label aNameCell;
        private System.Windows.Forms.Label bNameCell;
        private System.Windows.Forms.Label yCaption;
        private System.Windows.Forms.Label yaCell;
        private System.Windows.Forms.Label ybCell;
        private System.Windows.Forms.Label xCaption;
        private System.Windows.Forms.Label xaCell;
        private System.Windows.Forms.Label xbCell;
        private System.Windows.Forms.Label dyabCaption;
        private System.Windows.Forms.Label dyabCell;
        private System.Windows.Forms.Label dxabCaption;
        private System.Windows.Forms.Label dxabCell;
        private System.Windows.Forms.Label dxab_p_dyabCaption;
        private System.Windows.Forms.Label dxab_p_dyabCell;
        private System.Windows.Forms.Label dxab_m_dyabCaption;
        private System.Windows.Forms.Label dxab_m_dyabCell;
        private System.Windows.Forms.Label tgAlphaTCaption;
        private System.Windows.Forms.Label tgAlphaTCell;
        private System.Windows.Forms.Label alphaTCaption;
        private System.Windows.Forms.Label alphaTCell;
        private System.Windows.Forms.Label quadrant2NameCell;
        private System.Windows.Forms.Label alphaABCaption;
        private System.Windows.Forms.Label alphaABCell;
        private System.Windows.Forms.Label quadrant1NameCell;
        private System.Windows.Forms.Label tg_at_p_50Caption;
        private System.Windows.Forms.Label tg_at_p_50Cell;
        private System.Windows.Forms.Label at_p_50Caption;
        private System.Windows.Forms.Label at_p_50Cell;
        private System.Windows.Forms.Label aab_p50Caption;
        private System.Windows.Forms.Label aab_p50Cell;
        private System.Windows.Forms.Label sab1Caption;
        private System.Windows.Forms.Label sab1Cell;
        private System.Windows.Forms.Label sab2Caption;
        private System.Windows.Forms.Label sab2Cell;
    }
}
