namespace LogisticsSystem.UserControls
{
    partial class SetPayPasswordForm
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
            this.pn_main = new MyPanel();
            this.btn_exit = new System.Windows.Forms.Button();
            this.btn_Confirm = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_rePayword = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_payword = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_oldPayword = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pn_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.btn_exit);
            this.pn_main.Controls.Add(this.btn_Confirm);
            this.pn_main.Controls.Add(this.label4);
            this.pn_main.Controls.Add(this.tb_rePayword);
            this.pn_main.Controls.Add(this.label3);
            this.pn_main.Controls.Add(this.tb_payword);
            this.pn_main.Controls.Add(this.label2);
            this.pn_main.Controls.Add(this.tb_oldPayword);
            this.pn_main.Controls.Add(this.label1);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(354, 199);
            this.pn_main.TabIndex = 0;
            // 
            // btn_exit
            // 
            this.btn_exit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_exit.Location = new System.Drawing.Point(195, 155);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 28);
            this.btn_exit.TabIndex = 4;
            this.btn_exit.Text = "取    消";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Confirm.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_Confirm.Location = new System.Drawing.Point(80, 155);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 28);
            this.btn_Confirm.TabIndex = 3;
            this.btn_Confirm.Text = "确    认";
            this.btn_Confirm.UseVisualStyleBackColor = true;
            this.btn_Confirm.Click += new System.EventHandler(this.btn_Confirm_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(115, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 17);
            this.label4.TabIndex = 8;
            this.label4.Text = "初始支付密码与登录密码相同";
            // 
            // tb_rePayword
            // 
            this.tb_rePayword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_rePayword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_rePayword.ForeColor = System.Drawing.Color.Black;
            this.tb_rePayword.Location = new System.Drawing.Point(117, 98);
            this.tb_rePayword.MaxLength = 20;
            this.tb_rePayword.Name = "tb_rePayword";
            this.tb_rePayword.PasswordChar = '*';
            this.tb_rePayword.Size = new System.Drawing.Size(200, 25);
            this.tb_rePayword.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label3.Location = new System.Drawing.Point(19, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 20);
            this.label3.TabIndex = 7;
            this.label3.Text = "确认新密码：";
            // 
            // tb_payword
            // 
            this.tb_payword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_payword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_payword.ForeColor = System.Drawing.Color.Black;
            this.tb_payword.Location = new System.Drawing.Point(117, 58);
            this.tb_payword.MaxLength = 20;
            this.tb_payword.Name = "tb_payword";
            this.tb_payword.PasswordChar = '*';
            this.tb_payword.Size = new System.Drawing.Size(200, 25);
            this.tb_payword.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label2.Location = new System.Drawing.Point(19, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 20);
            this.label2.TabIndex = 6;
            this.label2.Text = "新支付密码：";
            // 
            // tb_oldPayword
            // 
            this.tb_oldPayword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_oldPayword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_oldPayword.ForeColor = System.Drawing.Color.Black;
            this.tb_oldPayword.Location = new System.Drawing.Point(117, 18);
            this.tb_oldPayword.MaxLength = 20;
            this.tb_oldPayword.Name = "tb_oldPayword";
            this.tb_oldPayword.PasswordChar = '*';
            this.tb_oldPayword.Size = new System.Drawing.Size(200, 25);
            this.tb_oldPayword.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label1.Location = new System.Drawing.Point(19, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "原支付密码：";
            // 
            // SetPayPasswordForm
            // 
            this.AcceptButton = this.btn_Confirm;
            this.CancelButton = this.btn_exit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.Controls.Add(this.pn_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetPayPasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置或修改支付密码";
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Button btn_Confirm;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_rePayword;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_payword;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_oldPayword;
        private System.Windows.Forms.Label label1;
    }
}
