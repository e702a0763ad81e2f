namespace LogisticsSystem.UserControls
{
    partial class OnlineCars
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pn_main = new System.Windows.Forms.Panel();
            this.pn_cars = new System.Windows.Forms.Panel();
            this.lb_message = new System.Windows.Forms.Label();
            this.tb_truckNumber = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_carSize = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cb_carType = new System.Windows.Forms.ComboBox();
            this.pic_search = new System.Windows.Forms.PictureBox();
            this.cb_startPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_startPlace = new System.Windows.Forms.ComboBox();
            this.pic_1 = new System.Windows.Forms.PictureBox();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.carlistView = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pn_main.SuspendLayout();
            this.pn_cars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_main
            // 
            this.pn_main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pn_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_main.Controls.Add(this.pn_cars);
            this.pn_main.Location = new System.Drawing.Point(9, 4);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new System.Drawing.Size(877, 540);
            this.pn_main.TabIndex = 3;
            // 
            // pn_cars
            // 
            this.pn_cars.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_cars.BackColor = System.Drawing.Color.White;
            this.pn_cars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_cars.Controls.Add(this.lb_message);
            this.pn_cars.Controls.Add(this.tb_truckNumber);
            this.pn_cars.Controls.Add(this.label2);
            this.pn_cars.Controls.Add(this.label1);
            this.pn_cars.Controls.Add(this.cb_carSize);
            this.pn_cars.Controls.Add(this.label16);
            this.pn_cars.Controls.Add(this.cb_carType);
            this.pn_cars.Controls.Add(this.pic_search);
            this.pn_cars.Controls.Add(this.cb_startPlace2);
            this.pn_cars.Controls.Add(this.cb_startPlace);
            this.pn_cars.Controls.Add(this.pic_1);
            this.pn_cars.Controls.Add(this.pic_down);
            this.pn_cars.Controls.Add(this.pic_up);
            this.pn_cars.Controls.Add(this.label14);
            this.pn_cars.Controls.Add(this.carlistView);
            this.pn_cars.Location = new System.Drawing.Point(-1, -1);
            this.pn_cars.Name = "pn_cars";
            this.pn_cars.Size = new System.Drawing.Size(877, 540);
            this.pn_cars.TabIndex = 112;
            // 
            // lb_message
            // 
            this.lb_message.AutoSize = true;
            this.lb_message.BackColor = System.Drawing.Color.Transparent;
            this.lb_message.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_message.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lb_message.Location = new System.Drawing.Point(2, 91);
            this.lb_message.Name = "lb_message";
            this.lb_message.Size = new System.Drawing.Size(352, 75);
            this.lb_message.TabIndex = 123;
            this.lb_message.Text = "正在加载......";
            this.lb_message.Visible = false;
            // 
            // tb_truckNumber
            // 
            this.tb_truckNumber.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tb_truckNumber.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_truckNumber.Location = new System.Drawing.Point(79, 45);
            this.tb_truckNumber.MaxLength = 7;
            this.tb_truckNumber.Name = "tb_truckNumber";
            this.tb_truckNumber.Size = new System.Drawing.Size(181, 25);
            this.tb_truckNumber.TabIndex = 122;
            this.tb_truckNumber.TextChanged += new System.EventHandler(this.tb_truckNumber_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(13, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 121;
            this.label2.Text = "车牌号码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(293, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 119;
            this.label1.Text = "车辆尺寸";
            // 
            // cb_carSize
            // 
            this.cb_carSize.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carSize.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carSize.FormattingEnabled = true;
            this.cb_carSize.Location = new System.Drawing.Point(355, 44);
            this.cb_carSize.Name = "cb_carSize";
            this.cb_carSize.Size = new System.Drawing.Size(88, 25);
            this.cb_carSize.TabIndex = 120;
            this.cb_carSize.SelectedIndexChanged += new System.EventHandler(this.cb_carSize_SelectedIndexChanged);
            this.cb_carSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carSize_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(293, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 117;
            this.label16.Text = "车辆类型";
            // 
            // cb_carType
            // 
            this.cb_carType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carType.FormattingEnabled = true;
            this.cb_carType.Location = new System.Drawing.Point(355, 11);
            this.cb_carType.Name = "cb_carType";
            this.cb_carType.Size = new System.Drawing.Size(88, 25);
            this.cb_carType.TabIndex = 118;
            this.cb_carType.SelectedIndexChanged += new System.EventHandler(this.cb_carType_SelectedIndexChanged);
            this.cb_carType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carModel_KeyPress);
            // 
            // pic_search
            // 
            this.pic_search.ErrorImage = null;
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search;
            this.pic_search.Location = new System.Drawing.Point(491, 24);
            this.pic_search.Name = "pic_search";
            this.pic_search.Size = new System.Drawing.Size(96, 28);
            this.pic_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_search.TabIndex = 116;
            this.pic_search.TabStop = false;
            this.pic_search.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_search_MouseClick);
            this.pic_search.MouseEnter += new System.EventHandler(this.pic_search_MouseEnter);
            this.pic_search.MouseLeave += new System.EventHandler(this.pic_search_MouseLeave);
            // 
            // cb_startPlace2
            // 
            this.cb_startPlace2.DropDownHeight = 400;
            this.cb_startPlace2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_startPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_startPlace2.FormattingEnabled = true;
            this.cb_startPlace2.IntegralHeight = false;
            this.cb_startPlace2.Location = new System.Drawing.Point(172, 9);
            this.cb_startPlace2.Name = "cb_startPlace2";
            this.cb_startPlace2.Size = new System.Drawing.Size(88, 27);
            this.cb_startPlace2.TabIndex = 115;
            this.cb_startPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace2_SelectedIndexChanged);
            this.cb_startPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace2_KeyPress);
            // 
            // cb_startPlace
            // 
            this.cb_startPlace.DropDownHeight = 400;
            this.cb_startPlace.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_startPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_startPlace.FormattingEnabled = true;
            this.cb_startPlace.IntegralHeight = false;
            this.cb_startPlace.Items.AddRange(new object[] {
            "--请选择--"});
            this.cb_startPlace.Location = new System.Drawing.Point(79, 9);
            this.cb_startPlace.Name = "cb_startPlace";
            this.cb_startPlace.Size = new System.Drawing.Size(88, 27);
            this.cb_startPlace.TabIndex = 114;
            this.cb_startPlace.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace_SelectedIndexChanged);
            this.cb_startPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace_KeyPress);
            // 
            // pic_1
            // 
            this.pic_1.ErrorImage = null;
            this.pic_1.Location = new System.Drawing.Point(821, 10);
            this.pic_1.Name = "pic_1";
            this.pic_1.Size = new System.Drawing.Size(40, 42);
            this.pic_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_1.TabIndex = 113;
            this.pic_1.TabStop = false;
            this.pic_1.Visible = false;
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(776, 54);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 111;
            this.pic_down.TabStop = false;
            this.pic_down.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down_MouseClick);
            this.pic_down.MouseEnter += new System.EventHandler(this.pic_down_MouseEnter);
            this.pic_down.MouseLeave += new System.EventHandler(this.pic_down_MouseLeave);
            // 
            // pic_up
            // 
            this.pic_up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up.ErrorImage = null;
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Location = new System.Drawing.Point(731, 54);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 110;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(13, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 23;
            this.label14.Text = "车辆属地";
            // 
            // carlistView
            // 
            this.carlistView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.carlistView.Location = new System.Drawing.Point(-2, 87);
            this.carlistView.Name = "carlistView";
            this.carlistView.Size = new System.Drawing.Size(878, 452);
            this.carlistView.TabIndex = 0;
            this.carlistView.UseCompatibleStateImageBehavior = false;
            this.carlistView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.carlistView_MouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(130, 80);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // OnlineCars
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pn_main);
            this.Name = "OnlineCars";
            this.Size = new System.Drawing.Size(895, 553);
            this.Load += new System.EventHandler(this.OnlineCars_Load);
            this.pn_main.ResumeLayout(false);
            this.pn_cars.ResumeLayout(false);
            this.pn_cars.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pn_main;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.Panel pn_cars;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView carlistView;
        private System.Windows.Forms.PictureBox pic_1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cb_startPlace2;
        private System.Windows.Forms.ComboBox cb_startPlace;
        private System.Windows.Forms.PictureBox pic_search;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cb_carType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_carSize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_truckNumber;
        private System.Windows.Forms.Label lb_message;
    }
}
