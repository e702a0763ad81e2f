namespace LogisticsSystem
{
    partial class FrmLogin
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.btn_login = new System.Windows.Forms.Button();
            this.pn_main = new MyPanel();
            this.lb_tishi = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pn_Content = new MyPanel();
            this.btn_regist = new System.Windows.Forms.Button();
            this.checkBox_Pass = new System.Windows.Forms.CheckBox();
            this.lb_FindPass = new System.Windows.Forms.LinkLabel();
            this.lb_btn_receiv = new System.Windows.Forms.LinkLabel();
            this.pn_userPass = new MyPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tb_userpass = new System.Windows.Forms.TextBox();
            this.pn_userName = new MyPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tb_username = new System.Windows.Forms.TextBox();
            this.pn_emwCode = new MyPanel();
            this.pic_code = new System.Windows.Forms.PictureBox();
            this.pic_ewmCode = new System.Windows.Forms.PictureBox();
            this.pn_top = new MyPanel();
            this.pic_login = new System.Windows.Forms.PictureBox();
            this.pic_btn_close = new System.Windows.Forms.PictureBox();
            this.pic_btn_min = new System.Windows.Forms.PictureBox();
            this.pn_main.SuspendLayout();
            this.pn_Content.SuspendLayout();
            this.pn_userPass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pn_userName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pn_emwCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ewmCode)).BeginInit();
            this.pn_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_login)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_min)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_login
            // 
            this.btn_login.BackColor = System.Drawing.Color.FromArgb(43, 164, 245);
            this.btn_login.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_login.ForeColor = System.Drawing.Color.White;
            this.btn_login.Location = new System.Drawing.Point(44, 171);
            this.btn_login.Name = "btn_login";
            this.btn_login.Size = new System.Drawing.Size(160, 44);
            this.btn_login.TabIndex = 20;
            this.btn_login.Text = "登录";
            this.btn_login.UseVisualStyleBackColor = false;
            this.btn_login.Click += new System.EventHandler(this.btn_login_Click);
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.FromArgb(221, 238, 254);
            this.pn_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_main.Controls.Add(this.lb_tishi);
            this.pn_main.Controls.Add(this.panel1);
            this.pn_main.Controls.Add(this.pn_Content);
            this.pn_main.Controls.Add(this.pn_emwCode);
            this.pn_main.Controls.Add(this.pic_ewmCode);
            this.pn_main.Controls.Add(this.pn_top);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(0, 0);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(443, 350);
            this.pn_main.TabIndex = 0;
            // 
            // lb_tishi
            // 
            this.lb_tishi.AutoSize = true;
            this.lb_tishi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_tishi.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.lb_tishi.Location = new System.Drawing.Point(163, 315);
            this.lb_tishi.Name = "lb_tishi";
            this.lb_tishi.Size = new System.Drawing.Size(83, 20);
            this.lb_tishi.TabIndex = 77;
            this.lb_tishi.Text = "正在加载......";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackgroundImage = global::LogisticsSystem.Properties.Resources.linear_gradient;
            this.panel1.Location = new System.Drawing.Point(-1, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(444, 6);
            this.panel1.TabIndex = 76;
            // 
            // pn_Content
            // 
            this.pn_Content.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_Content.Controls.Add(this.btn_regist);
            this.pn_Content.Controls.Add(this.btn_login);
            this.pn_Content.Controls.Add(this.checkBox_Pass);
            this.pn_Content.Controls.Add(this.lb_FindPass);
            this.pn_Content.Controls.Add(this.lb_btn_receiv);
            this.pn_Content.Controls.Add(this.pn_userPass);
            this.pn_Content.Controls.Add(this.pn_userName);
            this.pn_Content.Location = new System.Drawing.Point(-1, 86);
            this.pn_Content.Name = "pn_Content";
            this.pn_Content.Size = new System.Drawing.Size(442, 216);
            this.pn_Content.TabIndex = 75;
            // 
            // btn_regist
            // 
            this.btn_regist.BackColor = System.Drawing.Color.FromArgb(232, 83, 79);
            this.btn_regist.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.btn_regist.ForeColor = System.Drawing.Color.White;
            this.btn_regist.Location = new System.Drawing.Point(232, 171);
            this.btn_regist.Name = "btn_regist";
            this.btn_regist.Size = new System.Drawing.Size(160, 44);
            this.btn_regist.TabIndex = 21;
            this.btn_regist.Text = "注册";
            this.btn_regist.UseVisualStyleBackColor = false;
            this.btn_regist.Click += new System.EventHandler(this.btn_regist_Click);
            // 
            // checkBox_Pass
            // 
            this.checkBox_Pass.AutoSize = true;
            this.checkBox_Pass.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_Pass.ForeColor = System.Drawing.Color.FromArgb(122, 122, 122);
            this.checkBox_Pass.Location = new System.Drawing.Point(47, 131);
            this.checkBox_Pass.Name = "checkBox_Pass";
            this.checkBox_Pass.Size = new System.Drawing.Size(75, 21);
            this.checkBox_Pass.TabIndex = 19;
            this.checkBox_Pass.Text = "记住密码";
            this.checkBox_Pass.UseVisualStyleBackColor = true;
            // 
            // lb_FindPass
            // 
            this.lb_FindPass.AutoSize = true;
            this.lb_FindPass.BackColor = System.Drawing.Color.Transparent;
            this.lb_FindPass.DisabledLinkColor = System.Drawing.Color.FromArgb(255, 114, 0);
            this.lb_FindPass.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_FindPass.ForeColor = System.Drawing.Color.FromArgb(255, 114, 0);
            this.lb_FindPass.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_FindPass.LinkColor = System.Drawing.Color.FromArgb(255, 114, 0);
            this.lb_FindPass.Location = new System.Drawing.Point(124, 132);
            this.lb_FindPass.Name = "lb_FindPass";
            this.lb_FindPass.Size = new System.Drawing.Size(68, 17);
            this.lb_FindPass.TabIndex = 18;
            this.lb_FindPass.TabStop = true;
            this.lb_FindPass.Text = "忘记密码？";
            this.lb_FindPass.VisitedLinkColor = System.Drawing.Color.Red;
            this.lb_FindPass.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_FindPass_LinkClicked);
            // 
            // lb_btn_receiv
            // 
            this.lb_btn_receiv.AutoSize = true;
            this.lb_btn_receiv.BackColor = System.Drawing.Color.Transparent;
            this.lb_btn_receiv.DisabledLinkColor = System.Drawing.Color.FromArgb(118, 155, 8);
            this.lb_btn_receiv.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_btn_receiv.ForeColor = System.Drawing.Color.FromArgb(118, 155, 8);
            this.lb_btn_receiv.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_btn_receiv.LinkColor = System.Drawing.Color.FromArgb(118, 155, 8);
            this.lb_btn_receiv.Location = new System.Drawing.Point(336, 132);
            this.lb_btn_receiv.Name = "lb_btn_receiv";
            this.lb_btn_receiv.Size = new System.Drawing.Size(56, 17);
            this.lb_btn_receiv.TabIndex = 17;
            this.lb_btn_receiv.TabStop = true;
            this.lb_btn_receiv.Text = "我要收货";
            this.lb_btn_receiv.VisitedLinkColor = System.Drawing.Color.Red;
            this.lb_btn_receiv.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_btn_receiv_LinkClicked);
            // 
            // pn_userPass
            // 
            this.pn_userPass.BackColor = System.Drawing.Color.White;
            this.pn_userPass.Controls.Add(this.pictureBox1);
            this.pn_userPass.Controls.Add(this.tb_userpass);
            this.pn_userPass.Location = new System.Drawing.Point(44, 78);
            this.pn_userPass.Name = "pn_userPass";
            this.pn_userPass.Size = new System.Drawing.Size(350, 49);
            this.pn_userPass.TabIndex = 1;
            this.pn_userPass.Click += new System.EventHandler(this.pn_userPass_Click);
            this.pn_userPass.Paint += new System.Windows.Forms.PaintEventHandler(this.pn_userPass_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.ErrorImage = global::LogisticsSystem.Properties.Resources.locked;
            this.pictureBox1.Image = global::LogisticsSystem.Properties.Resources.locked;
            this.pictureBox1.InitialImage = global::LogisticsSystem.Properties.Resources.locked;
            this.pictureBox1.Location = new System.Drawing.Point(15, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 18);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 75;
            this.pictureBox1.TabStop = false;
            // 
            // tb_userpass
            // 
            this.tb_userpass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_userpass.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tb_userpass.ForeColor = System.Drawing.Color.DarkGray;
            this.tb_userpass.Location = new System.Drawing.Point(45, 15);
            this.tb_userpass.MaxLength = 50;
            this.tb_userpass.Name = "tb_userpass";
            this.tb_userpass.Size = new System.Drawing.Size(292, 22);
            this.tb_userpass.TabIndex = 76;
            this.tb_userpass.Text = "请输入密码";
            // 
            // pn_userName
            // 
            this.pn_userName.BackColor = System.Drawing.Color.White;
            this.pn_userName.Controls.Add(this.pictureBox2);
            this.pn_userName.Controls.Add(this.tb_username);
            this.pn_userName.Location = new System.Drawing.Point(44, 15);
            this.pn_userName.Name = "pn_userName";
            this.pn_userName.Size = new System.Drawing.Size(350, 49);
            this.pn_userName.TabIndex = 0;
            this.pn_userName.Click += new System.EventHandler(this.pn_userName_Click);
            this.pn_userName.Paint += new System.Windows.Forms.PaintEventHandler(this.pn_userName_Paint);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.ErrorImage = global::LogisticsSystem.Properties.Resources.mobile;
            this.pictureBox2.Image = global::LogisticsSystem.Properties.Resources.mobile;
            this.pictureBox2.InitialImage = global::LogisticsSystem.Properties.Resources.mobile;
            this.pictureBox2.Location = new System.Drawing.Point(15, 15);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 23);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 74;
            this.pictureBox2.TabStop = false;
            // 
            // tb_username
            // 
            this.tb_username.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_username.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tb_username.ForeColor = System.Drawing.Color.DarkGray;
            this.tb_username.Location = new System.Drawing.Point(45, 15);
            this.tb_username.MaxLength = 11;
            this.tb_username.Name = "tb_username";
            this.tb_username.Size = new System.Drawing.Size(292, 22);
            this.tb_username.TabIndex = 0;
            this.tb_username.Text = "请输入手机号";
            // 
            // pn_emwCode
            // 
            this.pn_emwCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_emwCode.Controls.Add(this.pic_code);
            this.pn_emwCode.Location = new System.Drawing.Point(-1, 86);
            this.pn_emwCode.Name = "pn_emwCode";
            this.pn_emwCode.Size = new System.Drawing.Size(442, 217);
            this.pn_emwCode.TabIndex = 74;
            this.pn_emwCode.Visible = false;
            // 
            // pic_code
            // 
            this.pic_code.Location = new System.Drawing.Point(154, 54);
            this.pic_code.Name = "pic_code";
            this.pic_code.Size = new System.Drawing.Size(128, 122);
            this.pic_code.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_code.TabIndex = 18;
            this.pic_code.TabStop = false;
            // 
            // pic_ewmCode
            // 
            this.pic_ewmCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_ewmCode.ErrorImage = global::LogisticsSystem.Properties.Resources.code;
            this.pic_ewmCode.Image = global::LogisticsSystem.Properties.Resources.code;
            this.pic_ewmCode.InitialImage = global::LogisticsSystem.Properties.Resources.code;
            this.pic_ewmCode.Location = new System.Drawing.Point(401, 309);
            this.pic_ewmCode.Name = "pic_ewmCode";
            this.pic_ewmCode.Size = new System.Drawing.Size(40, 40);
            this.pic_ewmCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_ewmCode.TabIndex = 73;
            this.pic_ewmCode.TabStop = false;
            this.pic_ewmCode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_ewmCode_MouseClick);
            this.pic_ewmCode.MouseEnter += new System.EventHandler(this.pic_ewmCode_MouseEnter);
            this.pic_ewmCode.MouseLeave += new System.EventHandler(this.pic_ewmCode_MouseLeave);
            // 
            // pn_top
            // 
            this.pn_top.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_top.Controls.Add(this.pic_login);
            this.pn_top.Controls.Add(this.pic_btn_close);
            this.pn_top.Controls.Add(this.pic_btn_min);
            this.pn_top.Location = new System.Drawing.Point(-1, 0);
            this.pn_top.Name = "pn_top";
            this.pn_top.Size = new System.Drawing.Size(443, 75);
            this.pn_top.TabIndex = 0;
            this.pn_top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pn_top_MouseDown);
            // 
            // pic_login
            // 
            this.pic_login.ErrorImage = global::LogisticsSystem.Properties.Resources.login_logo;
            this.pic_login.Image = global::LogisticsSystem.Properties.Resources.login_logo;
            this.pic_login.InitialImage = global::LogisticsSystem.Properties.Resources.login_logo;
            this.pic_login.Location = new System.Drawing.Point(15, 13);
            this.pic_login.Name = "pic_login";
            this.pic_login.Size = new System.Drawing.Size(320, 54);
            this.pic_login.TabIndex = 73;
            this.pic_login.TabStop = false;
            this.pic_login.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_login_MouseDown);
            // 
            // pic_btn_close
            // 
            this.pic_btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_btn_close.ErrorImage = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.Image = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.InitialImage = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.Location = new System.Drawing.Point(401, 1);
            this.pic_btn_close.Name = "pic_btn_close";
            this.pic_btn_close.Size = new System.Drawing.Size(39, 20);
            this.pic_btn_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_close.TabIndex = 72;
            this.pic_btn_close.TabStop = false;
            this.pic_btn_close.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_close_MouseClick);
            this.pic_btn_close.MouseEnter += new System.EventHandler(this.pic_btn_close_MouseEnter);
            this.pic_btn_close.MouseLeave += new System.EventHandler(this.pic_btn_close_MouseLeave);
            // 
            // pic_btn_min
            // 
            this.pic_btn_min.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_btn_min.ErrorImage = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.Image = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.InitialImage = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.Location = new System.Drawing.Point(361, 1);
            this.pic_btn_min.Name = "pic_btn_min";
            this.pic_btn_min.Size = new System.Drawing.Size(39, 20);
            this.pic_btn_min.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_min.TabIndex = 71;
            this.pic_btn_min.TabStop = false;
            this.pic_btn_min.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_min_MouseClick);
            this.pic_btn_min.MouseEnter += new System.EventHandler(this.pic_btn_min_MouseEnter);
            this.pic_btn_min.MouseLeave += new System.EventHandler(this.pic_btn_min_MouseLeave);
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btn_login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(221, 238, 254);
            this.ClientSize = new System.Drawing.Size(443, 350);
            this.Controls.Add(this.pn_main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物流指南";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLogin1_FormClosing);
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.pn_Content.ResumeLayout(false);
            this.pn_Content.PerformLayout();
            this.pn_userPass.ResumeLayout(false);
            this.pn_userPass.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pn_userName.ResumeLayout(false);
            this.pn_userName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pn_emwCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ewmCode)).EndInit();
            this.pn_top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_login)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_min)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private MyPanel pn_top;
        private System.Windows.Forms.PictureBox pic_btn_close;
        private System.Windows.Forms.PictureBox pic_btn_min;
        private System.Windows.Forms.PictureBox pic_ewmCode;
        private MyPanel pn_emwCode;
        private MyPanel pn_Content;
        private MyPanel pn_userName;
        private MyPanel pn_userPass;
        private System.Windows.Forms.LinkLabel lb_btn_receiv;
        private System.Windows.Forms.PictureBox pic_code;
        private System.Windows.Forms.LinkLabel lb_FindPass;
        private System.Windows.Forms.CheckBox checkBox_Pass;
        private System.Windows.Forms.TextBox tb_username;
        private System.Windows.Forms.TextBox tb_userpass;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pic_login;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_login;
        private System.Windows.Forms.Button btn_regist;
        private System.Windows.Forms.Label lb_tishi;
    }
}
