namespace LogisticsSystem.UserControls
{
    partial class TextForm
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
            this.btn_Confirm = new System.Windows.Forms.Button();
            this.tb_text = new System.Windows.Forms.TextBox();
            this.pn_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.btn_Confirm);
            this.pn_main.Controls.Add(this.tb_text);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(414, 209);
            this.pn_main.TabIndex = 0;
            // 
            // btn_Confirm
            // 
            this.btn_Confirm.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Confirm.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.btn_Confirm.Location = new System.Drawing.Point(167, 166);
            this.btn_Confirm.Name = "btn_Confirm";
            this.btn_Confirm.Size = new System.Drawing.Size(80, 28);
            this.btn_Confirm.TabIndex = 0;
            this.btn_Confirm.Text = "确    定";
            this.btn_Confirm.UseVisualStyleBackColor = true;
            this.btn_Confirm.Click += new System.EventHandler(this.btn_Confirm_Click);
            // 
            // tb_text
            // 
            this.tb_text.BackColor = System.Drawing.Color.White;
            this.tb_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_text.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_text.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tb_text.Location = new System.Drawing.Point(12, 12);
            this.tb_text.Multiline = true;
            this.tb_text.Name = "tb_text";
            this.tb_text.ReadOnly = true;
            this.tb_text.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_text.Size = new System.Drawing.Size(390, 142);
            this.tb_text.TabIndex = 1;
            this.tb_text.TabStop = false;
            // 
            // TextForm
            // 
            this.AcceptButton = this.btn_Confirm;
            this.CancelButton = this.btn_Confirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.pn_main);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TextForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_main;
        private System.Windows.Forms.Button btn_Confirm;
        private System.Windows.Forms.TextBox tb_text;
    }
}
