namespace LogisticsSystem.UserControls
{
    partial class Insurance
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pn_buy = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_safeType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_ratio = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_goodsName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_goodsWeight = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_truckNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_contNum = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_start = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_end = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dtp_departure = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_holderName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_recognizeeName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_recognizeePhone = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tb_amount = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lb_premium = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.btn_buy = new System.Windows.Forms.Button();
            this.pn_history = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.dgv_safe = new System.Windows.Forms.DataGridView();
            this.pn_desc = new System.Windows.Forms.Panel();
            this.tb_desc = new System.Windows.Forms.TextBox();
            this.pn_buy.SuspendLayout();
            this.pn_history.SuspendLayout();
            this.pn_desc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_safe)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_buy
            // 
            this.pn_buy.Controls.Add(this.label1);
            this.pn_buy.Controls.Add(this.label2);
            this.pn_buy.Controls.Add(this.cb_safeType);
            this.pn_buy.Controls.Add(this.label3);
            this.pn_buy.Controls.Add(this.lb_ratio);
            this.pn_buy.Controls.Add(this.label4);
            this.pn_buy.Controls.Add(this.tb_goodsName);
            this.pn_buy.Controls.Add(this.label5);
            this.pn_buy.Controls.Add(this.tb_goodsWeight);
            this.pn_buy.Controls.Add(this.label6);
            this.pn_buy.Controls.Add(this.tb_truckNumber);
            this.pn_buy.Controls.Add(this.label7);
            this.pn_buy.Controls.Add(this.tb_contNum);
            this.pn_buy.Controls.Add(this.label8);
            this.pn_buy.Controls.Add(this.tb_start);
            this.pn_buy.Controls.Add(this.label9);
            this.pn_buy.Controls.Add(this.tb_end);
            this.pn_buy.Controls.Add(this.label10);
            this.pn_buy.Controls.Add(this.dtp_departure);
            this.pn_buy.Controls.Add(this.label11);
            this.pn_buy.Controls.Add(this.label12);
            this.pn_buy.Controls.Add(this.tb_holderName);
            this.pn_buy.Controls.Add(this.label13);
            this.pn_buy.Controls.Add(this.tb_recognizeeName);
            this.pn_buy.Controls.Add(this.label14);
            this.pn_buy.Controls.Add(this.tb_recognizeePhone);
            this.pn_buy.Controls.Add(this.label15);
            this.pn_buy.Controls.Add(this.label16);
            this.pn_buy.Controls.Add(this.tb_amount);
            this.pn_buy.Controls.Add(this.label17);
            this.pn_buy.Controls.Add(this.label18);
            this.pn_buy.Controls.Add(this.lb_premium);
            this.pn_buy.Controls.Add(this.label19);
            this.pn_buy.Controls.Add(this.btn_buy);
            this.pn_buy.BackColor = System.Drawing.Color.White;
            this.pn_buy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_buy.Location = new System.Drawing.Point(0, 0);
            this.pn_buy.Name = "pn_buy";
            this.pn_buy.Size = new System.Drawing.Size(745, 602);
            this.pn_buy.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Location = new System.Drawing.Point(0, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(745, 27);
            this.label1.TabIndex = 2;
            this.label1.Text = "货物运输信息";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(11, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "保险条件";
            // 
            // cb_safeType
            // 
            this.cb_safeType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_safeType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_safeType.FormattingEnabled = true;
            this.cb_safeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_safeType.Location = new System.Drawing.Point(90, 42);
            this.cb_safeType.Name = "cb_safeType";
            this.cb_safeType.Size = new System.Drawing.Size(164, 25);
            this.cb_safeType.TabIndex = 4;
            this.cb_safeType.SelectedIndexChanged += new System.EventHandler(this.cb_safeType_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(380, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "费       率";
            // 
            // lb_ratio
            // 
            this.lb_ratio.AutoSize = true;
            this.lb_ratio.BackColor = System.Drawing.Color.White;
            this.lb_ratio.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_ratio.ForeColor = System.Drawing.Color.Black;
            this.lb_ratio.Location = new System.Drawing.Point(445, 44);
            this.lb_ratio.Name = "lb_ratio";
            this.lb_ratio.Size = new System.Drawing.Size(100, 20);
            this.lb_ratio.TabIndex = 6;
            this.lb_ratio.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(11, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "货物名称";
            // 
            // tb_goodsName
            // 
            this.tb_goodsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsName.Location = new System.Drawing.Point(90, 81);
            this.tb_goodsName.MaxLength = 30;
            this.tb_goodsName.Name = "tb_goodsName";
            this.tb_goodsName.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsName.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(380, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "货物重量";
            // 
            // tb_goodsWeight
            // 
            this.tb_goodsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsWeight.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsWeight.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsWeight.Location = new System.Drawing.Point(445, 81);
            this.tb_goodsWeight.MaxLength = 20;
            this.tb_goodsWeight.Name = "tb_goodsWeight";
            this.tb_goodsWeight.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsWeight.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(11, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.TabIndex = 11;
            this.label6.Text = "车牌号码";
            // 
            // tb_truckNumber
            // 
            this.tb_truckNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_truckNumber.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_truckNumber.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_truckNumber.Location = new System.Drawing.Point(90, 121);
            this.tb_truckNumber.MaxLength = 20;
            this.tb_truckNumber.Name = "tb_truckNumber";
            this.tb_truckNumber.Size = new System.Drawing.Size(164, 27);
            this.tb_truckNumber.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(380, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 20);
            this.label7.TabIndex = 13;
            this.label7.Text = "运  单  号";
            // 
            // tb_contNum
            // 
            this.tb_contNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_contNum.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_contNum.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_contNum.Location = new System.Drawing.Point(445, 121);
            this.tb_contNum.MaxLength = 50;
            this.tb_contNum.Name = "tb_contNum";
            this.tb_contNum.Size = new System.Drawing.Size(164, 27);
            this.tb_contNum.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(11, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 20);
            this.label8.TabIndex = 15;
            this.label8.Text = "出  发  地";
            // 
            // tb_start
            // 
            this.tb_start.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_start.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_start.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_start.Location = new System.Drawing.Point(90, 161);
            this.tb_start.MaxLength = 100;
            this.tb_start.Name = "tb_start";
            this.tb_start.Size = new System.Drawing.Size(270, 27);
            this.tb_start.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(380, 164);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 20);
            this.label9.TabIndex = 17;
            this.label9.Text = "目  的  地";
            // 
            // tb_end
            // 
            this.tb_end.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_end.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_end.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_end.Location = new System.Drawing.Point(445, 161);
            this.tb_end.MaxLength = 100;
            this.tb_end.Name = "tb_end";
            this.tb_end.Size = new System.Drawing.Size(270, 27);
            this.tb_end.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(11, 204);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 20);
            this.label10.TabIndex = 19;
            this.label10.Text = "起运日期";
            // 
            // dtp_departure
            // 
            this.dtp_departure.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.dtp_departure.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_departure.Location = new System.Drawing.Point(90, 201);
            this.dtp_departure.Name = "dtp_departure";
            this.dtp_departure.Size = new System.Drawing.Size(164, 25);
            this.dtp_departure.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label11.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label11.Location = new System.Drawing.Point(0, 245);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(745, 27);
            this.label11.TabIndex = 21;
            this.label11.Text = "投保人信息";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(11, 284);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 20);
            this.label12.TabIndex = 22;
            this.label12.Text = "投  保  人";
            // 
            // tb_holderName
            // 
            this.tb_holderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_holderName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_holderName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_holderName.Location = new System.Drawing.Point(90, 281);
            this.tb_holderName.MaxLength = 30;
            this.tb_holderName.Name = "tb_holderName";
            this.tb_holderName.Size = new System.Drawing.Size(164, 27);
            this.tb_holderName.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(11, 324);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 24;
            this.label13.Text = "被保险人";
            // 
            // tb_recognizeeName
            // 
            this.tb_recognizeeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_recognizeeName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_recognizeeName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_recognizeeName.Location = new System.Drawing.Point(90, 321);
            this.tb_recognizeeName.MaxLength = 30;
            this.tb_recognizeeName.Name = "tb_recognizeeName";
            this.tb_recognizeeName.Size = new System.Drawing.Size(164, 27);
            this.tb_recognizeeName.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(380, 324);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 20);
            this.label14.TabIndex = 26;
            this.label14.Text = "联系电话";
            // 
            // tb_recognizeePhone
            // 
            this.tb_recognizeePhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_recognizeePhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_recognizeePhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_recognizeePhone.Location = new System.Drawing.Point(445, 321);
            this.tb_recognizeePhone.MaxLength = 11;
            this.tb_recognizeePhone.Name = "tb_recognizeePhone";
            this.tb_recognizeePhone.Size = new System.Drawing.Size(164, 27);
            this.tb_recognizeePhone.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label15.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label15.Location = new System.Drawing.Point(0, 365);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(745, 27);
            this.label15.TabIndex = 28;
            this.label15.Text = "保费";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(11, 404);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 20);
            this.label16.TabIndex = 29;
            this.label16.Text = "保险金额";
            // 
            // tb_amount
            // 
            this.tb_amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_amount.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_amount.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_amount.Location = new System.Drawing.Point(90, 401);
            this.tb_amount.MaxLength = 10;
            this.tb_amount.Name = "tb_amount";
            this.tb_amount.Size = new System.Drawing.Size(164, 27);
            this.tb_amount.TabIndex = 30;
            this.tb_amount.TextChanged += new System.EventHandler(this.tb_amount_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label17.Location = new System.Drawing.Point(256, 406);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 20);
            this.label17.TabIndex = 31;
            this.label17.Text = "元";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(380, 404);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.TabIndex = 32;
            this.label18.Text = "保       费";
            // 
            // lb_premium
            // 
            this.lb_premium.AutoSize = true;
            this.lb_premium.BackColor = System.Drawing.Color.White;
            this.lb_premium.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lb_premium.ForeColor = System.Drawing.Color.Red;
            this.lb_premium.Location = new System.Drawing.Point(445, 404);
            this.lb_premium.Name = "lb_premium";
            this.lb_premium.Size = new System.Drawing.Size(100, 20);
            this.lb_premium.TabIndex = 33;
            this.lb_premium.Text = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(11, 440);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(500, 20);
            this.label19.TabIndex = 34;
            this.label19.Text = "保费=保险金额*费率，由中国人保直接收取；保单号以中国人保发出的短信为准。";
            // 
            // btn_buy
            // 
            this.btn_buy.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btn_buy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(113)))), ((int)(((byte)(172)))));
            this.btn_buy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_buy.ForeColor = System.Drawing.Color.White;
            this.btn_buy.Location = new System.Drawing.Point(300, 475);
            this.btn_buy.Name = "btn_buy";
            this.btn_buy.Size = new System.Drawing.Size(138, 40);
            this.btn_buy.TabIndex = 35;
            this.btn_buy.Text = "确认投保";
            this.btn_buy.UseVisualStyleBackColor = false;
            this.btn_buy.Click += new System.EventHandler(this.btn_buy_Click);
            // 
            // pn_history
            // 
            this.pn_history.Controls.Add(this.label20);
            this.pn_history.Controls.Add(this.dgv_safe);
            this.pn_history.BackColor = System.Drawing.Color.White;
            this.pn_history.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_history.Location = new System.Drawing.Point(0, 0);
            this.pn_history.Name = "pn_history";
            this.pn_history.Size = new System.Drawing.Size(745, 602);
            this.pn_history.TabIndex = 36;
            this.pn_history.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label20.Location = new System.Drawing.Point(9, 9);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(200, 20);
            this.label20.TabIndex = 37;
            this.label20.Text = "我的保单（双击查看详情）：";
            // 
            // dgv_safe
            // 
            this.dgv_safe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_safe.AllowUserToAddRows = false;
            this.dgv_safe.AllowUserToDeleteRows = false;
            this.dgv_safe.AllowUserToResizeColumns = false;
            this.dgv_safe.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_safe.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_safe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_safe.BackgroundColor = System.Drawing.Color.White;
            this.dgv_safe.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv_safe.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(220)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3, 6, 3, 6);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_safe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_safe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_safe.EnableHeadersVisualStyles = false;
            this.dgv_safe.Location = new System.Drawing.Point(0, 40);
            this.dgv_safe.Name = "dgv_safe";
            this.dgv_safe.ReadOnly = true;
            this.dgv_safe.RowHeadersVisible = false;
            this.dgv_safe.RowTemplate.Height = 40;
            this.dgv_safe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_safe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_safe.Size = new System.Drawing.Size(745, 562);
            this.dgv_safe.TabIndex = 38;
            this.dgv_safe.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_safe_CellDoubleClick);
            // 
            // pn_desc
            // 
            this.pn_desc.Controls.Add(this.tb_desc);
            this.pn_desc.BackColor = System.Drawing.Color.White;
            this.pn_desc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_desc.Location = new System.Drawing.Point(0, 0);
            this.pn_desc.Name = "pn_desc";
            this.pn_desc.Size = new System.Drawing.Size(745, 602);
            this.pn_desc.TabIndex = 39;
            this.pn_desc.Visible = false;
            // 
            // tb_desc
            // 
            this.tb_desc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_desc.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_desc.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_desc.BackColor = System.Drawing.Color.White;
            this.tb_desc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_desc.ReadOnly = true;
            this.tb_desc.Location = new System.Drawing.Point(0, 0);
            this.tb_desc.Multiline = true;
            this.tb_desc.Name = "tb_desc";
            this.tb_desc.Size = new System.Drawing.Size(745, 602);
            this.tb_desc.TabIndex = 40;
            this.tb_desc.Text = "理赔流程\r\n\r\n1、出险后请立即拨打中国人保客服电话95518报案，说明保单号、出险时间、地点和经过，并保护好现场。\r\n2、按中国人保的要求准备理赔材料：保单、运单（电子合同）、货物清单、损失照片、事故证明等。\r\n3、点击“申请理赔”，在中国人保网站提交理赔申请和材料。\r\n4、中国人保审核定损后，将赔款支付给被保险人。\r\n\r\n平台提供的货运保险均由中国人保财险（PICC）承保，保费由中国人保直接收取，理赔由中国人保全程提供。";
            // 
            // Insurance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pn_buy);
            this.Controls.Add(this.pn_history);
            this.Controls.Add(this.pn_desc);
            this.Name = "Insurance";
            this.Size = new System.Drawing.Size(745, 602);
            this.pn_buy.ResumeLayout(false);
            this.pn_buy.PerformLayout();
            this.pn_history.ResumeLayout(false);
            this.pn_history.PerformLayout();
            this.pn_desc.ResumeLayout(false);
            this.pn_desc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_safe)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pn_buy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_safeType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_ratio;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_goodsName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tb_goodsWeight;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_truckNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_contNum;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_start;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tb_end;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DateTimePicker dtp_departure;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_holderName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_recognizeeName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_recognizeePhone;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tb_amount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lb_premium;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btn_buy;
        private System.Windows.Forms.Panel pn_history;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgv_safe;
        private System.Windows.Forms.Panel pn_desc;
        private System.Windows.Forms.TextBox tb_desc;
    }
}
