namespace LogisticsSystem.UserControls
{
    partial class PayPasswordForm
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
            this.tb_payword = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pn_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.btn_exit);
            this.pn_main.Controls.Add(this.btn_Confirm);
            this.pn_main.Controls.Add(this.tb_payword);
            this.pn_main.Controls.Add(this.label1);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(294, 119);
            this.pn_main.TabIndex = 0;
            // 
            // btn_exit
            // 
            this.btn_exit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_exit.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_exit.Location = new System.Drawing.Point(165, 70);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 28);
            this.btn_exit.TabIndex = 2;
            this.btn_exit.Text = "取    消";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Confirm.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_Confirm.Location = new System.Drawing.Point(50, 70);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 28);
            this.btn_Confirm.TabIndex = 1;
            this.btn_Confirm.Text = "确    认";
            this.btn_Confirm.UseVisualStyleBackColor = true;
            this.btn_Confirm.Click += new System.EventHandler(this.btn_Confirm_Click);
            // 
            // tb_payword
            // 
            this.tb_payword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_payword.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_payword.ForeColor = System.Drawing.Color.Black;
            this.tb_payword.Location = new System.Drawing.Point(103, 22);
            this.tb_payword.MaxLength = 20;
            this.tb_payword.Name = "tb_payword";
            this.tb_payword.PasswordChar = '*';
            this.tb_payword.Size = new System.Drawing.Size(170, 25);
            this.tb_payword.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label1.Location = new System.Drawing.Point(19, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "支付密码：";
            // 
            // PayPasswordForm
            // 
            this.AcceptButton = this.btn_Confirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(300, 160);
            this.Controls.Add(this.pn_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PayPasswordForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "支付密码";
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_payword;
        private System.Windows.Forms.Button btn_Confirm;
        private System.Windows.Forms.Button btn_exit;
    }
}
