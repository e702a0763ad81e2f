namespace LogisticsSystem.UserControls
{
    partial class UpdaterHeadImage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdaterHeadImage));
            this.pn_main = new System.Windows.Forms.Panel();
            this.bt_updUserPic = new System.Windows.Forms.Button();
            this.btn_selectUserPic = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.pic_updateUserPic = new System.Windows.Forms.PictureBox();
            this.ofd_selectpic = new System.Windows.Forms.OpenFileDialog();
            this.pn_main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_updateUserPic)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.BackColor = System.Drawing.Color.White;
            this.pn_main.Controls.Add(this.bt_updUserPic);
            this.pn_main.Controls.Add(this.btn_selectUserPic);
            this.pn_main.Controls.Add(this.label22);
            this.pn_main.Controls.Add(this.pic_updateUserPic);
            this.pn_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_main.Location = new System.Drawing.Point(3, 38);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(358, 272);
            this.pn_main.TabIndex = 0;
            // 
            // bt_updUserPic
            // 
            this.bt_updUserPic.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.bt_updUserPic.Location = new System.Drawing.Point(198, 221);
            this.bt_updUserPic.Name = "bt_updUserPic";
            this.bt_updUserPic.Size = new System.Drawing.Size(93, 26);
            this.bt_updUserPic.TabIndex = 126;
            this.bt_updUserPic.Text = "上传头像";
            this.bt_updUserPic.UseVisualStyleBackColor = true;
            this.bt_updUserPic.Click += new System.EventHandler(this.bt_updUserPic_Click);
            // 
            // btn_selectUserPic
            // 
            this.btn_selectUserPic.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btn_selectUserPic.Location = new System.Drawing.Point(62, 221);
            this.btn_selectUserPic.Name = "btn_selectUserPic";
            this.btn_selectUserPic.Size = new System.Drawing.Size(93, 26);
            this.btn_selectUserPic.TabIndex = 124;
            this.btn_selectUserPic.Text = "选择头像...";
            this.btn_selectUserPic.UseVisualStyleBackColor = true;
            this.btn_selectUserPic.Click += new System.EventHandler(this.btn_selectUserPic_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(93, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 20);
            this.label22.TabIndex = 122;
            this.label22.Text = "预览头像：";
            // 
            // pic_updateUserPic
            // 
            this.pic_updateUserPic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_updateUserPic.ErrorImage = null;
            this.pic_updateUserPic.Location = new System.Drawing.Point(101, 52);
            this.pic_updateUserPic.Name = "pic_updateUserPic";
            this.pic_updateUserPic.Size = new System.Drawing.Size(150, 150);
            this.pic_updateUserPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_updateUserPic.TabIndex = 123;
            this.pic_updateUserPic.TabStop = false;
            // 
            // ofd_selectpic
            // 
            this.ofd_selectpic.Filter = "|*.jpg||*.png||*.bmp";
            // 
            // UpdaterHeadImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 313);
            this.Controls.Add(this.pn_main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdaterHeadImage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "上传用户头像";
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_updateUserPic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pn_main;
        private System.Windows.Forms.Button bt_updUserPic;
        private System.Windows.Forms.Button btn_selectUserPic;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pic_updateUserPic;
        private System.Windows.Forms.OpenFileDialog ofd_selectpic;
    }
}
