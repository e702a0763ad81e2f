namespace LogisticsSystem.UserControls
{
    partial class GetGoods
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelMain = new System.Windows.Forms.Panel();
            this.pn_searchGoods = new System.Windows.Forms.Panel();
            this.tb_MessageCode = new System.Windows.Forms.TextBox();
            this.btn_message = new System.Windows.Forms.Button();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.pic_select = new System.Windows.Forms.PictureBox();
            this.tb_goodsNumber = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv_myGoods = new System.Windows.Forms.DataGridView();
            this.label30 = new System.Windows.Forms.Label();
            this.bt_MyGetGoods = new System.Windows.Forms.Button();
            this.bt_selectGoods = new System.Windows.Forms.Button();
            this.bt_MyGoods = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelMain.SuspendLayout();
            this.pn_searchGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_select)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_myGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panelMain.Controls.Add(this.pn_searchGoods);
            this.panelMain.Controls.Add(this.bt_MyGetGoods);
            this.panelMain.Controls.Add(this.bt_selectGoods);
            this.panelMain.Controls.Add(this.bt_MyGoods);
            this.panelMain.Location = new System.Drawing.Point(5, 5);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(735, 592);
            this.panelMain.TabIndex = 3;
            // 
            // pn_searchGoods
            // 
            this.pn_searchGoods.BackColor = System.Drawing.Color.White;
            this.pn_searchGoods.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_searchGoods.Controls.Add(this.tb_MessageCode);
            this.pn_searchGoods.Controls.Add(this.btn_message);
            this.pn_searchGoods.Controls.Add(this.pic_down);
            this.pn_searchGoods.Controls.Add(this.pic_up);
            this.pn_searchGoods.Controls.Add(this.pic_select);
            this.pn_searchGoods.Controls.Add(this.tb_goodsNumber);
            this.pn_searchGoods.Controls.Add(this.panel1);
            this.pn_searchGoods.Controls.Add(this.label30);
            this.pn_searchGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_searchGoods.Location = new System.Drawing.Point(0, 0);
            this.pn_searchGoods.Name = "pn_searchGoods";
            this.pn_searchGoods.Size = new System.Drawing.Size(735, 592);
            this.pn_searchGoods.TabIndex = 2;
            // 
            // tb_MessageCode
            // 
            this.tb_MessageCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_MessageCode.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_MessageCode.ForeColor = System.Drawing.Color.Black;
            this.tb_MessageCode.Location = new System.Drawing.Point(311, 36);
            this.tb_MessageCode.MaxLength = 6;
            this.tb_MessageCode.Name = "tb_MessageCode";
            this.tb_MessageCode.Size = new System.Drawing.Size(89, 27);
            this.tb_MessageCode.TabIndex = 115;
            // 
            // btn_message
            // 
            this.btn_message.Location = new System.Drawing.Point(220, 38);
            this.btn_message.Name = "btn_message";
            this.btn_message.Size = new System.Drawing.Size(85, 23);
            this.btn_message.TabIndex = 114;
            this.btn_message.Text = "获取验证码";
            this.btn_message.UseVisualStyleBackColor = true;
            this.btn_message.TextChanged += new System.EventHandler(this.btn_message_TextChanged);
            this.btn_message.Click += new System.EventHandler(this.btn_message_Click);
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(691, 36);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 113;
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
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Location = new System.Drawing.Point(647, 36);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 112;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // pic_select
            // 
            this.pic_select.Image = global::LogisticsSystem.Properties.Resources.query;
            this.pic_select.Location = new System.Drawing.Point(411, 36);
            this.pic_select.Name = "pic_select";
            this.pic_select.Size = new System.Drawing.Size(86, 27);
            this.pic_select.TabIndex = 36;
            this.pic_select.TabStop = false;
            this.pic_select.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_select_MouseClick);
            this.pic_select.MouseEnter += new System.EventHandler(this.pic_select_MouseEnter);
            this.pic_select.MouseLeave += new System.EventHandler(this.pic_select_MouseLeave);
            // 
            // tb_goodsNumber
            // 
            this.tb_goodsNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsNumber.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsNumber.ForeColor = System.Drawing.Color.Black;
            this.tb_goodsNumber.Location = new System.Drawing.Point(13, 36);
            this.tb_goodsNumber.MaxLength = 11;
            this.tb_goodsNumber.Name = "tb_goodsNumber";
            this.tb_goodsNumber.Size = new System.Drawing.Size(200, 27);
            this.tb_goodsNumber.TabIndex = 35;
            this.tb_goodsNumber.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tb_goodsNumber_MouseClick);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.dgv_myGoods);
            this.panel1.Location = new System.Drawing.Point(-1, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(735, 517);
            this.panel1.TabIndex = 7;
            // 
            // dgv_myGoods
            // 
            this.dgv_myGoods.AllowUserToAddRows = false;
            this.dgv_myGoods.AllowUserToDeleteRows = false;
            this.dgv_myGoods.AllowUserToResizeColumns = false;
            this.dgv_myGoods.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_myGoods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_myGoods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_myGoods.BackgroundColor = System.Drawing.Color.White;
            this.dgv_myGoods.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_myGoods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(220)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_myGoods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_myGoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_myGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_myGoods.EnableHeadersVisualStyles = false;
            this.dgv_myGoods.Location = new System.Drawing.Point(0, 0);
            this.dgv_myGoods.Name = "dgv_myGoods";
            this.dgv_myGoods.RowHeadersVisible = false;
            this.dgv_myGoods.RowTemplate.Height = 40;
            this.dgv_myGoods.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_myGoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_myGoods.Size = new System.Drawing.Size(733, 515);
            this.dgv_myGoods.TabIndex = 3;
            this.dgv_myGoods.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_myGoods_CellDoubleClick);
            this.dgv_myGoods.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_myGoods_DataBindingComplete);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label30.Location = new System.Drawing.Point(9, 9);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(159, 20);
            this.label30.TabIndex = 6;
            this.label30.Text = "请输入收货人手机号：";
            // 
            // bt_MyGetGoods
            // 
            this.bt_MyGetGoods.BackColor = System.Drawing.Color.Transparent;
            this.bt_MyGetGoods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_MyGetGoods.ForeColor = System.Drawing.Color.Gray;
            this.bt_MyGetGoods.Location = new System.Drawing.Point(234, 4);
            this.bt_MyGetGoods.Name = "bt_MyGetGoods";
            this.bt_MyGetGoods.Size = new System.Drawing.Size(82, 35);
            this.bt_MyGetGoods.TabIndex = 4;
            this.bt_MyGetGoods.Text = "我的收货";
            this.bt_MyGetGoods.UseVisualStyleBackColor = false;
            this.bt_MyGetGoods.Visible = false;
            this.bt_MyGetGoods.Click += new System.EventHandler(this.bt_MyGetGoods_Click);
            // 
            // bt_selectGoods
            // 
            this.bt_selectGoods.BackColor = System.Drawing.Color.White;
            this.bt_selectGoods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_selectGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_selectGoods.Location = new System.Drawing.Point(13, 4);
            this.bt_selectGoods.Name = "bt_selectGoods";
            this.bt_selectGoods.Size = new System.Drawing.Size(82, 35);
            this.bt_selectGoods.TabIndex = 3;
            this.bt_selectGoods.Text = "查询货物";
            this.bt_selectGoods.UseVisualStyleBackColor = false;
            this.bt_selectGoods.Visible = false;
            this.bt_selectGoods.Click += new System.EventHandler(this.bt_selectGoods_Click);
            // 
            // bt_MyGoods
            // 
            this.bt_MyGoods.BackColor = System.Drawing.Color.Transparent;
            this.bt_MyGoods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_MyGoods.ForeColor = System.Drawing.Color.Gray;
            this.bt_MyGoods.Location = new System.Drawing.Point(123, 4);
            this.bt_MyGoods.Name = "bt_MyGoods";
            this.bt_MyGoods.Size = new System.Drawing.Size(82, 35);
            this.bt_MyGoods.TabIndex = 5;
            this.bt_MyGoods.Text = "我的货源";
            this.bt_MyGoods.UseVisualStyleBackColor = false;
            this.bt_MyGoods.Visible = false;
            this.bt_MyGoods.Click += new System.EventHandler(this.bt_MyGoods_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // GetGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelMain);
            this.Name = "GetGoods";
            this.Size = new System.Drawing.Size(745, 603);
            this.panelMain.ResumeLayout(false);
            this.pn_searchGoods.ResumeLayout(false);
            this.pn_searchGoods.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_select)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_myGoods)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Button bt_MyGetGoods;
        private System.Windows.Forms.Button bt_selectGoods;
        private System.Windows.Forms.Button bt_MyGoods;
        private System.Windows.Forms.Panel pn_searchGoods;
        private System.Windows.Forms.TextBox tb_goodsNumber;
        private System.Windows.Forms.PictureBox pic_select;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv_myGoods;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.TextBox tb_MessageCode;
        private System.Windows.Forms.Button btn_message;
        private System.Windows.Forms.Timer timer1;

    }
}
