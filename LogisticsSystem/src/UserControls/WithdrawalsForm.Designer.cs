namespace LogisticsSystem.UserControls
{
    partial class WithdrawalsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithdrawalsForm));
            this.myPanel1 = new MyPanel();
            this.tb_telPhone = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_userCardID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_truename = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_bankName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pic_Withdrawals = new System.Windows.Forms.PictureBox();
            this.tb_wallet_tx = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tb_wallet_balance = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_wallet_bankCard = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.myPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Withdrawals)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.White;
            this.myPanel1.Controls.Add(this.tb_telPhone);
            this.myPanel1.Controls.Add(this.label5);
            this.myPanel1.Controls.Add(this.tb_userCardID);
            this.myPanel1.Controls.Add(this.label4);
            this.myPanel1.Controls.Add(this.tb_truename);
            this.myPanel1.Controls.Add(this.label3);
            this.myPanel1.Controls.Add(this.tb_bankName);
            this.myPanel1.Controls.Add(this.label1);
            this.myPanel1.Controls.Add(this.pic_Withdrawals);
            this.myPanel1.Controls.Add(this.tb_wallet_tx);
            this.myPanel1.Controls.Add(this.label53);
            this.myPanel1.Controls.Add(this.tb_wallet_balance);
            this.myPanel1.Controls.Add(this.label2);
            this.myPanel1.Controls.Add(this.cb_wallet_bankCard);
            this.myPanel1.Controls.Add(this.label8);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(3, 38);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(323, 308);
            this.myPanel1.TabIndex = 0;
            // 
            // tb_telPhone
            // 
            this.tb_telPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_telPhone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_telPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_telPhone.Location = new System.Drawing.Point(89, 208);
            this.tb_telPhone.Name = "tb_telPhone";
            this.tb_telPhone.Size = new System.Drawing.Size(202, 23);
            this.tb_telPhone.TabIndex = 148;
            this.tb_telPhone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_telPhone_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(24, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 147;
            this.label5.Text = "联系电话";
            // 
            // tb_userCardID
            // 
            this.tb_userCardID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_userCardID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_userCardID.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_userCardID.Location = new System.Drawing.Point(89, 179);
            this.tb_userCardID.Name = "tb_userCardID";
            this.tb_userCardID.Size = new System.Drawing.Size(202, 23);
            this.tb_userCardID.TabIndex = 146;
            this.tb_userCardID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_userCardID_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(24, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 145;
            this.label4.Text = "身份证号";
            // 
            // tb_truename
            // 
            this.tb_truename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_truename.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_truename.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_truename.Location = new System.Drawing.Point(89, 149);
            this.tb_truename.Name = "tb_truename";
            this.tb_truename.Size = new System.Drawing.Size(202, 23);
            this.tb_truename.TabIndex = 144;
            this.tb_truename.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_truename_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(24, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 143;
            this.label3.Text = "姓       名";
            // 
            // tb_bankName
            // 
            this.tb_bankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_bankName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_bankName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_bankName.Location = new System.Drawing.Point(89, 118);
            this.tb_bankName.Name = "tb_bankName";
            this.tb_bankName.Size = new System.Drawing.Size(202, 23);
            this.tb_bankName.TabIndex = 142;
            this.tb_bankName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_bankName_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(24, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 141;
            this.label1.Text = "银行名称";
            // 
            // pic_Withdrawals
            // 
            this.pic_Withdrawals.BackColor = System.Drawing.Color.Transparent;
            this.pic_Withdrawals.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Withdrawals.ErrorImage = null;
            this.pic_Withdrawals.Image = global::LogisticsSystem.Properties.Resources.Withdrawals;
            this.pic_Withdrawals.Location = new System.Drawing.Point(109, 248);
            this.pic_Withdrawals.Name = "pic_Withdrawals";
            this.pic_Withdrawals.Size = new System.Drawing.Size(100, 45);
            this.pic_Withdrawals.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Withdrawals.TabIndex = 140;
            this.pic_Withdrawals.TabStop = false;
            this.pic_Withdrawals.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_Withdrawals_MouseClick);
            this.pic_Withdrawals.MouseEnter += new System.EventHandler(this.pic_Withdrawals_MouseEnter);
            this.pic_Withdrawals.MouseLeave += new System.EventHandler(this.pic_Withdrawals_MouseLeave);
            // 
            // tb_wallet_tx
            // 
            this.tb_wallet_tx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_tx.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_tx.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_tx.Location = new System.Drawing.Point(89, 52);
            this.tb_wallet_tx.Name = "tb_wallet_tx";
            this.tb_wallet_tx.Size = new System.Drawing.Size(202, 23);
            this.tb_wallet_tx.TabIndex = 139;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(24, 53);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 20);
            this.label53.TabIndex = 138;
            this.label53.Text = "提现金额";
            // 
            // tb_wallet_balance
            // 
            this.tb_wallet_balance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_wallet_balance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_wallet_balance.ForeColor = System.Drawing.Color.Red;
            this.tb_wallet_balance.Location = new System.Drawing.Point(89, 21);
            this.tb_wallet_balance.Name = "tb_wallet_balance";
            this.tb_wallet_balance.Size = new System.Drawing.Size(202, 23);
            this.tb_wallet_balance.TabIndex = 137;
            this.tb_wallet_balance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_wallet_balance_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 136;
            this.label2.Text = "可用余额";
            // 
            // cb_wallet_bankCard
            // 
            this.cb_wallet_bankCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_wallet_bankCard.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_wallet_bankCard.FormattingEnabled = true;
            this.cb_wallet_bankCard.Location = new System.Drawing.Point(89, 85);
            this.cb_wallet_bankCard.Name = "cb_wallet_bankCard";
            this.cb_wallet_bankCard.Size = new System.Drawing.Size(202, 25);
            this.cb_wallet_bankCard.TabIndex = 135;
            this.cb_wallet_bankCard.SelectedIndexChanged += new System.EventHandler(this.cb_wallet_bankCard_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(23, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 20);
            this.label8.TabIndex = 134;
            this.label8.Text = "收款账号";
            // 
            // WithdrawalsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 349);
            this.Controls.Add(this.myPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WithdrawalsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提现";
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Withdrawals)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel myPanel1;
        private System.Windows.Forms.ComboBox cb_wallet_bankCard;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_wallet_balance;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_wallet_tx;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.PictureBox pic_Withdrawals;
        private System.Windows.Forms.TextBox tb_bankName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_truename;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_userCardID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_telPhone;
        private System.Windows.Forms.Label label5;

    }
}
