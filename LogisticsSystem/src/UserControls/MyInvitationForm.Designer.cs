namespace LogisticsSystem.UserControls
{
    partial class MyInvitationForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pn_main = new MyPanel();
            this.dgv_invitation = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_income = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pn_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_invitation)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.dgv_invitation);
            this.pn_main.Controls.Add(this.label2);
            this.pn_main.Controls.Add(this.lb_income);
            this.pn_main.Controls.Add(this.label1);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(554, 379);
            this.pn_main.TabIndex = 0;
            // 
            // dgv_invitation
            // 
            this.dgv_invitation.AllowUserToAddRows = false;
            this.dgv_invitation.AllowUserToDeleteRows = false;
            this.dgv_invitation.AllowUserToResizeRows = false;
            this.dgv_invitation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_invitation.BackgroundColor = System.Drawing.Color.White;
            this.dgv_invitation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_invitation.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.dgv_invitation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_invitation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.dgv_invitation.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_invitation.EnableHeadersVisualStyles = false;
            this.dgv_invitation.Location = new System.Drawing.Point(12, 80);
            this.dgv_invitation.Name = "dgv_invitation";
            this.dgv_invitation.ReadOnly = true;
            this.dgv_invitation.RowHeadersVisible = false;
            this.dgv_invitation.RowTemplate.Height = 30;
            this.dgv_invitation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_invitation.Size = new System.Drawing.Size(530, 287);
            this.dgv_invitation.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(19, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(353, 34);
            this.label2.TabIndex = 3;
            this.label2.Text = "好友注册时填写您的手机号作为推荐人手机号，\r\n好友购买VIP后您获得100元推广收益（您是VIP时为150元）。";
            // 
            // lb_income
            // 
            this.lb_income.AutoSize = true;
            this.lb_income.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_income.ForeColor = System.Drawing.Color.Red;
            this.lb_income.Location = new System.Drawing.Point(98, 12);
            this.lb_income.Name = "lb_income";
            this.lb_income.Size = new System.Drawing.Size(30, 20);
            this.lb_income.TabIndex = 2;
            this.lb_income.Text = "0元";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.label1.Location = new System.Drawing.Point(19, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "推广收益：";
            // 
            // MyInvitationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.pn_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyInvitationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的推广";
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_invitation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.DataGridView dgv_invitation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_income;
        private System.Windows.Forms.Label label1;
    }
}
