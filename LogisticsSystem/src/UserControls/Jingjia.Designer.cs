namespace LogisticsSystem.UserControls
{
    partial class Jingjia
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelMain = new System.Windows.Forms.Panel();
            this.pn_searchGoods = new System.Windows.Forms.Panel();
            this.dgv_googs = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_goodsModel = new System.Windows.Forms.ComboBox();
            this.cb_endPlace = new System.Windows.Forms.ComboBox();
            this.cb_endPlace2 = new System.Windows.Forms.ComboBox();
            this.pic_search = new System.Windows.Forms.PictureBox();
            this.cb_startPlace2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_startPlace = new System.Windows.Forms.ComboBox();
            this.pic_change = new System.Windows.Forms.PictureBox();
            this.pn_searchCompany = new System.Windows.Forms.Panel();
            this.cb_company_place2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_company_place1 = new System.Windows.Forms.ComboBox();
            this.dgv_company = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pn_MyJJGoods = new System.Windows.Forms.Panel();
            this.dgv_myJJgoods = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.bt_selectGoods = new System.Windows.Forms.Button();
            this.panelMain.SuspendLayout();
            this.pn_searchGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_googs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_change)).BeginInit();
            this.pn_searchCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_company)).BeginInit();
            this.pn_MyJJGoods.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_myJJgoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Controls.Add(this.pn_searchGoods);
            this.panelMain.Controls.Add(this.pn_searchCompany);
            this.panelMain.Controls.Add(this.pn_MyJJGoods);
            this.panelMain.Controls.Add(this.pic_down);
            this.panelMain.Controls.Add(this.pic_up);
            this.panelMain.Controls.Add(this.bt_selectGoods);
            this.panelMain.Location = new System.Drawing.Point(8, 6);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(840, 540);
            this.panelMain.TabIndex = 4;
            // 
            // pn_searchGoods
            // 
            this.pn_searchGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_searchGoods.BackColor = System.Drawing.Color.White;
            this.pn_searchGoods.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_searchGoods.Controls.Add(this.dgv_googs);
            this.pn_searchGoods.Controls.Add(this.label5);
            this.pn_searchGoods.Controls.Add(this.cb_goodsModel);
            this.pn_searchGoods.Controls.Add(this.cb_endPlace);
            this.pn_searchGoods.Controls.Add(this.cb_endPlace2);
            this.pn_searchGoods.Controls.Add(this.pic_search);
            this.pn_searchGoods.Controls.Add(this.cb_startPlace2);
            this.pn_searchGoods.Controls.Add(this.label1);
            this.pn_searchGoods.Controls.Add(this.label2);
            this.pn_searchGoods.Controls.Add(this.cb_startPlace);
            this.pn_searchGoods.Controls.Add(this.pic_change);
            this.pn_searchGoods.Location = new System.Drawing.Point(-1, 37);
            this.pn_searchGoods.Name = "pn_searchGoods";
            this.pn_searchGoods.Size = new System.Drawing.Size(840, 502);
            this.pn_searchGoods.TabIndex = 2;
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
            this.dgv_googs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_googs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_googs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_googs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column3});
            this.dgv_googs.EnableHeadersVisualStyles = false;
            this.dgv_googs.Location = new System.Drawing.Point(-1, 47);
            this.dgv_googs.Name = "dgv_googs";
            this.dgv_googs.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_googs.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_googs.RowTemplate.Height = 40;
            this.dgv_googs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_googs.Size = new System.Drawing.Size(842, 450);
            this.dgv_googs.TabIndex = 124;
            this.dgv_googs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_googs_CellDoubleClick);
            this.dgv_googs.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_cars_googs_DataBindingComplete);
            // 
            // Column2
            // 
            this.Column2.HeaderText = "路线";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "货源描述";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(3, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 17);
            this.label5.TabIndex = 122;
            this.label5.Text = "货源类型";
            // 
            // cb_goodsModel
            // 
            this.cb_goodsModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goodsModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goodsModel.FormattingEnabled = true;
            this.cb_goodsModel.Location = new System.Drawing.Point(62, 10);
            this.cb_goodsModel.Name = "cb_goodsModel";
            this.cb_goodsModel.Size = new System.Drawing.Size(80, 25);
            this.cb_goodsModel.TabIndex = 123;
            this.cb_goodsModel.SelectedIndexChanged += new System.EventHandler(this.cb_goodsModel_SelectedIndexChanged);
            this.cb_goodsModel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goodsModel_KeyPress);
            // 
            // cb_endPlace
            // 
            this.cb_endPlace.DropDownHeight = 400;
            this.cb_endPlace.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_endPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_endPlace.FormattingEnabled = true;
            this.cb_endPlace.IntegralHeight = false;
            this.cb_endPlace.Location = new System.Drawing.Point(456, 10);
            this.cb_endPlace.Name = "cb_endPlace";
            this.cb_endPlace.Size = new System.Drawing.Size(80, 27);
            this.cb_endPlace.TabIndex = 118;
            this.cb_endPlace.SelectedIndexChanged += new System.EventHandler(this.cb_endPlace_SelectedIndexChanged);
            this.cb_endPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_endPlace_KeyPress);
            // 
            // cb_endPlace2
            // 
            this.cb_endPlace2.DropDownHeight = 400;
            this.cb_endPlace2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_endPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_endPlace2.FormattingEnabled = true;
            this.cb_endPlace2.IntegralHeight = false;
            this.cb_endPlace2.Location = new System.Drawing.Point(542, 10);
            this.cb_endPlace2.Name = "cb_endPlace2";
            this.cb_endPlace2.Size = new System.Drawing.Size(80, 27);
            this.cb_endPlace2.TabIndex = 121;
            this.cb_endPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_endPlace2_SelectedIndexChanged);
            this.cb_endPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_endPlace2_KeyPress);
            // 
            // pic_search
            // 
            this.pic_search.ErrorImage = null;
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search;
            this.pic_search.Location = new System.Drawing.Point(630, 10);
            this.pic_search.Name = "pic_search";
            this.pic_search.Size = new System.Drawing.Size(90, 28);
            this.pic_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_search.TabIndex = 114;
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
            this.cb_startPlace2.Location = new System.Drawing.Point(281, 10);
            this.cb_startPlace2.Name = "cb_startPlace2";
            this.cb_startPlace2.Size = new System.Drawing.Size(80, 27);
            this.cb_startPlace2.TabIndex = 120;
            this.cb_startPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace2_SelectedIndexChanged);
            this.cb_startPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace2_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(146, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 20);
            this.label1.TabIndex = 115;
            this.label1.Text = "出发地";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(408, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 116;
            this.label2.Text = "目的地";
            // 
            // cb_startPlace
            // 
            this.cb_startPlace.DropDownHeight = 400;
            this.cb_startPlace.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_startPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_startPlace.FormattingEnabled = true;
            this.cb_startPlace.IntegralHeight = false;
            this.cb_startPlace.Location = new System.Drawing.Point(197, 10);
            this.cb_startPlace.Name = "cb_startPlace";
            this.cb_startPlace.Size = new System.Drawing.Size(80, 27);
            this.cb_startPlace.TabIndex = 117;
            this.cb_startPlace.SelectedIndexChanged += new System.EventHandler(this.cb_startPlace_SelectedIndexChanged);
            this.cb_startPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_startPlace_KeyPress);
            // 
            // pic_change
            // 
            this.pic_change.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_change.Image = global::LogisticsSystem.Properties.Resources.change;
            this.pic_change.Location = new System.Drawing.Point(372, 10);
            this.pic_change.Name = "pic_change";
            this.pic_change.Size = new System.Drawing.Size(30, 26);
            this.pic_change.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_change.TabIndex = 119;
            this.pic_change.TabStop = false;
            this.pic_change.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_change_MouseClick);
            this.pic_change.MouseEnter += new System.EventHandler(this.pic_change_MouseEnter);
            this.pic_change.MouseLeave += new System.EventHandler(this.pic_change_MouseLeave);
            // 
            // pn_searchCompany
            // 
            this.pn_searchCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_searchCompany.BackColor = System.Drawing.Color.White;
            this.pn_searchCompany.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_searchCompany.Controls.Add(this.cb_company_place2);
            this.pn_searchCompany.Controls.Add(this.label3);
            this.pn_searchCompany.Controls.Add(this.cb_company_place1);
            this.pn_searchCompany.Controls.Add(this.dgv_company);
            this.pn_searchCompany.Location = new System.Drawing.Point(-1, 37);
            this.pn_searchCompany.Name = "pn_searchCompany";
            this.pn_searchCompany.Size = new System.Drawing.Size(840, 502);
            this.pn_searchCompany.TabIndex = 125;
            // 
            // cb_company_place2
            // 
            this.cb_company_place2.DropDownHeight = 400;
            this.cb_company_place2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_company_place2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_company_place2.FormattingEnabled = true;
            this.cb_company_place2.IntegralHeight = false;
            this.cb_company_place2.Location = new System.Drawing.Point(166, 7);
            this.cb_company_place2.Name = "cb_company_place2";
            this.cb_company_place2.Size = new System.Drawing.Size(80, 27);
            this.cb_company_place2.TabIndex = 128;
            this.cb_company_place2.SelectedIndexChanged += new System.EventHandler(this.cb_company_place2_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(9, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 126;
            this.label3.Text = "所在地区";
            // 
            // cb_company_place1
            // 
            this.cb_company_place1.DropDownHeight = 400;
            this.cb_company_place1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.cb_company_place1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_company_place1.FormattingEnabled = true;
            this.cb_company_place1.IntegralHeight = false;
            this.cb_company_place1.Location = new System.Drawing.Point(80, 7);
            this.cb_company_place1.Name = "cb_company_place1";
            this.cb_company_place1.Size = new System.Drawing.Size(80, 27);
            this.cb_company_place1.TabIndex = 127;
            this.cb_company_place1.SelectedIndexChanged += new System.EventHandler(this.cb_company_place1_SelectedIndexChanged);
            // 
            // dgv_company
            // 
            this.dgv_company.AllowUserToAddRows = false;
            this.dgv_company.AllowUserToDeleteRows = false;
            this.dgv_company.AllowUserToResizeColumns = false;
            this.dgv_company.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_company.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_company.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_company.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_company.BackgroundColor = System.Drawing.Color.White;
            this.dgv_company.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_company.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_company.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_company.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_company.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.Column1,
            this.Column4});
            this.dgv_company.EnableHeadersVisualStyles = false;
            this.dgv_company.Location = new System.Drawing.Point(-2, 40);
            this.dgv_company.Name = "dgv_company";
            this.dgv_company.RowHeadersVisible = false;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_company.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_company.RowTemplate.Height = 40;
            this.dgv_company.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_company.Size = new System.Drawing.Size(842, 458);
            this.dgv_company.TabIndex = 125;
            this.dgv_company.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_company_DataBindingComplete);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "公司名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "联系人";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "联系电话";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // pn_MyJJGoods
            // 
            this.pn_MyJJGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pn_MyJJGoods.BackColor = System.Drawing.Color.White;
            this.pn_MyJJGoods.Controls.Add(this.dgv_myJJgoods);
            this.pn_MyJJGoods.Location = new System.Drawing.Point(-1, 37);
            this.pn_MyJJGoods.Name = "pn_MyJJGoods";
            this.pn_MyJJGoods.Size = new System.Drawing.Size(840, 502);
            this.pn_MyJJGoods.TabIndex = 125;
            // 
            // dgv_myJJgoods
            // 
            this.dgv_myJJgoods.AllowUserToAddRows = false;
            this.dgv_myJJgoods.AllowUserToDeleteRows = false;
            this.dgv_myJJgoods.AllowUserToResizeColumns = false;
            this.dgv_myJJgoods.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_myJJgoods.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_myJJgoods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_myJJgoods.BackgroundColor = System.Drawing.Color.White;
            this.dgv_myJJgoods.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_myJJgoods.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_myJJgoods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_myJJgoods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_myJJgoods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dgv_myJJgoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_myJJgoods.EnableHeadersVisualStyles = false;
            this.dgv_myJJgoods.Location = new System.Drawing.Point(0, 0);
            this.dgv_myJJgoods.Name = "dgv_myJJgoods";
            this.dgv_myJJgoods.RowHeadersVisible = false;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_myJJgoods.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_myJJgoods.RowTemplate.Height = 40;
            this.dgv_myJJgoods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_myJJgoods.Size = new System.Drawing.Size(840, 502);
            this.dgv_myJJgoods.TabIndex = 125;
            this.dgv_myJJgoods.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_myJJgoods_CellDoubleClick);
            this.dgv_myJJgoods.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_myJJgoods_DataBindingComplete);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "路线";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "货源描述";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // pic_down
            // 
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.ErrorImage = null;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Location = new System.Drawing.Point(805, 3);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 126;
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
            this.pic_up.Location = new System.Drawing.Point(758, 3);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 125;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // bt_selectGoods
            // 
            this.bt_selectGoods.BackColor = System.Drawing.Color.White;
            this.bt_selectGoods.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_selectGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_selectGoods.Location = new System.Drawing.Point(13, 44);
            this.bt_selectGoods.Name = "bt_selectGoods";
            this.bt_selectGoods.Size = new System.Drawing.Size(82, 35);
            this.bt_selectGoods.TabIndex = 3;
            this.bt_selectGoods.Text = "竞价货源";
            this.bt_selectGoods.UseVisualStyleBackColor = false;
            this.bt_selectGoods.Visible = false;
            this.bt_selectGoods.Click += new System.EventHandler(this.bt_selectGoods_Click);
            // 
            // Jingjia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "Jingjia";
            this.Size = new System.Drawing.Size(857, 553);
            this.panelMain.ResumeLayout(false);
            this.pn_searchGoods.ResumeLayout(false);
            this.pn_searchGoods.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_googs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_change)).EndInit();
            this.pn_searchCompany.ResumeLayout(false);
            this.pn_searchCompany.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_company)).EndInit();
            this.pn_MyJJGoods.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_myJJgoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel pn_searchGoods;
        private System.Windows.Forms.Button bt_selectGoods;
        private System.Windows.Forms.ComboBox cb_endPlace;
        private System.Windows.Forms.ComboBox cb_endPlace2;
        private System.Windows.Forms.PictureBox pic_search;
        private System.Windows.Forms.ComboBox cb_startPlace2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_startPlace;
        private System.Windows.Forms.PictureBox pic_change;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cb_goodsModel;
        private System.Windows.Forms.DataGridView dgv_googs;
        private System.Windows.Forms.Panel pn_MyJJGoods;
        private System.Windows.Forms.PictureBox pic_down;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.DataGridView dgv_myJJgoods;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Panel pn_searchCompany;
        private System.Windows.Forms.DataGridView dgv_company;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.ComboBox cb_company_place2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_company_place1;
    }
}
