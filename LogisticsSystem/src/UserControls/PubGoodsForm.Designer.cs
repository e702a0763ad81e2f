namespace LogisticsSystem.UserControls
{
    partial class PubGoodsForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PubGoodsForm));
            this.myPanel1 = new LogisticsSystem.MyPanel();
            this.cb_goods_StartPlace1 = new System.Windows.Forms.ComboBox();
            this.pic_pubGoods = new System.Windows.Forms.PictureBox();
            this.label49 = new System.Windows.Forms.Label();
            this.cb_goodsType = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.tb_shrAddress = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.tb_shrName = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tb_shrPhone = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.tb_fhrAddress = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.tb_fhrName = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.tb_fhrPhone = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lb_D_F = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cb_zl_tj = new System.Windows.Forms.ComboBox();
            this.tb_goodsWeight = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_goodsName = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_GoodsModel = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cb_goods_EndPlace3 = new System.Windows.Forms.ComboBox();
            this.cb_goods_StartPlace3 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cb_goods_EndPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_goods_StartPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_goods_EndPlace1 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cb_goods_StartPlace111 = new System.Windows.Forms.ComboBox();
            this.myPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.White;
            this.myPanel1.Controls.Add(this.cb_goods_StartPlace1);
            this.myPanel1.Controls.Add(this.pic_pubGoods);
            this.myPanel1.Controls.Add(this.label49);
            this.myPanel1.Controls.Add(this.cb_goodsType);
            this.myPanel1.Controls.Add(this.label29);
            this.myPanel1.Controls.Add(this.label1);
            this.myPanel1.Controls.Add(this.textBox1);
            this.myPanel1.Controls.Add(this.label63);
            this.myPanel1.Controls.Add(this.tb_shrAddress);
            this.myPanel1.Controls.Add(this.label64);
            this.myPanel1.Controls.Add(this.label65);
            this.myPanel1.Controls.Add(this.tb_shrName);
            this.myPanel1.Controls.Add(this.label66);
            this.myPanel1.Controls.Add(this.label67);
            this.myPanel1.Controls.Add(this.textBox8);
            this.myPanel1.Controls.Add(this.label68);
            this.myPanel1.Controls.Add(this.tb_shrPhone);
            this.myPanel1.Controls.Add(this.label69);
            this.myPanel1.Controls.Add(this.label61);
            this.myPanel1.Controls.Add(this.tb_fhrAddress);
            this.myPanel1.Controls.Add(this.label62);
            this.myPanel1.Controls.Add(this.label59);
            this.myPanel1.Controls.Add(this.tb_fhrName);
            this.myPanel1.Controls.Add(this.label60);
            this.myPanel1.Controls.Add(this.label58);
            this.myPanel1.Controls.Add(this.textBox4);
            this.myPanel1.Controls.Add(this.label47);
            this.myPanel1.Controls.Add(this.tb_fhrPhone);
            this.myPanel1.Controls.Add(this.label20);
            this.myPanel1.Controls.Add(this.lb_D_F);
            this.myPanel1.Controls.Add(this.label10);
            this.myPanel1.Controls.Add(this.cb_zl_tj);
            this.myPanel1.Controls.Add(this.tb_goodsWeight);
            this.myPanel1.Controls.Add(this.label9);
            this.myPanel1.Controls.Add(this.tb_goodsName);
            this.myPanel1.Controls.Add(this.label21);
            this.myPanel1.Controls.Add(this.label7);
            this.myPanel1.Controls.Add(this.cb_GoodsModel);
            this.myPanel1.Controls.Add(this.label23);
            this.myPanel1.Controls.Add(this.cb_goods_EndPlace3);
            this.myPanel1.Controls.Add(this.cb_goods_StartPlace3);
            this.myPanel1.Controls.Add(this.label46);
            this.myPanel1.Controls.Add(this.label45);
            this.myPanel1.Controls.Add(this.cb_goods_EndPlace2);
            this.myPanel1.Controls.Add(this.cb_goods_StartPlace2);
            this.myPanel1.Controls.Add(this.cb_goods_EndPlace1);
            this.myPanel1.Controls.Add(this.label31);
            this.myPanel1.Controls.Add(this.label32);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(3, 38);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(722, 443);
            this.myPanel1.TabIndex = 0;
            // 
            // cb_goods_StartPlace1
            // 
            this.cb_goods_StartPlace1.DropDownHeight = 400;
            this.cb_goods_StartPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace1.FormattingEnabled = true;
            this.cb_goods_StartPlace1.IntegralHeight = false;
            this.cb_goods_StartPlace1.Location = new System.Drawing.Point(76, 38);
            this.cb_goods_StartPlace1.Name = "cb_goods_StartPlace1";
            this.cb_goods_StartPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace1.TabIndex = 166;
            this.cb_goods_StartPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace1_MouseClick);
            this.cb_goods_StartPlace1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_StartPlace1_KeyPress);
            // 
            // pic_pubGoods
            // 
            this.pic_pubGoods.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pic_pubGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_pubGoods.Image = ((System.Drawing.Image)(resources.GetObject("pic_pubGoods.Image")));
            this.pic_pubGoods.Location = new System.Drawing.Point(281, 391);
            this.pic_pubGoods.Name = "pic_pubGoods";
            this.pic_pubGoods.Size = new System.Drawing.Size(138, 40);
            this.pic_pubGoods.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_pubGoods.TabIndex = 165;
            this.pic_pubGoods.TabStop = false;
            this.pic_pubGoods.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_pubGoods_MouseClick);
            this.pic_pubGoods.MouseEnter += new System.EventHandler(this.pic_pubGoods_MouseEnter);
            this.pic_pubGoods.MouseLeave += new System.EventHandler(this.pic_pubGoods_MouseLeave);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(611, 84);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 12);
            this.label49.TabIndex = 164;
            this.label49.Text = "*";
            // 
            // cb_goodsType
            // 
            this.cb_goodsType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goodsType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goodsType.FormattingEnabled = true;
            this.cb_goodsType.Location = new System.Drawing.Point(445, 77);
            this.cb_goodsType.Name = "cb_goodsType";
            this.cb_goodsType.Size = new System.Drawing.Size(164, 25);
            this.cb_goodsType.TabIndex = 163;
            this.cb_goodsType.SelectedIndexChanged += new System.EventHandler(this.cb_goodsType_SelectedIndexChanged);
            this.cb_goodsType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goodsType_KeyPress);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(380, 80);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 20);
            this.label29.TabIndex = 162;
            this.label29.Text = "货物类型";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Location = new System.Drawing.Point(12, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 20);
            this.label1.TabIndex = 161;
            this.label1.Text = "货源信息";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Enabled = false;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(719, 27);
            this.textBox1.TabIndex = 160;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.Red;
            this.label63.Location = new System.Drawing.Point(607, 240);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 12);
            this.label63.TabIndex = 159;
            this.label63.Text = "*";
            // 
            // tb_shrAddress
            // 
            this.tb_shrAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrAddress.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrAddress.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrAddress.Location = new System.Drawing.Point(74, 349);
            this.tb_shrAddress.MaxLength = 100;
            this.tb_shrAddress.Name = "tb_shrAddress";
            this.tb_shrAddress.Size = new System.Drawing.Size(531, 27);
            this.tb_shrAddress.TabIndex = 158;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(9, 352);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 20);
            this.label64.TabIndex = 157;
            this.label64.Text = "地       址";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(237, 318);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 12);
            this.label65.TabIndex = 156;
            this.label65.Text = "*";
            // 
            // tb_shrName
            // 
            this.tb_shrName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrName.Location = new System.Drawing.Point(74, 310);
            this.tb_shrName.MaxLength = 10;
            this.tb_shrName.Name = "tb_shrName";
            this.tb_shrName.Size = new System.Drawing.Size(160, 27);
            this.tb_shrName.TabIndex = 155;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(9, 313);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 20);
            this.label66.TabIndex = 154;
            this.label66.Text = "姓       名";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label67.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label67.Location = new System.Drawing.Point(13, 276);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(84, 20);
            this.label67.TabIndex = 153;
            this.label67.Text = "收货人信息";
            // 
            // textBox8
            // 
            this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Enabled = false;
            this.textBox8.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox8.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox8.Location = new System.Drawing.Point(2, 272);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(717, 27);
            this.textBox8.TabIndex = 152;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.Red;
            this.label68.Location = new System.Drawing.Point(607, 318);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 12);
            this.label68.TabIndex = 151;
            this.label68.Text = "*";
            // 
            // tb_shrPhone
            // 
            this.tb_shrPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrPhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrPhone.Location = new System.Drawing.Point(445, 310);
            this.tb_shrPhone.MaxLength = 11;
            this.tb_shrPhone.Name = "tb_shrPhone";
            this.tb_shrPhone.Size = new System.Drawing.Size(160, 27);
            this.tb_shrPhone.TabIndex = 150;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Location = new System.Drawing.Point(380, 313);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(65, 20);
            this.label69.TabIndex = 149;
            this.label69.Text = "手机号码";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.Color.Red;
            this.label61.Location = new System.Drawing.Point(607, 357);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 12);
            this.label61.TabIndex = 148;
            this.label61.Text = "*";
            // 
            // tb_fhrAddress
            // 
            this.tb_fhrAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrAddress.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrAddress.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrAddress.Location = new System.Drawing.Point(73, 232);
            this.tb_fhrAddress.MaxLength = 100;
            this.tb_fhrAddress.Name = "tb_fhrAddress";
            this.tb_fhrAddress.Size = new System.Drawing.Size(532, 27);
            this.tb_fhrAddress.TabIndex = 147;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(8, 235);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 20);
            this.label62.TabIndex = 146;
            this.label62.Text = "地       址";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.Red;
            this.label59.Location = new System.Drawing.Point(236, 198);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 12);
            this.label59.TabIndex = 145;
            this.label59.Text = "*";
            // 
            // tb_fhrName
            // 
            this.tb_fhrName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrName.Location = new System.Drawing.Point(73, 192);
            this.tb_fhrName.MaxLength = 10;
            this.tb_fhrName.Name = "tb_fhrName";
            this.tb_fhrName.Size = new System.Drawing.Size(160, 27);
            this.tb_fhrName.TabIndex = 144;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(8, 195);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(65, 20);
            this.label60.TabIndex = 143;
            this.label60.Text = "姓       名";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label58.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label58.Location = new System.Drawing.Point(12, 159);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(84, 20);
            this.label58.TabIndex = 142;
            this.label58.Text = "发货人信息";
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Enabled = false;
            this.textBox4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.textBox4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.textBox4.Location = new System.Drawing.Point(3, 155);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(719, 27);
            this.textBox4.TabIndex = 141;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(607, 200);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 140;
            this.label47.Text = "*";
            // 
            // tb_fhrPhone
            // 
            this.tb_fhrPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrPhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrPhone.Location = new System.Drawing.Point(445, 192);
            this.tb_fhrPhone.MaxLength = 11;
            this.tb_fhrPhone.Name = "tb_fhrPhone";
            this.tb_fhrPhone.Size = new System.Drawing.Size(160, 27);
            this.tb_fhrPhone.TabIndex = 139;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(380, 195);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.TabIndex = 138;
            this.label20.Text = "手机号码";
            // 
            // lb_D_F
            // 
            this.lb_D_F.AutoSize = true;
            this.lb_D_F.BackColor = System.Drawing.Color.Transparent;
            this.lb_D_F.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_D_F.ForeColor = System.Drawing.Color.Black;
            this.lb_D_F.Location = new System.Drawing.Point(611, 122);
            this.lb_D_F.Name = "lb_D_F";
            this.lb_D_F.Size = new System.Drawing.Size(20, 17);
            this.lb_D_F.TabIndex = 137;
            this.lb_D_F.Text = "吨";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(629, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 136;
            this.label10.Text = "*";
            // 
            // cb_zl_tj
            // 
            this.cb_zl_tj.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_zl_tj.ForeColor = System.Drawing.Color.Black;
            this.cb_zl_tj.FormattingEnabled = true;
            this.cb_zl_tj.Items.AddRange(new object[] {
            "重  量",
            "体  积"});
            this.cb_zl_tj.Location = new System.Drawing.Point(384, 118);
            this.cb_zl_tj.Name = "cb_zl_tj";
            this.cb_zl_tj.Size = new System.Drawing.Size(57, 25);
            this.cb_zl_tj.TabIndex = 135;
            this.cb_zl_tj.SelectedIndexChanged += new System.EventHandler(this.cb_zl_tj_SelectedIndexChanged);
            this.cb_zl_tj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_zl_tj_KeyPress);
            // 
            // tb_goodsWeight
            // 
            this.tb_goodsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsWeight.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsWeight.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsWeight.Location = new System.Drawing.Point(445, 117);
            this.tb_goodsWeight.MaxLength = 8;
            this.tb_goodsWeight.Name = "tb_goodsWeight";
            this.tb_goodsWeight.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsWeight.TabIndex = 134;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(242, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 133;
            this.label9.Text = "*";
            // 
            // tb_goodsName
            // 
            this.tb_goodsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsName.Location = new System.Drawing.Point(76, 116);
            this.tb_goodsName.MaxLength = 30;
            this.tb_goodsName.Name = "tb_goodsName";
            this.tb_goodsName.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsName.TabIndex = 132;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(11, 119);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.TabIndex = 131;
            this.label21.Text = "货物名称";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(242, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 130;
            this.label7.Text = "*";
            // 
            // cb_GoodsModel
            // 
            this.cb_GoodsModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_GoodsModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_GoodsModel.FormattingEnabled = true;
            this.cb_GoodsModel.Items.AddRange(new object[] {
            "零担",
            "整车",
            "专线"});
            this.cb_GoodsModel.Location = new System.Drawing.Point(76, 76);
            this.cb_GoodsModel.Name = "cb_GoodsModel";
            this.cb_GoodsModel.Size = new System.Drawing.Size(164, 25);
            this.cb_GoodsModel.TabIndex = 129;
            this.cb_GoodsModel.SelectedIndexChanged += new System.EventHandler(this.cb_GoodsModel_SelectedIndexChanged);
            this.cb_GoodsModel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_GoodsModel_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(11, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 20);
            this.label23.TabIndex = 128;
            this.label23.Text = "货源类型";
            // 
            // cb_goods_EndPlace3
            // 
            this.cb_goods_EndPlace3.DropDownHeight = 400;
            this.cb_goods_EndPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace3.FormattingEnabled = true;
            this.cb_goods_EndPlace3.IntegralHeight = false;
            this.cb_goods_EndPlace3.Location = new System.Drawing.Point(613, 38);
            this.cb_goods_EndPlace3.Name = "cb_goods_EndPlace3";
            this.cb_goods_EndPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace3.TabIndex = 127;
            this.cb_goods_EndPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace3_SelectedIndexChanged);
            this.cb_goods_EndPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_EndPlace3_KeyPress);
            // 
            // cb_goods_StartPlace3
            // 
            this.cb_goods_StartPlace3.DropDownHeight = 400;
            this.cb_goods_StartPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace3.FormattingEnabled = true;
            this.cb_goods_StartPlace3.IntegralHeight = false;
            this.cb_goods_StartPlace3.Location = new System.Drawing.Point(244, 38);
            this.cb_goods_StartPlace3.Name = "cb_goods_StartPlace3";
            this.cb_goods_StartPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace3.TabIndex = 126;
            this.cb_goods_StartPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace3_SelectedIndexChanged);
            this.cb_goods_StartPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_StartPlace3_KeyPress);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(326, 44);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 125;
            this.label46.Text = "*";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.Red;
            this.label45.Location = new System.Drawing.Point(695, 44);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 12);
            this.label45.TabIndex = 124;
            this.label45.Text = "*";
            // 
            // cb_goods_EndPlace2
            // 
            this.cb_goods_EndPlace2.DropDownHeight = 400;
            this.cb_goods_EndPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace2.FormattingEnabled = true;
            this.cb_goods_EndPlace2.IntegralHeight = false;
            this.cb_goods_EndPlace2.Location = new System.Drawing.Point(529, 38);
            this.cb_goods_EndPlace2.Name = "cb_goods_EndPlace2";
            this.cb_goods_EndPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace2.TabIndex = 123;
            this.cb_goods_EndPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace2_SelectedIndexChanged);
            this.cb_goods_EndPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_EndPlace2_KeyPress);
            // 
            // cb_goods_StartPlace2
            // 
            this.cb_goods_StartPlace2.DropDownHeight = 400;
            this.cb_goods_StartPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace2.FormattingEnabled = true;
            this.cb_goods_StartPlace2.IntegralHeight = false;
            this.cb_goods_StartPlace2.Location = new System.Drawing.Point(160, 38);
            this.cb_goods_StartPlace2.Name = "cb_goods_StartPlace2";
            this.cb_goods_StartPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace2.TabIndex = 122;
            this.cb_goods_StartPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace2_SelectedIndexChanged);
            this.cb_goods_StartPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_StartPlace2_KeyPress);
            // 
            // cb_goods_EndPlace1
            // 
            this.cb_goods_EndPlace1.DropDownHeight = 400;
            this.cb_goods_EndPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace1.FormattingEnabled = true;
            this.cb_goods_EndPlace1.IntegralHeight = false;
            this.cb_goods_EndPlace1.Location = new System.Drawing.Point(445, 38);
            this.cb_goods_EndPlace1.Name = "cb_goods_EndPlace1";
            this.cb_goods_EndPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace1.TabIndex = 120;
            this.cb_goods_EndPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace1_SelectedIndexChanged);
            this.cb_goods_EndPlace1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_EndPlace1_KeyPress);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(12, 40);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 20);
            this.label31.TabIndex = 117;
            this.label31.Text = "装 货 地";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(380, 40);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 20);
            this.label32.TabIndex = 118;
            this.label32.Text = "卸 货 地";
            // 
            // cb_goods_StartPlace111
            // 
            this.cb_goods_StartPlace111.DropDownHeight = 400;
            this.cb_goods_StartPlace111.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace111.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace111.FormattingEnabled = true;
            this.cb_goods_StartPlace111.IntegralHeight = false;
            this.cb_goods_StartPlace111.Location = new System.Drawing.Point(51, 430);
            this.cb_goods_StartPlace111.Name = "cb_goods_StartPlace111";
            this.cb_goods_StartPlace111.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace111.TabIndex = 119;
            // 
            // PubGoodsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 484);
            this.Controls.Add(this.myPanel1);
            this.Controls.Add(this.cb_goods_StartPlace111);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PubGoodsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发布货源";
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubGoods)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LogisticsSystem.MyPanel myPanel1;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace3;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace2;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace2;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace1;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace111;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb_GoodsModel;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_goodsName;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lb_D_F;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cb_zl_tj;
        private System.Windows.Forms.TextBox tb_goodsWeight;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tb_shrAddress;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox tb_shrName;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox tb_shrPhone;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox tb_fhrAddress;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox tb_fhrName;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tb_fhrPhone;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox cb_goodsType;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.PictureBox pic_pubGoods;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace1;
    }
}
