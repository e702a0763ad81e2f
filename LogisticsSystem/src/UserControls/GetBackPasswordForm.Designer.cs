namespace LogisticsSystem
{
    partial class GetBackPasswordForm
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
            this.components = new System.ComponentModel.Container();
            this.pn_main = new MyPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btn_Confirm = new System.Windows.Forms.Button();
            this.tb_rePassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_password = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_phoneCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.bt_getPhoneCode = new System.Windows.Forms.Button();
            this.tb_telPhone = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pn_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.linkLabel1);
            this.pn_main.Controls.Add(this.btn_Confirm);
            this.pn_main.Controls.Add(this.tb_rePassword);
            this.pn_main.Controls.Add(this.label4);
            this.pn_main.Controls.Add(this.tb_password);
            this.pn_main.Controls.Add(this.label3);
            this.pn_main.Controls.Add(this.tb_phoneCode);
            this.pn_main.Controls.Add(this.label2);
            this.pn_main.Controls.Add(this.bt_getPhoneCode);
            this.pn_main.Controls.Add(this.tb_telPhone);
            this.pn_main.Controls.Add(this.label1);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(374, 259);
            this.pn_main.TabIndex = 0;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.linkLabel1.Location = new System.Drawing.Point(225, 191);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(56, 17);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "返回登录";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Confirm.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_Confirm.Location = new System.Drawing.Point(103, 185);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 28);
            this.btn_Confirm.TabIndex = 5;
            this.btn_Confirm.Text = "确    认";
            this.btn_Confirm.UseVisualStyleBackColor = true;
            this.btn_Confirm.Click += new System.EventHandler(this.btn_Confirm_Click);
            // 
            // tb_rePassword
            // 
            this.tb_rePassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_rePassword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_rePassword.ForeColor = System.Drawing.Color.Black;
            this.tb_rePassword.Location = new System.Drawing.Point(103, 138);
            this.tb_rePassword.MaxLength = 20;
            this.tb_rePassword.Name = "tb_rePassword";
            this.tb_rePassword.PasswordChar = '*';
            this.tb_rePassword.Size = new System.Drawing.Size(150, 25);
            this.tb_rePassword.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label4.Location = new System.Drawing.Point(19, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 20);
            this.label4.TabIndex = 10;
            this.label4.Text = "确认密码：";
            // 
            // tb_password
            // 
            this.tb_password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_password.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_password.ForeColor = System.Drawing.Color.Black;
            this.tb_password.Location = new System.Drawing.Point(103, 98);
            this.tb_password.MaxLength = 20;
            this.tb_password.Name = "tb_password";
            this.tb_password.PasswordChar = '*';
            this.tb_password.Size = new System.Drawing.Size(150, 25);
            this.tb_password.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label3.Location = new System.Drawing.Point(19, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "新 密 码：";
            // 
            // tb_phoneCode
            // 
            this.tb_phoneCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_phoneCode.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_phoneCode.ForeColor = System.Drawing.Color.Black;
            this.tb_phoneCode.Location = new System.Drawing.Point(103, 58);
            this.tb_phoneCode.MaxLength = 6;
            this.tb_phoneCode.Name = "tb_phoneCode";
            this.tb_phoneCode.Size = new System.Drawing.Size(150, 25);
            this.tb_phoneCode.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label2.Location = new System.Drawing.Point(19, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "验 证 码：";
            // 
            // bt_getPhoneCode
            // 
            this.bt_getPhoneCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_getPhoneCode.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.bt_getPhoneCode.Location = new System.Drawing.Point(262, 18);
            this.bt_getPhoneCode.Name = "bt_getPhoneCode";
            this.bt_getPhoneCode.Size = new System.Drawing.Size(94, 25);
            this.bt_getPhoneCode.TabIndex = 1;
            this.bt_getPhoneCode.Text = "获取验证码";
            this.bt_getPhoneCode.UseVisualStyleBackColor = true;
            this.bt_getPhoneCode.Click += new System.EventHandler(this.bt_getPhoneCode_Click);
            // 
            // tb_telPhone
            // 
            this.tb_telPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_telPhone.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_telPhone.ForeColor = System.Drawing.Color.Black;
            this.tb_telPhone.Location = new System.Drawing.Point(103, 18);
            this.tb_telPhone.MaxLength = 11;
            this.tb_telPhone.Name = "tb_telPhone";
            this.tb_telPhone.Size = new System.Drawing.Size(150, 25);
            this.tb_telPhone.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label1.Location = new System.Drawing.Point(19, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "手机号码：";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // GetBackPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 300);
            this.Controls.Add(this.pn_main);
            this.MaximizeBox = false;
            this.Name = "GetBackPasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物流指南 - 找回密码";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GetBackPasswordForm_FormClosed);
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Button btn_Confirm;
        private System.Windows.Forms.TextBox tb_rePassword;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_password;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_phoneCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button bt_getPhoneCode;
        private System.Windows.Forms.TextBox tb_telPhone;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
    }
}
