namespace LogisticsSystem.UserControls
{
    partial class BuyVipForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuyVipForm));
            this.myPanel1 = new MyPanel();
            this.cb_money = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pic_buy = new System.Windows.Forms.PictureBox();
            this.myPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_buy)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.White;
            this.myPanel1.Controls.Add(this.cb_money);
            this.myPanel1.Controls.Add(this.label11);
            this.myPanel1.Controls.Add(this.pic_buy);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(3, 38);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(220, 169);
            this.myPanel1.TabIndex = 0;
            // 
            // cb_money
            // 
            this.cb_money.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_money.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.cb_money.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_money.FormattingEnabled = true;
            this.cb_money.Items.AddRange(new object[] {
            "300",
            "600",
            "900",
            "1200",
            "1500",
            "1800"});
            this.cb_money.Location = new System.Drawing.Point(44, 48);
            this.cb_money.Name = "cb_money";
            this.cb_money.Size = new System.Drawing.Size(135, 28);
            this.cb_money.TabIndex = 112;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label11.Location = new System.Drawing.Point(16, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 20);
            this.label11.TabIndex = 111;
            this.label11.Text = "VIP费用 300元/年";
            // 
            // pic_buy
            // 
            this.pic_buy.BackColor = System.Drawing.Color.Transparent;
            this.pic_buy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_buy.ErrorImage = null;
            this.pic_buy.Image = global::LogisticsSystem.Properties.Resources.buy;
            this.pic_buy.InitialImage = null;
            this.pic_buy.Location = new System.Drawing.Point(55, 107);
            this.pic_buy.Name = "pic_buy";
            this.pic_buy.Size = new System.Drawing.Size(103, 36);
            this.pic_buy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_buy.TabIndex = 110;
            this.pic_buy.TabStop = false;
            this.pic_buy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_buy_MouseClick);
            this.pic_buy.MouseEnter += new System.EventHandler(this.pic_buy_MouseEnter);
            this.pic_buy.MouseLeave += new System.EventHandler(this.pic_buy_MouseLeave);
            // 
            // BuyVipForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(226, 210);
            this.Controls.Add(this.myPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuyVipForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "购买VIP";
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_buy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel myPanel1;
        private System.Windows.Forms.PictureBox pic_buy;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cb_money;
    }
}
