namespace LogisticsSystem.UserControls
{
    partial class SelectCompany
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pn_main = new MyPanel();
            this.dgv_company = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pic_search = new System.Windows.Forms.PictureBox();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.cb_company_place2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_company_place1 = new System.Windows.Forms.ComboBox();
            this.pn_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_company)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_main.Controls.Add(this.dgv_company);
            this.pn_main.Controls.Add(this.pic_search);
            this.pn_main.Controls.Add(this.pic_down);
            this.pn_main.Controls.Add(this.pic_up);
            this.pn_main.Controls.Add(this.cb_company_place2);
            this.pn_main.Controls.Add(this.label3);
            this.pn_main.Controls.Add(this.cb_company_place1);
            this.pn_main.Location = new System.Drawing.Point(4, 4);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(737, 594);
            this.pn_main.TabIndex = 0;
            // 
            // dgv_company
            // 
            this.dgv_company.AllowUserToAddRows = false;
            this.dgv_company.AllowUserToDeleteRows = false;
            this.dgv_company.AllowUserToResizeColumns = false;
            this.dgv_company.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_company.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_company.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_company.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_company.BackgroundColor = System.Drawing.Color.White;
            this.dgv_company.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_company.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_company.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_company.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_company.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.Column1,
            this.Column4});
            this.dgv_company.EnableHeadersVisualStyles = false;
            this.dgv_company.Location = new System.Drawing.Point(3, 44);
            this.dgv_company.Name = "dgv_company";
            this.dgv_company.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_company.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_company.RowTemplate.Height = 40;
            this.dgv_company.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_company.Size = new System.Drawing.Size(729, 545);
            this.dgv_company.TabIndex = 135;
            this.dgv_company.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_company_DataBindingComplete);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "公司名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "联系人";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "联系电话";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // pic_search
            // 
            this.pic_search.ErrorImage = null;
            this.pic_search.Image = LogisticsSystem.Properties.Resources.search;
            this.pic_search.Location = new System.Drawing.Point(273, 8);
            this.pic_search.Name = "pic_search";
            this.pic_search.Size = new System.Drawing.Size(90, 28);
            this.pic_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_search.TabIndex = 134;
            this.pic_search.TabStop = false;
            this.pic_search.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_search_MouseClick);
            this.pic_search.MouseEnter += new System.EventHandler(this.pic_search_MouseEnter);
            this.pic_search.MouseLeave += new System.EventHandler(this.pic_search_MouseLeave);
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(691, 7);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 133;
            this.pic_down.TabStop = false;
            this.pic_down.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down_MouseClick);
            this.pic_down.MouseEnter += new System.EventHandler(this.pic_down_MouseEnter);
            this.pic_down.MouseLeave += new System.EventHandler(this.pic_down_MouseLeave);
            // 
            // pic_up
            // 
            this.pic_up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up.ErrorImage = null;
            this.pic_up.Image = LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Location = new System.Drawing.Point(644, 7);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 132;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // cb_company_place2
            // 
            this.cb_company_place2.DropDownHeight = 400;
            this.cb_company_place2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_company_place2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_company_place2.FormattingEnabled = true;
            this.cb_company_place2.IntegralHeight = false;
            this.cb_company_place2.Location = new System.Drawing.Point(170, 9);
            this.cb_company_place2.Name = "cb_company_place2";
            this.cb_company_place2.Size = new System.Drawing.Size(80, 27);
            this.cb_company_place2.TabIndex = 131;
            this.cb_company_place2.SelectedIndexChanged += new System.EventHandler(this.cb_company_place2_SelectedIndexChanged);
            this.cb_company_place2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_company_place2_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(13, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 129;
            this.label3.Text = "所在地区";
            // 
            // cb_company_place1
            // 
            this.cb_company_place1.DropDownHeight = 400;
            this.cb_company_place1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_company_place1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_company_place1.FormattingEnabled = true;
            this.cb_company_place1.IntegralHeight = false;
            this.cb_company_place1.Location = new System.Drawing.Point(84, 9);
            this.cb_company_place1.Name = "cb_company_place1";
            this.cb_company_place1.Size = new System.Drawing.Size(80, 27);
            this.cb_company_place1.TabIndex = 130;
            this.cb_company_place1.SelectedIndexChanged += new System.EventHandler(this.cb_company_place1_SelectedIndexChanged);
            this.cb_company_place1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_company_place1_KeyPress);
            // 
            // SelectCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pn_main);
            this.Name = "SelectCompany";
            this.Size = new System.Drawing.Size(745, 602);
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_company)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.ComboBox cb_company_place2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_company_place1;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.PictureBox pic_search;
        private System.Windows.Forms.DataGridView dgv_company;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}
