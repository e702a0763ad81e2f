namespace LogisticsSystem.UserControls
{
    partial class TransferMoneyForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransferMoneyForm));
            this.pn_main = new MyPanel();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_Confirm = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_tranMoney = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lb_Name = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_checkAccount = new System.Windows.Forms.Button();
            this.tb_telPhone = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_balance = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pn_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.btn_exit);
            this.pn_main.Controls.Add(this.btn_Confirm);
            this.pn_main.Controls.Add(this.label5);
            this.pn_main.Controls.Add(this.tb_tranMoney);
            this.pn_main.Controls.Add(this.label4);
            this.pn_main.Controls.Add(this.lb_Name);
            this.pn_main.Controls.Add(this.label1);
            this.pn_main.Controls.Add(this.btn_checkAccount);
            this.pn_main.Controls.Add(this.tb_telPhone);
            this.pn_main.Controls.Add(this.label3);
            this.pn_main.Controls.Add(this.lb_balance);
            this.pn_main.Controls.Add(this.label2);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(454, 210);
            this.pn_main.TabIndex = 0;
            // 
            // btn_exit
            // 
            this.btn_exit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_exit.Location = new System.Drawing.Point(250, 157);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 28);
            this.btn_exit.TabIndex = 263;
            this.btn_exit.Text = "取    消";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Confirm.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_Confirm.Location = new System.Drawing.Point(103, 157);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 28);
            this.btn_Confirm.TabIndex = 262;
            this.btn_Confirm.Text = "确    认";
            this.btn_Confirm.UseVisualStyleBackColor = true;
            this.btn_Confirm.Click += new System.EventHandler(this.btn_Confirm_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label5.Location = new System.Drawing.Point(336, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 20);
            this.label5.TabIndex = 261;
            this.label5.Text = "元";
            // 
            // tb_tranMoney
            // 
            this.tb_tranMoney.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_tranMoney.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_tranMoney.ForeColor = System.Drawing.Color.Black;
            this.tb_tranMoney.Location = new System.Drawing.Point(103, 110);
            this.tb_tranMoney.MaxLength = 11;
            this.tb_tranMoney.Name = "tb_tranMoney";
            this.tb_tranMoney.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_tranMoney.Size = new System.Drawing.Size(227, 25);
            this.tb_tranMoney.TabIndex = 260;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label4.Location = new System.Drawing.Point(19, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 20);
            this.label4.TabIndex = 259;
            this.label4.Text = "转账金额：";
            // 
            // lb_Name
            // 
            this.lb_Name.AutoSize = true;
            this.lb_Name.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_Name.ForeColor = System.Drawing.Color.Red;
            this.lb_Name.Location = new System.Drawing.Point(102, 80);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(149, 20);
            this.lb_Name.TabIndex = 258;
            this.lb_Name.Text = "                                   ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label1.Location = new System.Drawing.Point(33, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 257;
            this.label1.Text = "收款人：";
            // 
            // btn_checkAccount
            // 
            this.btn_checkAccount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_checkAccount.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_checkAccount.Location = new System.Drawing.Point(341, 43);
            this.btn_checkAccount.Name = "btn_checkAccount";
            this.btn_checkAccount.Size = new System.Drawing.Size(94, 25);
            this.btn_checkAccount.TabIndex = 256;
            this.btn_checkAccount.Text = "验证收款账号";
            this.btn_checkAccount.UseVisualStyleBackColor = true;
            this.btn_checkAccount.Click += new System.EventHandler(this.btn_checkAccount_Click);
            // 
            // tb_telPhone
            // 
            this.tb_telPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_telPhone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_telPhone.ForeColor = System.Drawing.Color.Black;
            this.tb_telPhone.Location = new System.Drawing.Point(103, 43);
            this.tb_telPhone.MaxLength = 11;
            this.tb_telPhone.Name = "tb_telPhone";
            this.tb_telPhone.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_telPhone.Size = new System.Drawing.Size(227, 25);
            this.tb_telPhone.TabIndex = 213;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label3.Location = new System.Drawing.Point(19, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 20);
            this.label3.TabIndex = 140;
            this.label3.Text = "收款账号：";
            // 
            // lb_balance
            // 
            this.lb_balance.AutoSize = true;
            this.lb_balance.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_balance.ForeColor = System.Drawing.Color.Red;
            this.lb_balance.Location = new System.Drawing.Point(102, 14);
            this.lb_balance.Name = "lb_balance";
            this.lb_balance.Size = new System.Drawing.Size(50, 20);
            this.lb_balance.TabIndex = 139;
            this.lb_balance.Text = "0.00元";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label2.Location = new System.Drawing.Point(19, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 20);
            this.label2.TabIndex = 138;
            this.label2.Text = "可用余额：";
            // 
            // TransferMoneyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 251);
            this.Controls.Add(this.pn_main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TransferMoneyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "转账";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TransferMoneyForm_FormClosing);
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_balance;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_telPhone;
        private System.Windows.Forms.Button btn_checkAccount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_Name;
        private System.Windows.Forms.TextBox tb_tranMoney;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_Confirm;
        private System.Windows.Forms.Button btn_exit;
    }
}
