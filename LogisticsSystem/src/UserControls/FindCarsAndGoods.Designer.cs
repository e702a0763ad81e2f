namespace LogisticsSystem.UserControls
{
    partial class FindCarsAndGoods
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pic_scoll_end = new System.Windows.Forms.PictureBox();
            this.pic_jt = new System.Windows.Forms.PictureBox();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.cb_endPlace = new System.Windows.Forms.ComboBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.cb_endPlace2 = new System.Windows.Forms.ComboBox();
            this.pic_search = new System.Windows.Forms.PictureBox();
            this.cb_startPlace2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_startPlace = new System.Windows.Forms.ComboBox();
            this.pic_change = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pn_selelc = new System.Windows.Forms.Panel();
            this.pn_goods = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.lb_D_F = new System.Windows.Forms.Label();
            this.tb_goodsWeight = new System.Windows.Forms.TextBox();
            this.cb_JJHY = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_goodsModel = new System.Windows.Forms.ComboBox();
            this.cb_zl_tj = new System.Windows.Forms.ComboBox();
            this.pn_car = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_carSize = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_carModel = new System.Windows.Forms.ComboBox();
            this.cb_carType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv_cars_googs = new System.Windows.Forms.DataGridView();
            this.bt_findGoods = new System.Windows.Forms.Button();
            this.bt_findCars = new System.Windows.Forms.Button();
            this.timer_dataScoll = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_scoll_end)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_jt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_change)).BeginInit();
            this.panel3.SuspendLayout();
            this.pn_selelc.SuspendLayout();
            this.pn_goods.SuspendLayout();
            this.pn_car.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cars_googs)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.bt_findGoods);
            this.panel1.Controls.Add(this.bt_findCars);
            this.panel1.Location = new System.Drawing.Point(8, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(884, 542);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.pic_scoll_end);
            this.panel4.Controls.Add(this.pic_jt);
            this.panel4.Controls.Add(this.pic_down);
            this.panel4.Controls.Add(this.cb_endPlace);
            this.panel4.Controls.Add(this.pic_up);
            this.panel4.Controls.Add(this.cb_endPlace2);
            this.panel4.Controls.Add(this.pic_search);
            this.panel4.Controls.Add(this.cb_startPlace2);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.cb_startPlace);
            this.panel4.Controls.Add(this.pic_change);
            this.panel4.Location = new System.Drawing.Point(-1, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(885, 51);
            this.panel4.TabIndex = 116;
            // 
            // pic_scoll_end
            // 
            this.pic_scoll_end.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_scoll_end.BackColor = System.Drawing.Color.Transparent;
            this.pic_scoll_end.Enabled = false;
            this.pic_scoll_end.ErrorImage = null;
            this.pic_scoll_end.Image = global::LogisticsSystem.Properties.Resources.end;
            this.pic_scoll_end.Location = new System.Drawing.Point(758, 13);
            this.pic_scoll_end.Name = "pic_scoll_end";
            this.pic_scoll_end.Size = new System.Drawing.Size(38, 25);
            this.pic_scoll_end.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_scoll_end.TabIndex = 116;
            this.pic_scoll_end.TabStop = false;
            this.pic_scoll_end.Visible = false;
            this.pic_scoll_end.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_scoll_end_MouseClick);
            this.pic_scoll_end.MouseEnter += new System.EventHandler(this.pic_scoll_end_MouseEnter);
            this.pic_scoll_end.MouseLeave += new System.EventHandler(this.pic_scoll_end_MouseLeave);
            // 
            // pic_jt
            // 
            this.pic_jt.BackColor = System.Drawing.Color.Transparent;
            this.pic_jt.ErrorImage = null;
            this.pic_jt.Image = global::LogisticsSystem.Properties.Resources.d;
            this.pic_jt.InitialImage = null;
            this.pic_jt.Location = new System.Drawing.Point(263, 36);
            this.pic_jt.Name = "pic_jt";
            this.pic_jt.Size = new System.Drawing.Size(50, 16);
            this.pic_jt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_jt.TabIndex = 115;
            this.pic_jt.TabStop = false;
            this.pic_jt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_jt_MouseClick);
            this.pic_jt.MouseEnter += new System.EventHandler(this.pic_jt_MouseEnter);
            this.pic_jt.MouseLeave += new System.EventHandler(this.pic_jt_MouseLeave);
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(845, 10);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 111;
            this.pic_down.TabStop = false;
            this.pic_down.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down_MouseClick);
            this.pic_down.MouseEnter += new System.EventHandler(this.pic_down_MouseEnter);
            this.pic_down.MouseLeave += new System.EventHandler(this.pic_down_MouseLeave);
            // 
            // cb_endPlace
            // 
            this.cb_endPlace.DropDownHeight = 400;
            this.cb_endPlace.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_endPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_endPlace.FormattingEnabled = true;
            this.cb_endPlace.IntegralHeight = false;
            this.cb_endPlace.Location = new System.Drawing.Point(318, 10);
            this.cb_endPlace.Name = "cb_endPlace";
            this.cb_endPlace.Size = new System.Drawing.Size(80, 27);
            this.cb_endPlace.TabIndex = 10;
            this.cb_endPlace.SelectedIndexChanged += new System.EventHandler(this.cb_endPlace_SelectedIndexChanged);
            this.cb_endPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_endPlace_KeyPress);
            // 
            // pic_up
            // 
            this.pic_up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up.ErrorImage = null;
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Location = new System.Drawing.Point(801, 10);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 110;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // cb_endPlace2
            // 
            this.cb_endPlace2.DropDownHeight = 400;
            this.cb_endPlace2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_endPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_endPlace2.FormattingEnabled = true;
            this.cb_endPlace2.IntegralHeight = false;
            this.cb_endPlace2.Location = new System.Drawing.Point(404, 10);
            this.cb_endPlace2.Name = "cb_endPlace2";
            this.cb_endPlace2.Size = new System.Drawing.Size(80, 27);
            this.cb_endPlace2.TabIndex = 113;
            this.cb_endPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_endPlace2_SelectedIndexChanged);
            this.cb_endPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_endPlace2_KeyPress);
            // 
            // pic_search
            // 
            this.pic_search.BackColor = System.Drawing.Color.Transparent;
            this.pic_search.ErrorImage = null;
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search2;
            this.pic_search.Location = new System.Drawing.Point(490, 9);
            this.pic_search.Name = "pic_search";
            this.pic_search.Size = new System.Drawing.Size(65, 29);
            this.pic_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_search.TabIndex = 6;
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
            this.cb_startPlace2.Location = new System.Drawing.Point(148, 10);
            this.cb_startPlace2.Name = "cb_startPlace2";
            this.cb_startPlace2.Size = new System.Drawing.Size(80, 27);
            this.cb_startPlace2.TabIndex = 112;
            this.cb_startPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace2_SelectedIndexChanged);
            this.cb_startPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace2_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 20);
            this.label1.TabIndex = 7;
            this.label1.Text = "出发地";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(270, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "目的地";
            // 
            // cb_startPlace
            // 
            this.cb_startPlace.DropDownHeight = 400;
            this.cb_startPlace.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_startPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_startPlace.FormattingEnabled = true;
            this.cb_startPlace.IntegralHeight = false;
            this.cb_startPlace.Location = new System.Drawing.Point(64, 10);
            this.cb_startPlace.Name = "cb_startPlace";
            this.cb_startPlace.Size = new System.Drawing.Size(80, 27);
            this.cb_startPlace.TabIndex = 9;
            this.cb_startPlace.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace_SelectedIndexChanged);
            this.cb_startPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace_KeyPress);
            // 
            // pic_change
            // 
            this.pic_change.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_change.Image = global::LogisticsSystem.Properties.Resources.change_2;
            this.pic_change.Location = new System.Drawing.Point(235, 10);
            this.pic_change.Name = "pic_change";
            this.pic_change.Size = new System.Drawing.Size(30, 26);
            this.pic_change.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_change.TabIndex = 11;
            this.pic_change.TabStop = false;
            this.pic_change.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_change_MouseClick);
            this.pic_change.MouseEnter += new System.EventHandler(this.pic_change_MouseEnter);
            this.pic_change.MouseLeave += new System.EventHandler(this.pic_change_MouseLeave);
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pn_selelc);
            this.panel3.Controls.Add(this.dgv_cars_googs);
            this.panel3.Location = new System.Drawing.Point(-1, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(884, 489);
            this.panel3.TabIndex = 2;
            // 
            // pn_selelc
            // 
            this.pn_selelc.BackColor = System.Drawing.Color.White;
            this.pn_selelc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_selelc.Controls.Add(this.pn_goods);
            this.pn_selelc.Controls.Add(this.pn_car);
            this.pn_selelc.Location = new System.Drawing.Point(-1, -1);
            this.pn_selelc.Name = "pn_selelc";
            this.pn_selelc.Size = new System.Drawing.Size(565, 140);
            this.pn_selelc.TabIndex = 1;
            this.pn_selelc.Visible = false;
            // 
            // pn_goods
            // 
            this.pn_goods.Controls.Add(this.label6);
            this.pn_goods.Controls.Add(this.lb_D_F);
            this.pn_goods.Controls.Add(this.tb_goodsWeight);
            this.pn_goods.Controls.Add(this.cb_JJHY);
            this.pn_goods.Controls.Add(this.label5);
            this.pn_goods.Controls.Add(this.cb_goodsModel);
            this.pn_goods.Controls.Add(this.cb_zl_tj);
            this.pn_goods.Enabled = false;
            this.pn_goods.Location = new System.Drawing.Point(6, 80);
            this.pn_goods.Name = "pn_goods";
            this.pn_goods.Size = new System.Drawing.Size(551, 48);
            this.pn_goods.TabIndex = 50;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(355, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 17);
            this.label6.TabIndex = 49;
            this.label6.Text = "竞价货源";
            // 
            // lb_D_F
            // 
            this.lb_D_F.AutoSize = true;
            this.lb_D_F.BackColor = System.Drawing.Color.Transparent;
            this.lb_D_F.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_D_F.ForeColor = System.Drawing.Color.Black;
            this.lb_D_F.Location = new System.Drawing.Point(326, 17);
            this.lb_D_F.Name = "lb_D_F";
            this.lb_D_F.Size = new System.Drawing.Size(20, 17);
            this.lb_D_F.TabIndex = 82;
            this.lb_D_F.Text = "吨";
            // 
            // tb_goodsWeight
            // 
            this.tb_goodsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsWeight.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsWeight.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsWeight.Location = new System.Drawing.Point(247, 11);
            this.tb_goodsWeight.MaxLength = 10;
            this.tb_goodsWeight.Name = "tb_goodsWeight";
            this.tb_goodsWeight.Size = new System.Drawing.Size(77, 27);
            this.tb_goodsWeight.TabIndex = 81;
            this.tb_goodsWeight.TextChanged += new System.EventHandler(this.tb_goodsWeight_TextChanged);
            // 
            // cb_JJHY
            // 
            this.cb_JJHY.AutoSize = true;
            this.cb_JJHY.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_JJHY.Location = new System.Drawing.Point(417, 19);
            this.cb_JJHY.Name = "cb_JJHY";
            this.cb_JJHY.Size = new System.Drawing.Size(15, 14);
            this.cb_JJHY.TabIndex = 48;
            this.cb_JJHY.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(14, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 41;
            this.label5.Text = "货源类型";
            // 
            // cb_goodsModel
            // 
            this.cb_goodsModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goodsModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goodsModel.FormattingEnabled = true;
            this.cb_goodsModel.Location = new System.Drawing.Point(76, 12);
            this.cb_goodsModel.Name = "cb_goodsModel";
            this.cb_goodsModel.Size = new System.Drawing.Size(80, 25);
            this.cb_goodsModel.TabIndex = 42;
            this.cb_goodsModel.SelectedIndexChanged += new System.EventHandler(this.cb_goodsModel_SelectedIndexChanged);
            // 
            // cb_zl_tj
            // 
            this.cb_zl_tj.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_zl_tj.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_zl_tj.FormattingEnabled = true;
            this.cb_zl_tj.Items.AddRange(new object[] {
            "重  量",
            "体  积"});
            this.cb_zl_tj.Location = new System.Drawing.Point(185, 12);
            this.cb_zl_tj.Name = "cb_zl_tj";
            this.cb_zl_tj.Size = new System.Drawing.Size(59, 25);
            this.cb_zl_tj.TabIndex = 44;
            this.cb_zl_tj.SelectedIndexChanged += new System.EventHandler(this.cb_zl_tj_SelectedIndexChanged);
            this.cb_zl_tj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_zl_tj_KeyPress);
            // 
            // pn_car
            // 
            this.pn_car.Controls.Add(this.label7);
            this.pn_car.Controls.Add(this.cb_carSize);
            this.pn_car.Controls.Add(this.label16);
            this.pn_car.Controls.Add(this.label4);
            this.pn_car.Controls.Add(this.cb_carModel);
            this.pn_car.Controls.Add(this.cb_carType);
            this.pn_car.Controls.Add(this.label3);
            this.pn_car.Location = new System.Drawing.Point(6, 8);
            this.pn_car.Name = "pn_car";
            this.pn_car.Size = new System.Drawing.Size(551, 48);
            this.pn_car.TabIndex = 49;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(498, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 17);
            this.label7.TabIndex = 49;
            this.label7.Text = "米";
            // 
            // cb_carSize
            // 
            this.cb_carSize.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carSize.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carSize.FormattingEnabled = true;
            this.cb_carSize.Location = new System.Drawing.Point(417, 12);
            this.cb_carSize.Name = "cb_carSize";
            this.cb_carSize.Size = new System.Drawing.Size(80, 25);
            this.cb_carSize.TabIndex = 48;
            this.cb_carSize.SelectedIndexChanged += new System.EventHandler(this.cb_carSize_SelectedIndexChanged);
            this.cb_carSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carSize_KeyPress);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(14, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 41;
            this.label16.Text = "车源类型";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(355, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 17);
            this.label4.TabIndex = 47;
            this.label4.Text = "车辆长度";
            // 
            // cb_carModel
            // 
            this.cb_carModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carModel.FormattingEnabled = true;
            this.cb_carModel.Location = new System.Drawing.Point(76, 12);
            this.cb_carModel.Name = "cb_carModel";
            this.cb_carModel.Size = new System.Drawing.Size(80, 25);
            this.cb_carModel.TabIndex = 42;
            this.cb_carModel.SelectedIndexChanged += new System.EventHandler(this.cb_Model_SelectedIndexChanged);
            this.cb_carModel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_Model_KeyPress);
            // 
            // cb_carType
            // 
            this.cb_carType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carType.FormattingEnabled = true;
            this.cb_carType.Location = new System.Drawing.Point(244, 12);
            this.cb_carType.Name = "cb_carType";
            this.cb_carType.Size = new System.Drawing.Size(80, 25);
            this.cb_carType.TabIndex = 44;
            this.cb_carType.SelectedIndexChanged += new System.EventHandler(this.cb_carType_SelectedIndexChanged);
            this.cb_carType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carType_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(182, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 17);
            this.label3.TabIndex = 43;
            this.label3.Text = "车辆类型";
            // 
            // dgv_cars_googs
            // 
            this.dgv_cars_googs.AllowUserToAddRows = false;
            this.dgv_cars_googs.AllowUserToDeleteRows = false;
            this.dgv_cars_googs.AllowUserToResizeColumns = false;
            this.dgv_cars_googs.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_cars_googs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_cars_googs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_cars_googs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_cars_googs.BackgroundColor = System.Drawing.Color.White;
            this.dgv_cars_googs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_cars_googs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(220)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_cars_googs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_cars_googs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_cars_googs.EnableHeadersVisualStyles = false;
            this.dgv_cars_googs.Location = new System.Drawing.Point(-1, -2);
            this.dgv_cars_googs.Name = "dgv_cars_googs";
            this.dgv_cars_googs.RowHeadersVisible = false;
            this.dgv_cars_googs.RowTemplate.Height = 40;
            this.dgv_cars_googs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_cars_googs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_cars_googs.Size = new System.Drawing.Size(884, 490);
            this.dgv_cars_googs.TabIndex = 2;
            this.dgv_cars_googs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_cars_googs_CellDoubleClick);
            this.dgv_cars_googs.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_cars_googs_DataBindingComplete);
            // 
            // bt_findGoods
            // 
            this.bt_findGoods.BackColor = System.Drawing.Color.White;
            this.bt_findGoods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_findGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_findGoods.Location = new System.Drawing.Point(13, 4);
            this.bt_findGoods.Name = "bt_findGoods";
            this.bt_findGoods.Size = new System.Drawing.Size(75, 35);
            this.bt_findGoods.TabIndex = 4;
            this.bt_findGoods.Text = "找  货";
            this.bt_findGoods.UseVisualStyleBackColor = false;
            this.bt_findGoods.Visible = false;
            this.bt_findGoods.Click += new System.EventHandler(this.bt_findGoods_Click);
            // 
            // bt_findCars
            // 
            this.bt_findCars.BackColor = System.Drawing.Color.Transparent;
            this.bt_findCars.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_findCars.ForeColor = System.Drawing.Color.Gray;
            this.bt_findCars.Location = new System.Drawing.Point(108, 4);
            this.bt_findCars.Name = "bt_findCars";
            this.bt_findCars.Size = new System.Drawing.Size(75, 35);
            this.bt_findCars.TabIndex = 3;
            this.bt_findCars.Text = "找  车";
            this.bt_findCars.UseVisualStyleBackColor = false;
            this.bt_findCars.Visible = false;
            this.bt_findCars.Click += new System.EventHandler(this.bt_findCars_Click);
            // 
            // timer_dataScoll
            // 
            this.timer_dataScoll.Enabled = true;
            this.timer_dataScoll.Interval = 10000;
            this.timer_dataScoll.Tick += new System.EventHandler(this.timer_dataScoll_Tick);
            // 
            // FindCarsAndGoods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "FindCarsAndGoods";
            this.Size = new System.Drawing.Size(895, 553);
            this.Load += new System.EventHandler(this.FindCarsAndGoods_Load);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_scoll_end)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_jt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_change)).EndInit();
            this.panel3.ResumeLayout(false);
            this.pn_selelc.ResumeLayout(false);
            this.pn_goods.ResumeLayout(false);
            this.pn_goods.PerformLayout();
            this.pn_car.ResumeLayout(false);
            this.pn_car.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cars_googs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bt_findGoods;
        private System.Windows.Forms.Button bt_findCars;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pic_jt;
        private System.Windows.Forms.ComboBox cb_endPlace;
        private System.Windows.Forms.ComboBox cb_endPlace2;
        private System.Windows.Forms.PictureBox pic_search;
        private System.Windows.Forms.ComboBox cb_startPlace2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_startPlace;
        private System.Windows.Forms.PictureBox pic_change;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel pn_selelc;
        private System.Windows.Forms.Panel pn_goods;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb_D_F;
        private System.Windows.Forms.TextBox tb_goodsWeight;
        private System.Windows.Forms.CheckBox cb_JJHY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cb_goodsModel;
        private System.Windows.Forms.ComboBox cb_zl_tj;
        private System.Windows.Forms.Panel pn_car;
        private System.Windows.Forms.ComboBox cb_carSize;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cb_carModel;
        private System.Windows.Forms.ComboBox cb_carType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgv_cars_googs;
        private System.Windows.Forms.Timer timer_dataScoll;
        private System.Windows.Forms.PictureBox pic_scoll_end;
    }
}
