namespace LogisticsSystem.UserControls
{
    partial class BingCardForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BingCardForm));
            this.pn_bk = new System.Windows.Forms.Panel();
            this.cb_bkbankName = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.pic_btn_bk = new System.Windows.Forms.PictureBox();
            this.tb_bkPhone = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tb_bkIDNum = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tb_bkUserName = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tb_bkCard = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.pn_bk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_bk)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_bk
            // 
            this.pn_bk.BackColor = System.Drawing.Color.White;
            this.pn_bk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_bk.Controls.Add(this.cb_bkbankName);
            this.pn_bk.Controls.Add(this.label56);
            this.pn_bk.Controls.Add(this.pic_btn_bk);
            this.pn_bk.Controls.Add(this.tb_bkPhone);
            this.pn_bk.Controls.Add(this.label48);
            this.pn_bk.Controls.Add(this.tb_bkIDNum);
            this.pn_bk.Controls.Add(this.label47);
            this.pn_bk.Controls.Add(this.label46);
            this.pn_bk.Controls.Add(this.tb_bkUserName);
            this.pn_bk.Controls.Add(this.label45);
            this.pn_bk.Controls.Add(this.label44);
            this.pn_bk.Controls.Add(this.tb_bkCard);
            this.pn_bk.Controls.Add(this.label43);
            this.pn_bk.Controls.Add(this.label35);
            this.pn_bk.Controls.Add(this.textBox3);
            this.pn_bk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_bk.Location = new System.Drawing.Point(3, 38);
            this.pn_bk.Name = "pn_bk";
            this.pn_bk.Size = new System.Drawing.Size(377, 373);
            this.pn_bk.TabIndex = 61;
            // 
            // cb_bkbankName
            // 
            this.cb_bkbankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_bkbankName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_bkbankName.FormattingEnabled = true;
            this.cb_bkbankName.Items.AddRange(new object[] {
            "中国工商银行",
            "中国建设银行",
            "中国农业银行",
            "中国交通银行",
            "中国邮政储蓄"});
            this.cb_bkbankName.Location = new System.Drawing.Point(117, 35);
            this.cb_bkbankName.Name = "cb_bkbankName";
            this.cb_bkbankName.Size = new System.Drawing.Size(187, 25);
            this.cb_bkbankName.TabIndex = 139;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(52, 36);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 20);
            this.label56.TabIndex = 138;
            this.label56.Text = "银       行";
            // 
            // pic_btn_bk
            // 
            this.pic_btn_bk.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_bk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_bk.ErrorImage = null;
            this.pic_btn_bk.Image = global::LogisticsSystem.Properties.Resources.bbc;
            this.pic_btn_bk.Location = new System.Drawing.Point(137, 307);
            this.pic_btn_bk.Name = "pic_btn_bk";
            this.pic_btn_bk.Size = new System.Drawing.Size(100, 45);
            this.pic_btn_bk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_bk.TabIndex = 128;
            this.pic_btn_bk.TabStop = false;
            this.pic_btn_bk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_bk_MouseClick);
            this.pic_btn_bk.MouseEnter += new System.EventHandler(this.pic_btn_bk_MouseEnter);
            this.pic_btn_bk.MouseLeave += new System.EventHandler(this.pic_btn_bk_MouseLeave);
            // 
            // tb_bkPhone
            // 
            this.tb_bkPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_bkPhone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_bkPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_bkPhone.Location = new System.Drawing.Point(117, 261);
            this.tb_bkPhone.MaxLength = 11;
            this.tb_bkPhone.Name = "tb_bkPhone";
            this.tb_bkPhone.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_bkPhone.Size = new System.Drawing.Size(187, 25);
            this.tb_bkPhone.TabIndex = 137;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(52, 263);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 20);
            this.label48.TabIndex = 136;
            this.label48.Text = "手机号码";
            // 
            // tb_bkIDNum
            // 
            this.tb_bkIDNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_bkIDNum.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_bkIDNum.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_bkIDNum.Location = new System.Drawing.Point(117, 220);
            this.tb_bkIDNum.MaxLength = 18;
            this.tb_bkIDNum.Name = "tb_bkIDNum";
            this.tb_bkIDNum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_bkIDNum.Size = new System.Drawing.Size(187, 25);
            this.tb_bkIDNum.TabIndex = 135;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(52, 222);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 20);
            this.label47.TabIndex = 134;
            this.label47.Text = "证件号码";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(52, 186);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(121, 20);
            this.label46.TabIndex = 133;
            this.label46.Text = "证件类型：身份证";
            // 
            // tb_bkUserName
            // 
            this.tb_bkUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_bkUserName.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_bkUserName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_bkUserName.Location = new System.Drawing.Point(117, 150);
            this.tb_bkUserName.MaxLength = 20;
            this.tb_bkUserName.Name = "tb_bkUserName";
            this.tb_bkUserName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_bkUserName.Size = new System.Drawing.Size(187, 25);
            this.tb_bkUserName.TabIndex = 132;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(52, 152);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(61, 20);
            this.label45.TabIndex = 131;
            this.label45.Text = "姓      名";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.ForeColor = System.Drawing.Color.DimGray;
            this.label44.Location = new System.Drawing.Point(52, 120);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(92, 17);
            this.label44.TabIndex = 130;
            this.label44.Text = "银行预留的信息";
            // 
            // tb_bkCard
            // 
            this.tb_bkCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_bkCard.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_bkCard.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_bkCard.Location = new System.Drawing.Point(117, 72);
            this.tb_bkCard.MaxLength = 19;
            this.tb_bkCard.Name = "tb_bkCard";
            this.tb_bkCard.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_bkCard.Size = new System.Drawing.Size(187, 25);
            this.tb_bkCard.TabIndex = 129;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(52, 74);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 20);
            this.label43.TabIndex = 128;
            this.label43.Text = "银行卡号";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label35.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label35.Location = new System.Drawing.Point(9, 3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(84, 20);
            this.label35.TabIndex = 6;
            this.label35.Text = "绑定银行卡";
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox3.Enabled = false;
            this.textBox3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox3.Location = new System.Drawing.Point(-1, 0);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(389, 27);
            this.textBox3.TabIndex = 5;
            // 
            // BingCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 414);
            this.Controls.Add(this.pn_bk);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BingCardForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "绑定银行卡";
            this.Load += new System.EventHandler(this.BingCardForm_Load);
            this.pn_bk.ResumeLayout(false);
            this.pn_bk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_bk)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pn_bk;
        private System.Windows.Forms.ComboBox cb_bkbankName;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.PictureBox pic_btn_bk;
        private System.Windows.Forms.TextBox tb_bkPhone;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox tb_bkIDNum;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tb_bkUserName;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tb_bkCard;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox3;
    }
}
