namespace LogisticsSystem
{
    partial class MainForms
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForms));
            this.timer_Upgrade = new System.Windows.Forms.Timer(this.components);
            this.timer_gg = new System.Windows.Forms.Timer(this.components);
            this.timer_message = new System.Windows.Forms.Timer(this.components);
            this.pn_otherForm = new MyPanel();
            this.pn_bottom = new MyPanel();
            this.lb_webSite = new System.Windows.Forms.LinkLabel();
            this.lb_message = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.lb_Disclaimer = new System.Windows.Forms.Label();
            this.lb_Edition = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pn_left = new MyPanel();
            this.pn_left_on = new LogisticsSystem.UI.Controls.Panel();
            this.dgv_googs = new System.Windows.Forms.DataGridView();
            this.panelread = new MyPanel();
            this.rb4 = new System.Windows.Forms.RadioButton();
            this.rb3 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            this.pic_left_bottom = new System.Windows.Forms.PictureBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel2 = new MyPanel();
            this.lb_UserGroup = new System.Windows.Forms.Label();
            this.lb_reflush = new System.Windows.Forms.LinkLabel();
            this.lb_exit = new System.Windows.Forms.LinkLabel();
            this.lb_myMoney = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lb_TransferMoney = new System.Windows.Forms.LinkLabel();
            this.lb_username = new System.Windows.Forms.Label();
            this.userpic = new System.Windows.Forms.PictureBox();
            this.pn_top = new MyPanel();
            this.pn_btn_find = new MyPanel();
            this.btn_find_trucks = new LogisticsSystem.UI.Controls.Button();
            this.btn_find_goods = new LogisticsSystem.UI.Controls.Button();
            this.pn_btn_jingjia = new MyPanel();
            this.btn_jj_MyJJ = new LogisticsSystem.UI.Controls.Button();
            this.btn_jj_Mypub = new LogisticsSystem.UI.Controls.Button();
            this.btn_jj_select = new LogisticsSystem.UI.Controls.Button();
            this.pn_btn_user = new MyPanel();
            this.btn_user_order = new LogisticsSystem.UI.Controls.Button();
            this.btn_user_myWallet = new LogisticsSystem.UI.Controls.Button();
            this.btn_user_myCollection = new LogisticsSystem.UI.Controls.Button();
            this.btn_user_IntegrityAuth = new LogisticsSystem.UI.Controls.Button();
            this.btn_user_info = new LogisticsSystem.UI.Controls.Button();
            this.pn_btn_safe = new MyPanel();
            this.btn_Claim = new LogisticsSystem.UI.Controls.Button();
            this.btn_safe_desc = new LogisticsSystem.UI.Controls.Button();
            this.btn_safe_history = new LogisticsSystem.UI.Controls.Button();
            this.btn_safe_buy = new LogisticsSystem.UI.Controls.Button();
            this.pn_btn_pub = new MyPanel();
            this.btn_pub_history = new LogisticsSystem.UI.Controls.Button();
            this.btn_pub_goods = new LogisticsSystem.UI.Controls.Button();
            this.btn_pub_cars = new LogisticsSystem.UI.Controls.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.lb_TotalGoods = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lb_TotalCars = new System.Windows.Forms.Label();
            this.pic_btn_user = new System.Windows.Forms.PictureBox();
            this.pic_btn_close = new System.Windows.Forms.PictureBox();
            this.pic_btn_max = new System.Windows.Forms.PictureBox();
            this.pic_btn_min = new System.Windows.Forms.PictureBox();
            this.pic_btn_jingjia = new System.Windows.Forms.PictureBox();
            this.pic_btn_cars = new System.Windows.Forms.PictureBox();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.pic_btn_pub = new System.Windows.Forms.PictureBox();
            this.pic_btn_Safe = new System.Windows.Forms.PictureBox();
            this.pic_btn_getgoods = new System.Windows.Forms.PictureBox();
            this.pic_btn_find = new System.Windows.Forms.PictureBox();
            this.pic_btn_company = new System.Windows.Forms.PictureBox();
            this.pn_bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.pn_left.SuspendLayout();
            this.pn_left_on.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_googs)).BeginInit();
            this.panelread.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_left_bottom)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userpic)).BeginInit();
            this.pn_top.SuspendLayout();
            this.pn_btn_find.SuspendLayout();
            this.pn_btn_jingjia.SuspendLayout();
            this.pn_btn_user.SuspendLayout();
            this.pn_btn_safe.SuspendLayout();
            this.pn_btn_pub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_user)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_jingjia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_cars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_pub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_Safe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_getgoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_find)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_company)).BeginInit();
            this.SuspendLayout();
            // 
            // timer_Upgrade
            // 
            this.timer_Upgrade.Interval = 800;
            this.timer_Upgrade.Tick += new System.EventHandler(this.timer_Upgrade_Tick);
            // 
            // timer_gg
            // 
            this.timer_gg.Enabled = true;
            this.timer_gg.Interval = 5000;
            this.timer_gg.Tick += new System.EventHandler(this.timer_gg_Tick);
            // 
            // timer_message
            // 
            this.timer_message.Enabled = true;
            this.timer_message.Interval = 30000;
            this.timer_message.Tick += new System.EventHandler(this.timer_message_Tick);
            // 
            // pn_otherForm
            // 
            this.pn_otherForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_otherForm.BackColor = System.Drawing.Color.White;
            this.pn_otherForm.Location = new System.Drawing.Point(265, 120);
            this.pn_otherForm.Name = "pn_otherForm";
            this.pn_otherForm.Size = new System.Drawing.Size(745, 602);
            this.pn_otherForm.TabIndex = 26;
            // 
            // pn_bottom
            // 
            this.pn_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pn_bottom.Controls.Add(this.lb_webSite);
            this.pn_bottom.Controls.Add(this.lb_message);
            this.pn_bottom.Controls.Add(this.pictureBox11);
            this.pn_bottom.Controls.Add(this.lb_Disclaimer);
            this.pn_bottom.Controls.Add(this.lb_Edition);
            this.pn_bottom.Controls.Add(this.label7);
            this.pn_bottom.Location = new System.Drawing.Point(-1, 721);
            this.pn_bottom.Name = "pn_bottom";
            this.pn_bottom.Size = new System.Drawing.Size(1011, 30);
            this.pn_bottom.TabIndex = 26;
            // 
            // lb_webSite
            // 
            this.lb_webSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_webSite.AutoSize = true;
            this.lb_webSite.BackColor = System.Drawing.Color.Transparent;
            this.lb_webSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_webSite.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.lb_webSite.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_webSite.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.lb_webSite.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_webSite.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.lb_webSite.Location = new System.Drawing.Point(436, 6);
            this.lb_webSite.Name = "lb_webSite";
            this.lb_webSite.Size = new System.Drawing.Size(100, 17);
            this.lb_webSite.TabIndex = 66;
            this.lb_webSite.TabStop = true;
            this.lb_webSite.Text = "www.portal.example";
            this.lb_webSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_webSite_LinkClicked);
            // 
            // lb_message
            // 
            this.lb_message.AutoSize = true;
            this.lb_message.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_message.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.lb_message.Location = new System.Drawing.Point(31, 6);
            this.lb_message.Name = "lb_message";
            this.lb_message.Size = new System.Drawing.Size(233, 19);
            this.lb_message.TabIndex = 65;
            this.lb_message.Text = "示例公司欢迎您！";
            this.lb_message.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lb_desc_MouseClick);
            this.lb_message.MouseEnter += new System.EventHandler(this.lb_desc_MouseEnter);
            this.lb_message.MouseLeave += new System.EventHandler(this.lb_desc_MouseLeave);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.ErrorImage = null;
            this.pictureBox11.Image = global::LogisticsSystem.Properties.Resources.notice;
            this.pictureBox11.InitialImage = null;
            this.pictureBox11.Location = new System.Drawing.Point(1, 1);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(28, 28);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 7;
            this.pictureBox11.TabStop = false;
            // 
            // lb_Disclaimer
            // 
            this.lb_Disclaimer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_Disclaimer.AutoSize = true;
            this.lb_Disclaimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_Disclaimer.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Disclaimer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.lb_Disclaimer.Location = new System.Drawing.Point(795, 7);
            this.lb_Disclaimer.Name = "lb_Disclaimer";
            this.lb_Disclaimer.Size = new System.Drawing.Size(212, 17);
            this.lb_Disclaimer.TabIndex = 3;
            this.lb_Disclaimer.Text = "版权所有：示例公司";
            this.lb_Disclaimer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lb_Disclaimer_MouseClick);
            // 
            // lb_Edition
            // 
            this.lb_Edition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_Edition.AutoSize = true;
            this.lb_Edition.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Edition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.lb_Edition.Location = new System.Drawing.Point(699, 7);
            this.lb_Edition.Name = "lb_Edition";
            this.lb_Edition.Size = new System.Drawing.Size(87, 17);
            this.lb_Edition.TabIndex = 2;
            this.lb_Edition.Text = "程序版本 2.5.3";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(79)))), ((int)(((byte)(108)))));
            this.label7.Location = new System.Drawing.Point(540, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(156, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "客服热线：400-555-0100  ";
            // 
            // pn_left
            // 
            this.pn_left.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pn_left.BackColor = System.Drawing.Color.DarkKhaki;
            this.pn_left.Controls.Add(this.pn_left_on);
            this.pn_left.Location = new System.Drawing.Point(0, 120);
            this.pn_left.Name = "pn_left";
            this.pn_left.Size = new System.Drawing.Size(265, 602);
            this.pn_left.TabIndex = 25;
            // 
            // pn_left_on
            // 
            this.pn_left_on.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.pn_left_on.Controls.Add(this.dgv_googs);
            this.pn_left_on.Controls.Add(this.panelread);
            this.pn_left_on.Controls.Add(this.pic_left_bottom);
            this.pn_left_on.Controls.Add(this.label19);
            this.pn_left_on.Controls.Add(this.label18);
            this.pn_left_on.Controls.Add(this.label15);
            this.pn_left_on.Controls.Add(this.panel2);
            this.pn_left_on.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_left_on.Location = new System.Drawing.Point(0, 0);
            this.pn_left_on.Name = "pn_left_on";
            this.pn_left_on.Size = new System.Drawing.Size(265, 602);
            this.pn_left_on.TabIndex = 1;
            // 
            // dgv_googs
            // 
            this.dgv_googs.AllowUserToAddRows = false;
            this.dgv_googs.AllowUserToDeleteRows = false;
            this.dgv_googs.AllowUserToResizeColumns = false;
            this.dgv_googs.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_googs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_googs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_googs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_googs.BackgroundColor = System.Drawing.Color.White;
            this.dgv_googs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_googs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(220)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_googs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_googs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_googs.ColumnHeadersVisible = false;
            this.dgv_googs.EnableHeadersVisualStyles = false;
            this.dgv_googs.Location = new System.Drawing.Point(10, 145);
            this.dgv_googs.Name = "dgv_googs";
            this.dgv_googs.RowHeadersVisible = false;
            this.dgv_googs.RowTemplate.Height = 25;
            this.dgv_googs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_googs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_googs.Size = new System.Drawing.Size(243, 242);
            this.dgv_googs.TabIndex = 78;
            this.dgv_googs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_googs_CellDoubleClick);
            this.dgv_googs.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_googs_DataBindingComplete);
            // 
            // panelread
            // 
            this.panelread.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelread.Controls.Add(this.rb4);
            this.panelread.Controls.Add(this.rb3);
            this.panelread.Controls.Add(this.rb2);
            this.panelread.Controls.Add(this.rb1);
            this.panelread.Location = new System.Drawing.Point(90, 406);
            this.panelread.Name = "panelread";
            this.panelread.Size = new System.Drawing.Size(98, 19);
            this.panelread.TabIndex = 71;
            // 
            // rb4
            // 
            this.rb4.AutoSize = true;
            this.rb4.Checked = true;
            this.rb4.Location = new System.Drawing.Point(72, 3);
            this.rb4.Name = "rb4";
            this.rb4.Size = new System.Drawing.Size(14, 13);
            this.rb4.TabIndex = 77;
            this.rb4.TabStop = true;
            this.rb4.UseVisualStyleBackColor = true;
            this.rb4.CheckedChanged += new System.EventHandler(this.rb4_CheckedChanged);
            // 
            // rb3
            // 
            this.rb3.AutoSize = true;
            this.rb3.Location = new System.Drawing.Point(52, 3);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(14, 13);
            this.rb3.TabIndex = 76;
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.CheckedChanged += new System.EventHandler(this.rb3_CheckedChanged);
            // 
            // rb2
            // 
            this.rb2.AutoSize = true;
            this.rb2.Location = new System.Drawing.Point(32, 3);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(14, 13);
            this.rb2.TabIndex = 75;
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.CheckedChanged += new System.EventHandler(this.rb2_CheckedChanged);
            // 
            // rb1
            // 
            this.rb1.AutoSize = true;
            this.rb1.Location = new System.Drawing.Point(12, 3);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(14, 13);
            this.rb1.TabIndex = 74;
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.CheckedChanged += new System.EventHandler(this.rb1_CheckedChanged);
            // 
            // pic_left_bottom
            // 
            this.pic_left_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_left_bottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_left_bottom.ErrorImage = null;
            this.pic_left_bottom.Image = global::LogisticsSystem.Properties.Resources._2_0new3;
            this.pic_left_bottom.InitialImage = null;
            this.pic_left_bottom.Location = new System.Drawing.Point(1, 429);
            this.pic_left_bottom.Name = "pic_left_bottom";
            this.pic_left_bottom.Size = new System.Drawing.Size(264, 173);
            this.pic_left_bottom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_left_bottom.TabIndex = 0;
            this.pic_left_bottom.TabStop = false;
            this.pic_left_bottom.WaitOnLoad = true;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label19.Location = new System.Drawing.Point(-1, 388);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(269, 12);
            this.label19.TabIndex = 77;
            this.label19.Text = "____________________________________________";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.label18.Location = new System.Drawing.Point(-1, 101);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(269, 12);
            this.label18.TabIndex = 76;
            this.label18.Text = "____________________________________________";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.label15.Location = new System.Drawing.Point(13, 123);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 19);
            this.label15.TabIndex = 72;
            this.label15.Text = "竞价推荐";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lb_UserGroup);
            this.panel2.Controls.Add(this.lb_reflush);
            this.panel2.Controls.Add(this.lb_exit);
            this.panel2.Controls.Add(this.lb_myMoney);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.lb_TransferMoney);
            this.panel2.Controls.Add(this.lb_username);
            this.panel2.Controls.Add(this.userpic);
            this.panel2.Location = new System.Drawing.Point(0, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(268, 105);
            this.panel2.TabIndex = 56;
            // 
            // lb_UserGroup
            // 
            this.lb_UserGroup.AutoSize = true;
            this.lb_UserGroup.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_UserGroup.ForeColor = System.Drawing.Color.Red;
            this.lb_UserGroup.Location = new System.Drawing.Point(93, 35);
            this.lb_UserGroup.Name = "lb_UserGroup";
            this.lb_UserGroup.Size = new System.Drawing.Size(128, 17);
            this.lb_UserGroup.TabIndex = 65;
            this.lb_UserGroup.Text = "【已经认证物流企业】";
            // 
            // lb_reflush
            // 
            this.lb_reflush.AutoSize = true;
            this.lb_reflush.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_reflush.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_reflush.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_reflush.LinkColor = System.Drawing.Color.OliveDrab;
            this.lb_reflush.Location = new System.Drawing.Point(93, 78);
            this.lb_reflush.Name = "lb_reflush";
            this.lb_reflush.Size = new System.Drawing.Size(37, 20);
            this.lb_reflush.TabIndex = 64;
            this.lb_reflush.TabStop = true;
            this.lb_reflush.Text = "刷新";
            this.lb_reflush.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_reflush_LinkClicked);
            // 
            // lb_exit
            // 
            this.lb_exit.AutoSize = true;
            this.lb_exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_exit.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_exit.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_exit.LinkColor = System.Drawing.Color.Orange;
            this.lb_exit.Location = new System.Drawing.Point(195, 78);
            this.lb_exit.Name = "lb_exit";
            this.lb_exit.Size = new System.Drawing.Size(37, 20);
            this.lb_exit.TabIndex = 63;
            this.lb_exit.TabStop = true;
            this.lb_exit.Text = "退出";
            this.lb_exit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_exit_LinkClicked);
            // 
            // lb_myMoney
            // 
            this.lb_myMoney.AutoSize = true;
            this.lb_myMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_myMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(63)))), ((int)(((byte)(10)))));
            this.lb_myMoney.Location = new System.Drawing.Point(139, 58);
            this.lb_myMoney.Name = "lb_myMoney";
            this.lb_myMoney.Size = new System.Drawing.Size(32, 19);
            this.lb_myMoney.TabIndex = 61;
            this.lb_myMoney.Text = "0元";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.label12.Location = new System.Drawing.Point(93, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 20);
            this.label12.TabIndex = 60;
            this.label12.Text = "总额：";
            // 
            // lb_TransferMoney
            // 
            this.lb_TransferMoney.AutoSize = true;
            this.lb_TransferMoney.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb_TransferMoney.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_TransferMoney.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lb_TransferMoney.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(188)))), ((int)(((byte)(20)))));
            this.lb_TransferMoney.Location = new System.Drawing.Point(143, 78);
            this.lb_TransferMoney.Name = "lb_TransferMoney";
            this.lb_TransferMoney.Size = new System.Drawing.Size(37, 20);
            this.lb_TransferMoney.TabIndex = 62;
            this.lb_TransferMoney.TabStop = true;
            this.lb_TransferMoney.Text = "转账";
            this.lb_TransferMoney.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lb_TransferMoney_LinkClicked);
            // 
            // lb_username
            // 
            this.lb_username.AutoSize = true;
            this.lb_username.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lb_username.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.lb_username.Location = new System.Drawing.Point(92, 10);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new System.Drawing.Size(53, 20);
            this.lb_username.TabIndex = 1;
            this.lb_username.Text = "张    三";
            // 
            // userpic
            // 
            this.userpic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.userpic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.userpic.ErrorImage = null;
            this.userpic.InitialImage = null;
            this.userpic.Location = new System.Drawing.Point(5, 12);
            this.userpic.Name = "userpic";
            this.userpic.Size = new System.Drawing.Size(86, 86);
            this.userpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.userpic.TabIndex = 0;
            this.userpic.TabStop = false;
            this.userpic.MouseClick += new System.Windows.Forms.MouseEventHandler(this.userpic_MouseClick);
            // 
            // pn_top
            // 
            this.pn_top.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_top.BackColor = System.Drawing.Color.Transparent;
            this.pn_top.BackgroundImage = global::LogisticsSystem.Properties.Resources.pn_top_background;
            this.pn_top.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pn_top.Controls.Add(this.pn_btn_find);
            this.pn_top.Controls.Add(this.pn_btn_jingjia);
            this.pn_top.Controls.Add(this.pn_btn_user);
            this.pn_top.Controls.Add(this.pn_btn_safe);
            this.pn_top.Controls.Add(this.pn_btn_pub);
            this.pn_top.Controls.Add(this.label24);
            this.pn_top.Controls.Add(this.lb_TotalGoods);
            this.pn_top.Controls.Add(this.label21);
            this.pn_top.Controls.Add(this.lb_TotalCars);
            this.pn_top.Controls.Add(this.pic_btn_user);
            this.pn_top.Controls.Add(this.pic_btn_close);
            this.pn_top.Controls.Add(this.pic_btn_max);
            this.pn_top.Controls.Add(this.pic_btn_min);
            this.pn_top.Controls.Add(this.pic_btn_jingjia);
            this.pn_top.Controls.Add(this.pic_btn_cars);
            this.pn_top.Controls.Add(this.pic_logo);
            this.pn_top.Controls.Add(this.pic_btn_pub);
            this.pn_top.Controls.Add(this.pic_btn_Safe);
            this.pn_top.Controls.Add(this.pic_btn_getgoods);
            this.pn_top.Controls.Add(this.pic_btn_find);
            this.pn_top.Controls.Add(this.pic_btn_company);
            this.pn_top.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pn_top.Location = new System.Drawing.Point(0, 0);
            this.pn_top.Name = "pn_top";
            this.pn_top.Size = new System.Drawing.Size(1011, 120);
            this.pn_top.TabIndex = 24;
            this.pn_top.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pn_top_MouseDown);
            // 
            // pn_btn_find
            // 
            this.pn_btn_find.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_btn_find.Controls.Add(this.btn_find_trucks);
            this.pn_btn_find.Controls.Add(this.btn_find_goods);
            this.pn_btn_find.Location = new System.Drawing.Point(763, 83);
            this.pn_btn_find.Name = "pn_btn_find";
            this.pn_btn_find.Size = new System.Drawing.Size(247, 40);
            this.pn_btn_find.TabIndex = 74;
            this.pn_btn_find.Visible = false;
            // 
            // btn_find_trucks
            // 
            this.btn_find_trucks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_find_trucks.FlatAppearance.BorderSize = 0;
            this.btn_find_trucks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_find_trucks.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_find_trucks.ForeColor = System.Drawing.Color.Transparent;
            this.btn_find_trucks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_find_trucks.ImageKey = "find.png";
            this.btn_find_trucks.Location = new System.Drawing.Point(136, 10);
            this.btn_find_trucks.Name = "btn_find_trucks";
            this.btn_find_trucks.Size = new System.Drawing.Size(90, 30);
            this.btn_find_trucks.TabIndex = 47;
            this.btn_find_trucks.Text = "找 车";
            this.btn_find_trucks.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_find_trucks.UseVisualStyleBackColor = false;
            this.btn_find_trucks.Click += new System.EventHandler(this.btn_find_trucks_Click);
            // 
            // btn_find_goods
            // 
            this.btn_find_goods.BackColor = System.Drawing.Color.White;
            this.btn_find_goods.FlatAppearance.BorderSize = 0;
            this.btn_find_goods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_find_goods.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_find_goods.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.btn_find_goods.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_find_goods.ImageKey = "find.png";
            this.btn_find_goods.Location = new System.Drawing.Point(26, 10);
            this.btn_find_goods.Name = "btn_find_goods";
            this.btn_find_goods.Size = new System.Drawing.Size(90, 30);
            this.btn_find_goods.TabIndex = 46;
            this.btn_find_goods.Text = "找 货";
            this.btn_find_goods.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_find_goods.UseVisualStyleBackColor = false;
            this.btn_find_goods.Click += new System.EventHandler(this.btn_find_goods_Click);
            // 
            // pn_btn_jingjia
            // 
            this.pn_btn_jingjia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_btn_jingjia.Controls.Add(this.btn_jj_MyJJ);
            this.pn_btn_jingjia.Controls.Add(this.btn_jj_Mypub);
            this.pn_btn_jingjia.Controls.Add(this.btn_jj_select);
            this.pn_btn_jingjia.Location = new System.Drawing.Point(454, 83);
            this.pn_btn_jingjia.Name = "pn_btn_jingjia";
            this.pn_btn_jingjia.Size = new System.Drawing.Size(557, 40);
            this.pn_btn_jingjia.TabIndex = 77;
            this.pn_btn_jingjia.Visible = false;
            // 
            // btn_jj_MyJJ
            // 
            this.btn_jj_MyJJ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_jj_MyJJ.FlatAppearance.BorderSize = 0;
            this.btn_jj_MyJJ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_jj_MyJJ.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_jj_MyJJ.ForeColor = System.Drawing.Color.Transparent;
            this.btn_jj_MyJJ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_jj_MyJJ.ImageKey = "(无)";
            this.btn_jj_MyJJ.Location = new System.Drawing.Point(361, 10);
            this.btn_jj_MyJJ.Name = "btn_jj_MyJJ";
            this.btn_jj_MyJJ.Size = new System.Drawing.Size(175, 30);
            this.btn_jj_MyJJ.TabIndex = 48;
            this.btn_jj_MyJJ.Text = "我参与的竞价货源";
            this.btn_jj_MyJJ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_jj_MyJJ.UseVisualStyleBackColor = false;
            this.btn_jj_MyJJ.Click += new System.EventHandler(this.btn_jj_MyJJ_Click);
            // 
            // btn_jj_Mypub
            // 
            this.btn_jj_Mypub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_jj_Mypub.FlatAppearance.BorderSize = 0;
            this.btn_jj_Mypub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_jj_Mypub.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_jj_Mypub.ForeColor = System.Drawing.Color.Transparent;
            this.btn_jj_Mypub.ImageKey = "(无)";
            this.btn_jj_Mypub.Location = new System.Drawing.Point(158, 10);
            this.btn_jj_Mypub.Name = "btn_jj_Mypub";
            this.btn_jj_Mypub.Size = new System.Drawing.Size(184, 30);
            this.btn_jj_Mypub.TabIndex = 47;
            this.btn_jj_Mypub.Text = "我发布中的竞价货源";
            this.btn_jj_Mypub.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_jj_Mypub.UseVisualStyleBackColor = false;
            this.btn_jj_Mypub.Click += new System.EventHandler(this.btn_jj_Mypub_Click);
            // 
            // btn_jj_select
            // 
            this.btn_jj_select.BackColor = System.Drawing.Color.White;
            this.btn_jj_select.FlatAppearance.BorderSize = 0;
            this.btn_jj_select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_jj_select.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_jj_select.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.btn_jj_select.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_jj_select.ImageKey = "(无)";
            this.btn_jj_select.Location = new System.Drawing.Point(40, 10);
            this.btn_jj_select.Name = "btn_jj_select";
            this.btn_jj_select.Size = new System.Drawing.Size(100, 30);
            this.btn_jj_select.TabIndex = 46;
            this.btn_jj_select.Text = "竞价货源";
            this.btn_jj_select.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_jj_select.UseVisualStyleBackColor = false;
            this.btn_jj_select.Click += new System.EventHandler(this.btn_jj_select_Click);
            // 
            // pn_btn_user
            // 
            this.pn_btn_user.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_btn_user.Controls.Add(this.btn_user_order);
            this.pn_btn_user.Controls.Add(this.btn_user_myWallet);
            this.pn_btn_user.Controls.Add(this.btn_user_myCollection);
            this.pn_btn_user.Controls.Add(this.btn_user_IntegrityAuth);
            this.pn_btn_user.Controls.Add(this.btn_user_info);
            this.pn_btn_user.Location = new System.Drawing.Point(400, 83);
            this.pn_btn_user.Name = "pn_btn_user";
            this.pn_btn_user.Size = new System.Drawing.Size(612, 40);
            this.pn_btn_user.TabIndex = 77;
            this.pn_btn_user.Visible = false;
            // 
            // btn_user_order
            // 
            this.btn_user_order.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_user_order.FlatAppearance.BorderSize = 0;
            this.btn_user_order.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_user_order.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_user_order.ForeColor = System.Drawing.Color.Transparent;
            this.btn_user_order.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_user_order.ImageKey = "(无)";
            this.btn_user_order.Location = new System.Drawing.Point(499, 10);
            this.btn_user_order.Name = "btn_user_order";
            this.btn_user_order.Size = new System.Drawing.Size(101, 30);
            this.btn_user_order.TabIndex = 50;
            this.btn_user_order.Text = "订单/合同";
            this.btn_user_order.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_user_order.UseVisualStyleBackColor = false;
            this.btn_user_order.Click += new System.EventHandler(this.btn_user_order_Click);
            // 
            // btn_user_myWallet
            // 
            this.btn_user_myWallet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_user_myWallet.FlatAppearance.BorderSize = 0;
            this.btn_user_myWallet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_user_myWallet.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_user_myWallet.ForeColor = System.Drawing.Color.Transparent;
            this.btn_user_myWallet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_user_myWallet.ImageKey = "(无)";
            this.btn_user_myWallet.Location = new System.Drawing.Point(380, 10);
            this.btn_user_myWallet.Name = "btn_user_myWallet";
            this.btn_user_myWallet.Size = new System.Drawing.Size(100, 30);
            this.btn_user_myWallet.TabIndex = 49;
            this.btn_user_myWallet.Text = "我的钱包";
            this.btn_user_myWallet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_user_myWallet.UseVisualStyleBackColor = false;
            this.btn_user_myWallet.Click += new System.EventHandler(this.btn_user_myWallet_Click);
            // 
            // btn_user_myCollection
            // 
            this.btn_user_myCollection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_user_myCollection.FlatAppearance.BorderSize = 0;
            this.btn_user_myCollection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_user_myCollection.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_user_myCollection.ForeColor = System.Drawing.Color.Transparent;
            this.btn_user_myCollection.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_user_myCollection.ImageKey = "(无)";
            this.btn_user_myCollection.Location = new System.Drawing.Point(262, 10);
            this.btn_user_myCollection.Name = "btn_user_myCollection";
            this.btn_user_myCollection.Size = new System.Drawing.Size(100, 30);
            this.btn_user_myCollection.TabIndex = 48;
            this.btn_user_myCollection.Text = "我的收藏";
            this.btn_user_myCollection.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_user_myCollection.UseVisualStyleBackColor = false;
            this.btn_user_myCollection.Click += new System.EventHandler(this.btn_user_myCollection_Click);
            // 
            // btn_user_IntegrityAuth
            // 
            this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_user_IntegrityAuth.FlatAppearance.BorderSize = 0;
            this.btn_user_IntegrityAuth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_user_IntegrityAuth.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_user_IntegrityAuth.ForeColor = System.Drawing.Color.Transparent;
            this.btn_user_IntegrityAuth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_user_IntegrityAuth.ImageKey = "find.png";
            this.btn_user_IntegrityAuth.Location = new System.Drawing.Point(142, 10);
            this.btn_user_IntegrityAuth.Name = "btn_user_IntegrityAuth";
            this.btn_user_IntegrityAuth.Size = new System.Drawing.Size(100, 30);
            this.btn_user_IntegrityAuth.TabIndex = 47;
            this.btn_user_IntegrityAuth.Text = "诚信认证";
            this.btn_user_IntegrityAuth.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_user_IntegrityAuth.UseVisualStyleBackColor = false;
            this.btn_user_IntegrityAuth.Click += new System.EventHandler(this.btn_user_IntegrityAuth_Click);
            // 
            // btn_user_info
            // 
            this.btn_user_info.BackColor = System.Drawing.Color.White;
            this.btn_user_info.FlatAppearance.BorderSize = 0;
            this.btn_user_info.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_user_info.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_user_info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.btn_user_info.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_user_info.ImageKey = "find.png";
            this.btn_user_info.Location = new System.Drawing.Point(22, 10);
            this.btn_user_info.Name = "btn_user_info";
            this.btn_user_info.Size = new System.Drawing.Size(100, 30);
            this.btn_user_info.TabIndex = 46;
            this.btn_user_info.Text = "个人资料";
            this.btn_user_info.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_user_info.UseVisualStyleBackColor = false;
            this.btn_user_info.Click += new System.EventHandler(this.btn_user_info_Click);
            // 
            // pn_btn_safe
            // 
            this.pn_btn_safe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_btn_safe.Controls.Add(this.btn_Claim);
            this.pn_btn_safe.Controls.Add(this.btn_safe_desc);
            this.pn_btn_safe.Controls.Add(this.btn_safe_history);
            this.pn_btn_safe.Controls.Add(this.btn_safe_buy);
            this.pn_btn_safe.Location = new System.Drawing.Point(519, 83);
            this.pn_btn_safe.Name = "pn_btn_safe";
            this.pn_btn_safe.Size = new System.Drawing.Size(492, 40);
            this.pn_btn_safe.TabIndex = 76;
            this.pn_btn_safe.Visible = false;
            // 
            // btn_Claim
            // 
            this.btn_Claim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_Claim.FlatAppearance.BorderSize = 0;
            this.btn_Claim.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Claim.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_Claim.ForeColor = System.Drawing.Color.Transparent;
            this.btn_Claim.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Claim.ImageKey = "(无)";
            this.btn_Claim.Location = new System.Drawing.Point(380, 10);
            this.btn_Claim.Name = "btn_Claim";
            this.btn_Claim.Size = new System.Drawing.Size(100, 30);
            this.btn_Claim.TabIndex = 49;
            this.btn_Claim.Text = "申请理赔";
            this.btn_Claim.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Claim.UseVisualStyleBackColor = false;
            this.btn_Claim.Click += new System.EventHandler(this.btn_Claim_Click);
            // 
            // btn_safe_desc
            // 
            this.btn_safe_desc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_safe_desc.FlatAppearance.BorderSize = 0;
            this.btn_safe_desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_safe_desc.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_safe_desc.ForeColor = System.Drawing.Color.Transparent;
            this.btn_safe_desc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_safe_desc.ImageKey = "(无)";
            this.btn_safe_desc.Location = new System.Drawing.Point(262, 10);
            this.btn_safe_desc.Name = "btn_safe_desc";
            this.btn_safe_desc.Size = new System.Drawing.Size(100, 30);
            this.btn_safe_desc.TabIndex = 48;
            this.btn_safe_desc.Text = "理赔流程";
            this.btn_safe_desc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_safe_desc.UseVisualStyleBackColor = false;
            this.btn_safe_desc.Click += new System.EventHandler(this.btn_safe_desc_Click);
            // 
            // btn_safe_history
            // 
            this.btn_safe_history.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_safe_history.FlatAppearance.BorderSize = 0;
            this.btn_safe_history.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_safe_history.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_safe_history.ForeColor = System.Drawing.Color.Transparent;
            this.btn_safe_history.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_safe_history.ImageKey = "find.png";
            this.btn_safe_history.Location = new System.Drawing.Point(142, 10);
            this.btn_safe_history.Name = "btn_safe_history";
            this.btn_safe_history.Size = new System.Drawing.Size(100, 30);
            this.btn_safe_history.TabIndex = 47;
            this.btn_safe_history.Text = "保险记录";
            this.btn_safe_history.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_safe_history.UseVisualStyleBackColor = false;
            this.btn_safe_history.Click += new System.EventHandler(this.btn_safe_history_Click);
            // 
            // btn_safe_buy
            // 
            this.btn_safe_buy.BackColor = System.Drawing.Color.White;
            this.btn_safe_buy.FlatAppearance.BorderSize = 0;
            this.btn_safe_buy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_safe_buy.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_safe_buy.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_safe_buy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_safe_buy.ImageKey = "find.png";
            this.btn_safe_buy.Location = new System.Drawing.Point(22, 10);
            this.btn_safe_buy.Name = "btn_safe_buy";
            this.btn_safe_buy.Size = new System.Drawing.Size(100, 30);
            this.btn_safe_buy.TabIndex = 46;
            this.btn_safe_buy.Text = "购买保险";
            this.btn_safe_buy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_safe_buy.UseVisualStyleBackColor = false;
            this.btn_safe_buy.Click += new System.EventHandler(this.btn_safe_buy_Click);
            // 
            // pn_btn_pub
            // 
            this.pn_btn_pub.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_btn_pub.Controls.Add(this.btn_pub_history);
            this.pn_btn_pub.Controls.Add(this.btn_pub_goods);
            this.pn_btn_pub.Controls.Add(this.btn_pub_cars);
            this.pn_btn_pub.Location = new System.Drawing.Point(597, 83);
            this.pn_btn_pub.Name = "pn_btn_pub";
            this.pn_btn_pub.Size = new System.Drawing.Size(414, 40);
            this.pn_btn_pub.TabIndex = 75;
            this.pn_btn_pub.Visible = false;
            // 
            // btn_pub_history
            // 
            this.btn_pub_history.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_pub_history.FlatAppearance.BorderSize = 0;
            this.btn_pub_history.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pub_history.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_pub_history.ForeColor = System.Drawing.Color.Transparent;
            this.btn_pub_history.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pub_history.ImageKey = "find.png";
            this.btn_pub_history.Location = new System.Drawing.Point(292, 10);
            this.btn_pub_history.Name = "btn_pub_history";
            this.btn_pub_history.Size = new System.Drawing.Size(100, 30);
            this.btn_pub_history.TabIndex = 48;
            this.btn_pub_history.Text = "历史发布";
            this.btn_pub_history.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_pub_history.UseVisualStyleBackColor = false;
            this.btn_pub_history.Click += new System.EventHandler(this.btn_pub_history_Click);
            // 
            // btn_pub_goods
            // 
            this.btn_pub_goods.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(27)))), ((int)(((byte)(69)))));
            this.btn_pub_goods.FlatAppearance.BorderSize = 0;
            this.btn_pub_goods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pub_goods.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_pub_goods.ForeColor = System.Drawing.Color.Transparent;
            this.btn_pub_goods.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pub_goods.ImageKey = "find.png";
            this.btn_pub_goods.Location = new System.Drawing.Point(172, 10);
            this.btn_pub_goods.Name = "btn_pub_goods";
            this.btn_pub_goods.Size = new System.Drawing.Size(100, 30);
            this.btn_pub_goods.TabIndex = 47;
            this.btn_pub_goods.Text = "发布货源";
            this.btn_pub_goods.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_pub_goods.UseVisualStyleBackColor = false;
            this.btn_pub_goods.Click += new System.EventHandler(this.btn_pub_goods_Click);
            // 
            // btn_pub_cars
            // 
            this.btn_pub_cars.BackColor = System.Drawing.Color.White;
            this.btn_pub_cars.FlatAppearance.BorderSize = 0;
            this.btn_pub_cars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_pub_cars.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold);
            this.btn_pub_cars.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_pub_cars.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_pub_cars.ImageKey = "find.png";
            this.btn_pub_cars.Location = new System.Drawing.Point(52, 10);
            this.btn_pub_cars.Name = "btn_pub_cars";
            this.btn_pub_cars.Size = new System.Drawing.Size(100, 30);
            this.btn_pub_cars.TabIndex = 46;
            this.btn_pub_cars.Text = "发布车源";
            this.btn_pub_cars.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_pub_cars.UseVisualStyleBackColor = false;
            this.btn_pub_cars.Click += new System.EventHandler(this.btn_pub_cars_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.label24.Location = new System.Drawing.Point(199, 94);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(83, 17);
            this.label24.TabIndex = 75;
            this.label24.Text = "实时货源信息:";
            // 
            // lb_TotalGoods
            // 
            this.lb_TotalGoods.AutoSize = true;
            this.lb_TotalGoods.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.lb_TotalGoods.ForeColor = System.Drawing.Color.DarkOrange;
            this.lb_TotalGoods.Location = new System.Drawing.Point(288, 93);
            this.lb_TotalGoods.Name = "lb_TotalGoods";
            this.lb_TotalGoods.Size = new System.Drawing.Size(86, 19);
            this.lb_TotalGoods.TabIndex = 76;
            this.lb_TotalGoods.Text = "1000000条";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.label21.Location = new System.Drawing.Point(4, 94);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 17);
            this.label21.TabIndex = 72;
            this.label21.Text = "实时车辆信息:";
            // 
            // lb_TotalCars
            // 
            this.lb_TotalCars.AutoSize = true;
            this.lb_TotalCars.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.lb_TotalCars.ForeColor = System.Drawing.Color.DarkOrange;
            this.lb_TotalCars.Location = new System.Drawing.Point(95, 93);
            this.lb_TotalCars.Name = "lb_TotalCars";
            this.lb_TotalCars.Size = new System.Drawing.Size(86, 19);
            this.lb_TotalCars.TabIndex = 73;
            this.lb_TotalCars.Text = "1000000条";
            // 
            // pic_btn_user
            // 
            this.pic_btn_user.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_user.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_btn_user.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_user.ErrorImage = null;
            this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
            this.pic_btn_user.InitialImage = null;
            this.pic_btn_user.Location = new System.Drawing.Point(724, 18);
            this.pic_btn_user.Name = "pic_btn_user";
            this.pic_btn_user.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_user.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_user.TabIndex = 71;
            this.pic_btn_user.TabStop = false;
            this.pic_btn_user.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_user_MouseClick);
            this.pic_btn_user.MouseEnter += new System.EventHandler(this.pic_btn_user_MouseEnter);
            this.pic_btn_user.MouseLeave += new System.EventHandler(this.pic_btn_user_MouseLeave);
            // 
            // pic_btn_close
            // 
            this.pic_btn_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_btn_close.ErrorImage = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.Image = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.InitialImage = global::LogisticsSystem.Properties.Resources.btn_close_disable;
            this.pic_btn_close.Location = new System.Drawing.Point(968, 1);
            this.pic_btn_close.Name = "pic_btn_close";
            this.pic_btn_close.Size = new System.Drawing.Size(39, 20);
            this.pic_btn_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_close.TabIndex = 70;
            this.pic_btn_close.TabStop = false;
            this.pic_btn_close.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_close_MouseClick);
            this.pic_btn_close.MouseEnter += new System.EventHandler(this.pic_btn_close_MouseEnter);
            this.pic_btn_close.MouseLeave += new System.EventHandler(this.pic_btn_close_MouseLeave);
            // 
            // pic_btn_max
            // 
            this.pic_btn_max.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_btn_max.ErrorImage = global::LogisticsSystem.Properties.Resources.btn_max_normal;
            this.pic_btn_max.Image = global::LogisticsSystem.Properties.Resources.btn_max_normal;
            this.pic_btn_max.InitialImage = global::LogisticsSystem.Properties.Resources.btn_max_normal;
            this.pic_btn_max.Location = new System.Drawing.Point(925, 1);
            this.pic_btn_max.Name = "pic_btn_max";
            this.pic_btn_max.Size = new System.Drawing.Size(39, 20);
            this.pic_btn_max.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_max.TabIndex = 69;
            this.pic_btn_max.TabStop = false;
            this.pic_btn_max.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_max_MouseClick);
            this.pic_btn_max.MouseEnter += new System.EventHandler(this.pic_btn_max_MouseEnter);
            this.pic_btn_max.MouseLeave += new System.EventHandler(this.pic_btn_max_MouseLeave);
            // 
            // pic_btn_min
            // 
            this.pic_btn_min.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_btn_min.ErrorImage = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.Image = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.InitialImage = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
            this.pic_btn_min.Location = new System.Drawing.Point(883, 1);
            this.pic_btn_min.Name = "pic_btn_min";
            this.pic_btn_min.Size = new System.Drawing.Size(39, 20);
            this.pic_btn_min.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_min.TabIndex = 68;
            this.pic_btn_min.TabStop = false;
            this.pic_btn_min.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_min_MouseClick);
            this.pic_btn_min.MouseEnter += new System.EventHandler(this.pic_btn_min_MouseEnter);
            this.pic_btn_min.MouseLeave += new System.EventHandler(this.pic_btn_min_MouseLeave);
            // 
            // pic_btn_jingjia
            // 
            this.pic_btn_jingjia.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_jingjia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_jingjia.ErrorImage = null;
            this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
            this.pic_btn_jingjia.InitialImage = null;
            this.pic_btn_jingjia.Location = new System.Drawing.Point(565, 18);
            this.pic_btn_jingjia.Name = "pic_btn_jingjia";
            this.pic_btn_jingjia.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_jingjia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_jingjia.TabIndex = 13;
            this.pic_btn_jingjia.TabStop = false;
            this.pic_btn_jingjia.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_jingjia_MouseClick);
            this.pic_btn_jingjia.MouseEnter += new System.EventHandler(this.pic_btn_jingjia_MouseEnter);
            this.pic_btn_jingjia.MouseLeave += new System.EventHandler(this.pic_btn_jingjia_MouseLeave);
            // 
            // pic_btn_cars
            // 
            this.pic_btn_cars.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_cars.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_cars.ErrorImage = null;
            this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
            this.pic_btn_cars.InitialImage = null;
            this.pic_btn_cars.Location = new System.Drawing.Point(645, 18);
            this.pic_btn_cars.Name = "pic_btn_cars";
            this.pic_btn_cars.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_cars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_cars.TabIndex = 12;
            this.pic_btn_cars.TabStop = false;
            this.pic_btn_cars.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_cars_MouseClick);
            this.pic_btn_cars.MouseEnter += new System.EventHandler(this.pic_btn_cars_MouseEnter);
            this.pic_btn_cars.MouseLeave += new System.EventHandler(this.pic_btn_cars_MouseLeave);
            // 
            // pic_logo
            // 
            this.pic_logo.BackColor = System.Drawing.Color.Transparent;
            this.pic_logo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_logo.Image = global::LogisticsSystem.Properties.Resources.top_logo;
            this.pic_logo.Location = new System.Drawing.Point(13, 11);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(174, 52);
            this.pic_logo.TabIndex = 7;
            this.pic_logo.TabStop = false;
            this.pic_logo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_logo_MouseClick);
            // 
            // pic_btn_pub
            // 
            this.pic_btn_pub.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_pub.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_pub.ErrorImage = null;
            this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
            this.pic_btn_pub.InitialImage = null;
            this.pic_btn_pub.Location = new System.Drawing.Point(324, 18);
            this.pic_btn_pub.Name = "pic_btn_pub";
            this.pic_btn_pub.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_pub.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_pub.TabIndex = 9;
            this.pic_btn_pub.TabStop = false;
            this.pic_btn_pub.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_pub_MouseClick);
            this.pic_btn_pub.MouseEnter += new System.EventHandler(this.pic_btn_pub_MouseEnter);
            this.pic_btn_pub.MouseLeave += new System.EventHandler(this.pic_btn_pub_MouseLeave);
            // 
            // pic_btn_Safe
            // 
            this.pic_btn_Safe.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_Safe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_Safe.ErrorImage = null;
            this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
            this.pic_btn_Safe.InitialImage = null;
            this.pic_btn_Safe.Location = new System.Drawing.Point(485, 18);
            this.pic_btn_Safe.Name = "pic_btn_Safe";
            this.pic_btn_Safe.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_Safe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_Safe.TabIndex = 11;
            this.pic_btn_Safe.TabStop = false;
            this.pic_btn_Safe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_Safe_MouseClick);
            this.pic_btn_Safe.MouseEnter += new System.EventHandler(this.pic_btn_Safe_MouseEnter);
            this.pic_btn_Safe.MouseLeave += new System.EventHandler(this.pic_btn_Safe_MouseLeave);
            // 
            // pic_btn_getgoods
            // 
            this.pic_btn_getgoods.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_getgoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_getgoods.ErrorImage = null;
            this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
            this.pic_btn_getgoods.InitialImage = null;
            this.pic_btn_getgoods.Location = new System.Drawing.Point(403, 18);
            this.pic_btn_getgoods.Name = "pic_btn_getgoods";
            this.pic_btn_getgoods.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_getgoods.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_getgoods.TabIndex = 10;
            this.pic_btn_getgoods.TabStop = false;
            this.pic_btn_getgoods.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_getgoods_MouseClick);
            this.pic_btn_getgoods.MouseEnter += new System.EventHandler(this.pic_btn_getgoods_MouseEnter);
            this.pic_btn_getgoods.MouseLeave += new System.EventHandler(this.pic_btn_getgoods_MouseLeave);
            // 
            // pic_btn_find
            // 
            this.pic_btn_find.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_find.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_find.ErrorImage = null;
            this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
            this.pic_btn_find.InitialImage = null;
            this.pic_btn_find.Location = new System.Drawing.Point(244, 20);
            this.pic_btn_find.Name = "pic_btn_find";
            this.pic_btn_find.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_find.TabIndex = 8;
            this.pic_btn_find.TabStop = false;
            this.pic_btn_find.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_find_MouseClick);
            this.pic_btn_find.MouseEnter += new System.EventHandler(this.pic_btn_find_MouseEnter);
            this.pic_btn_find.MouseLeave += new System.EventHandler(this.pic_btn_find_MouseLeave);
            // 
            // pic_btn_company
            // 
            this.pic_btn_company.BackColor = System.Drawing.Color.Transparent;
            this.pic_btn_company.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic_btn_company.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_company.ErrorImage = null;
            this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;
            this.pic_btn_company.InitialImage = null;
            this.pic_btn_company.Location = new System.Drawing.Point(803, 18);
            this.pic_btn_company.Name = "pic_btn_company";
            this.pic_btn_company.Size = new System.Drawing.Size(69, 61);
            this.pic_btn_company.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_company.TabIndex = 78;
            this.pic_btn_company.TabStop = false;
            this.pic_btn_company.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_btn_oa_MouseClick);
            this.pic_btn_company.MouseEnter += new System.EventHandler(this.pic_btn_oa_MouseEnter);
            this.pic_btn_company.MouseLeave += new System.EventHandler(this.pic_btn_oa_MouseLeave);
            // 
            // MainForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1010, 750);
            this.Controls.Add(this.pn_otherForm);
            this.Controls.Add(this.pn_bottom);
            this.Controls.Add(this.pn_left);
            this.Controls.Add(this.pn_top);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "物流指南";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForms_FormClosing);
            this.Load += new System.EventHandler(this.MainForms_Load);
            this.pn_bottom.ResumeLayout(false);
            this.pn_bottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.pn_left.ResumeLayout(false);
            this.pn_left_on.ResumeLayout(false);
            this.pn_left_on.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_googs)).EndInit();
            this.panelread.ResumeLayout(false);
            this.panelread.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_left_bottom)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userpic)).EndInit();
            this.pn_top.ResumeLayout(false);
            this.pn_top.PerformLayout();
            this.pn_btn_find.ResumeLayout(false);
            this.pn_btn_jingjia.ResumeLayout(false);
            this.pn_btn_user.ResumeLayout(false);
            this.pn_btn_safe.ResumeLayout(false);
            this.pn_btn_pub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_user)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_jingjia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_cars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_pub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_Safe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_getgoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_find)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_company)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyPanel pn_top;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lb_TotalGoods;
        private MyPanel pn_btn_find;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lb_TotalCars;
        private System.Windows.Forms.PictureBox pic_btn_user;
        private System.Windows.Forms.PictureBox pic_btn_close;
        private System.Windows.Forms.PictureBox pic_btn_max;
        private System.Windows.Forms.PictureBox pic_btn_min;
        private System.Windows.Forms.PictureBox pic_btn_jingjia;
        private System.Windows.Forms.PictureBox pic_btn_cars;
        private System.Windows.Forms.PictureBox pic_logo;
        private System.Windows.Forms.PictureBox pic_btn_pub;
        private System.Windows.Forms.PictureBox pic_btn_Safe;
        private System.Windows.Forms.PictureBox pic_btn_getgoods;
        private System.Windows.Forms.PictureBox pic_btn_find;
        private MyPanel pn_left;
        private LogisticsSystem.UI.Controls.Button btn_find_goods;
        private MyPanel pn_bottom;
        private System.Windows.Forms.Label lb_message;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label lb_Disclaimer;
        private System.Windows.Forms.Label lb_Edition;
        private System.Windows.Forms.Label label7;
        private MyPanel pn_otherForm;
        private LogisticsSystem.UI.Controls.Panel pn_left_on;
        private System.Windows.Forms.PictureBox pic_left_bottom;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private MyPanel panel2;
        private System.Windows.Forms.LinkLabel lb_TransferMoney;
        private System.Windows.Forms.Label lb_myMoney;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lb_username;
        private System.Windows.Forms.PictureBox userpic;
        private LogisticsSystem.UI.Controls.Button btn_find_trucks;
        private MyPanel pn_btn_pub;
        private LogisticsSystem.UI.Controls.Button btn_pub_goods;
        private LogisticsSystem.UI.Controls.Button btn_pub_cars;
        private LogisticsSystem.UI.Controls.Button btn_pub_history;
        private MyPanel pn_btn_safe;
        private LogisticsSystem.UI.Controls.Button btn_safe_desc;
        private LogisticsSystem.UI.Controls.Button btn_safe_history;
        private LogisticsSystem.UI.Controls.Button btn_safe_buy;
        private LogisticsSystem.UI.Controls.Button btn_Claim;
        private MyPanel pn_btn_jingjia;
        private LogisticsSystem.UI.Controls.Button btn_jj_MyJJ;
        private LogisticsSystem.UI.Controls.Button btn_jj_Mypub;
        private LogisticsSystem.UI.Controls.Button btn_jj_select;
        private MyPanel pn_btn_user;
        private LogisticsSystem.UI.Controls.Button btn_user_myWallet;
        private LogisticsSystem.UI.Controls.Button btn_user_myCollection;
        private LogisticsSystem.UI.Controls.Button btn_user_IntegrityAuth;
        private LogisticsSystem.UI.Controls.Button btn_user_info;
        private LogisticsSystem.UI.Controls.Button btn_user_order;
        private System.Windows.Forms.LinkLabel lb_exit;
        private System.Windows.Forms.LinkLabel lb_reflush;
        private System.Windows.Forms.DataGridView dgv_googs;
        private System.Windows.Forms.Timer timer_Upgrade;
        private System.Windows.Forms.Timer timer_gg;
        private MyPanel panelread;
        private System.Windows.Forms.RadioButton rb3;
        private System.Windows.Forms.RadioButton rb2;
        private System.Windows.Forms.RadioButton rb1;
        private System.Windows.Forms.LinkLabel lb_webSite;
        private System.Windows.Forms.PictureBox pic_btn_company;
        private System.Windows.Forms.Label lb_UserGroup;
        private System.Windows.Forms.RadioButton rb4;
        private System.Windows.Forms.Timer timer_message;
    }
}
