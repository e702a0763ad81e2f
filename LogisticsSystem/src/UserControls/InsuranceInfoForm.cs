/*
 * Shows one insurance record in a fixed, read-only window. The constructor builds the controls,
 * loads the record by id through the business layer and copies its fields into them. Two coded
 * fields become one of two fixed captions each, and the money fields get a unit suffix. No control
 * is wired to an event, so nothing the window shows is written back.
 */
namespace LogisticsSystem.UserControls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class InsuranceInfoForm : LogisticsSystem.UI.SkinForm.SkinForm
    {
        private IContainer components;
        private MyPanel myPanel1;
        private Label label1;
        private Label label4;
        private Label lb_bbrPhone;
        private Label lb_bbrName;
        private Label label5;
        private Label label7;
        private Label label9;
        private Label label11;
        private Label label13;
        private Label label15;
        private Label label17;
        private Label label6;
        private Label label10;
        private Label label8;
        private Label label12;
        private TextBox tb_start;
        private TextBox tb_end;
        private TextBox tb_piccNum;
        private TextBox tb_contNum;
        private TextBox tb_carNumber;
        private TextBox tb_goodsName;
        private TextBox tb_goodsweight;
        private TextBox tb_ttime;
        private TextBox tb_amount;
        private TextBox tb_ratio;
        private TextBox tb_premium;
        private Label lb_tbrName;
        private Label label3;
        private Label lb_safe_lb;
        private Label label14;
        private Label lb_safe_zl;
        private Label label18;

        public InsuranceInfoForm(int id)
        {
            // Must run before any field assignment, because the labels and text boxes are only
            // created here and would otherwise be null.
            this.InitializeComponent();
            BLL.pridetia_safe_infolist linfolist = new BLL.pridetia_safe_infolist();
            Model.pridetia_safe_infolist modelList = linfolist.GetModel(id);
            // With no record for the id, the labels keep the designer placeholder "1" and the text
            // boxes stay empty.
            if (modelList != null)
            {
                // This is an exact string match, so "0.10", a padded value or null all fall to the
                // else caption.
                if (modelList.ratio == "0.1")
                {
                    lb_safe_zl.Text = "短程险";
                }
                else
                {
                    lb_safe_zl.Text = "全程险";
                }

                // Any code other than this exact one, including null, shows the second caption.
                if (modelList.mainGlausesCode == "YDL002")
                {
                    lb_safe_lb.Text = "基本险";
                }
                else
                {
                    lb_safe_lb.Text = "综合险";
                }

                this.lb_tbrName.Text = modelList.holderName;
                this.lb_bbrName.Text = modelList.recognizeeName;
                this.lb_bbrPhone.Text = modelList.recognizeePhone;
                this.tb_piccNum.Text = modelList.piccnum;
                this.tb_start.Text = modelList.StartPlace;
                this.tb_end.Text = modelList.EndPlace;
                this.tb_ttime.Text = modelList.ttime;
                // The unit is appended by concatenation, so a null amount still shows the unit
                // alone.
                this.tb_amount.Text = modelList.insuredAmount + "元";
                this.tb_ratio.Text = modelList.ratio;
                this.tb_premium.Text = modelList.premium + "元";
                this.tb_goodsName.Text = modelList.GoodsTitle;
                this.tb_goodsweight.Text = modelList.goodsWeight;
                this.tb_carNumber.Text = modelList.truckNumber;
                this.tb_contNum.Text = modelList.contractNumber;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees only the designer component container, then lets the base form dispose its
            // controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All value controls sit at x=87, and their captions sit at x=16.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceInfoForm));
            this.myPanel1 = new MyPanel();
            this.lb_safe_zl = new Label();
            this.label18 = new Label();
            this.lb_safe_lb = new Label();
            this.label14 = new Label();
            this.lb_tbrName = new Label();
            this.label3 = new Label();
            this.tb_premium = new TextBox();
            this.tb_ratio = new TextBox();
            this.tb_amount = new TextBox();
            this.tb_ttime = new TextBox();
            this.tb_goodsweight = new TextBox();
            this.tb_goodsName = new TextBox();
            this.tb_carNumber = new TextBox();
            this.tb_contNum = new TextBox();
            this.tb_piccNum = new TextBox();
            this.tb_end = new TextBox();
            this.tb_start = new TextBox();
            this.label12 = new Label();
            this.label8 = new Label();
            this.label6 = new Label();
            this.label10 = new Label();
            this.label17 = new Label();
            this.label15 = new Label();
            this.label13 = new Label();
            this.label11 = new Label();
            this.label9 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.lb_bbrPhone = new Label();
            this.lb_bbrName = new Label();
            this.label4 = new Label();
            this.label1 = new Label();
            myPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = Color.White;
            this.myPanel1.Controls.Add(this.lb_safe_zl);
            this.myPanel1.Controls.Add(this.label18);
            this.myPanel1.Controls.Add(this.lb_safe_lb);
            this.myPanel1.Controls.Add(this.label14);
            this.myPanel1.Controls.Add(this.lb_tbrName);
            this.myPanel1.Controls.Add(this.label3);
            this.myPanel1.Controls.Add(this.tb_premium);
            this.myPanel1.Controls.Add(this.tb_ratio);
            this.myPanel1.Controls.Add(this.tb_amount);
            this.myPanel1.Controls.Add(this.tb_ttime);
            this.myPanel1.Controls.Add(this.tb_goodsweight);
            this.myPanel1.Controls.Add(this.tb_goodsName);
            this.myPanel1.Controls.Add(this.tb_carNumber);
            this.myPanel1.Controls.Add(this.tb_contNum);
            this.myPanel1.Controls.Add(this.tb_piccNum);
            this.myPanel1.Controls.Add(this.tb_end);
            this.myPanel1.Controls.Add(this.tb_start);
            this.myPanel1.Controls.Add(this.label12);
            this.myPanel1.Controls.Add(this.label8);
            this.myPanel1.Controls.Add(this.label6);
            this.myPanel1.Controls.Add(this.label10);
            this.myPanel1.Controls.Add(this.label17);
            this.myPanel1.Controls.Add(this.label15);
            this.myPanel1.Controls.Add(this.label13);
            this.myPanel1.Controls.Add(this.label11);
            this.myPanel1.Controls.Add(this.label9);
            this.myPanel1.Controls.Add(this.label7);
            this.myPanel1.Controls.Add(this.label5);
            this.myPanel1.Controls.Add(this.lb_bbrPhone);
            this.myPanel1.Controls.Add(this.lb_bbrName);
            this.myPanel1.Controls.Add(this.label4);
            this.myPanel1.Controls.Add(this.label1);
            this.myPanel1.Dock = DockStyle.Fill;
            this.myPanel1.Location = new Point(3, 38);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new Size(303, 469);
            this.myPanel1.TabIndex = 0;
            // 
            // lb_safe_zl
            // 
            this.lb_safe_zl.AutoSize = true;
            this.lb_safe_zl.BackColor = Color.White;
            this.lb_safe_zl.Font = new Font("微软雅黑", 10F);
            this.lb_safe_zl.ForeColor = SystemColors.MenuHighlight;
            this.lb_safe_zl.Location = new Point(87, 6);
            this.lb_safe_zl.Name = "lb_safe_zl";
            this.lb_safe_zl.Size = new Size(17, 20);
            this.lb_safe_zl.TabIndex = 176;
            this.lb_safe_zl.Text = "1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = Color.White;
            this.label18.Font = new Font("微软雅黑", 10F);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(16, 6);
            this.label18.Name = "label18";
            this.label18.Size = new Size(65, 20);
            this.label18.TabIndex = 175;
            this.label18.Text = "保险类别";
            // 
            // lb_safe_lb
            // 
            this.lb_safe_lb.AutoSize = true;
            this.lb_safe_lb.BackColor = Color.White;
            this.lb_safe_lb.Font = new Font("微软雅黑", 10F);
            this.lb_safe_lb.ForeColor = SystemColors.MenuHighlight;
            this.lb_safe_lb.Location = new Point(87, 29);
            this.lb_safe_lb.Name = "lb_safe_lb";
            this.lb_safe_lb.Size = new Size(17, 20);
            this.lb_safe_lb.TabIndex = 174;
            this.lb_safe_lb.Text = "1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.White;
            this.label14.Font = new Font("微软雅黑", 10F);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(16, 29);
            this.label14.Name = "label14";
            this.label14.Size = new Size(65, 20);
            this.label14.TabIndex = 173;
            this.label14.Text = "保险种类";
            // 
            // lb_tbrName
            // 
            this.lb_tbrName.AutoSize = true;
            this.lb_tbrName.BackColor = Color.White;
            this.lb_tbrName.Font = new Font("微软雅黑", 10F);
            this.lb_tbrName.ForeColor = SystemColors.MenuHighlight;
            this.lb_tbrName.Location = new Point(87, 52);
            this.lb_tbrName.Name = "lb_tbrName";
            this.lb_tbrName.Size = new Size(17, 20);
            this.lb_tbrName.TabIndex = 172;
            this.lb_tbrName.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("微软雅黑", 10F);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(16, 52);
            this.label3.Name = "label3";
            this.label3.Size = new Size(51, 20);
            this.label3.TabIndex = 171;
            this.label3.Text = "投保人";
            // 
            // tb_premium
            // 
            this.tb_premium.Font = new Font("微软雅黑", 10F);
            this.tb_premium.ForeColor = SystemColors.MenuHighlight;
            this.tb_premium.Location = new Point(87, 431);
            this.tb_premium.Name = "tb_premium";
            this.tb_premium.ReadOnly = true;
            this.tb_premium.Size = new Size(196, 25);
            this.tb_premium.TabIndex = 170;
            // 
            // tb_ratio
            // 
            this.tb_ratio.Font = new Font("微软雅黑", 10F);
            this.tb_ratio.ForeColor = SystemColors.MenuHighlight;
            this.tb_ratio.Location = new Point(87, 402);
            this.tb_ratio.Name = "tb_ratio";
            this.tb_ratio.ReadOnly = true;
            this.tb_ratio.Size = new Size(196, 25);
            this.tb_ratio.TabIndex = 169;
            // 
            // tb_amount
            // 
            this.tb_amount.Font = new Font("微软雅黑", 10F);
            this.tb_amount.ForeColor = SystemColors.MenuHighlight;
            this.tb_amount.Location = new Point(87, 372);
            this.tb_amount.Name = "tb_amount";
            this.tb_amount.ReadOnly = true;
            this.tb_amount.Size = new Size(196, 25);
            this.tb_amount.TabIndex = 168;
            // 
            // tb_ttime
            // 
            this.tb_ttime.Font = new Font("微软雅黑", 10F);
            this.tb_ttime.ForeColor = SystemColors.MenuHighlight;
            this.tb_ttime.Location = new Point(87, 342);
            this.tb_ttime.Name = "tb_ttime";
            this.tb_ttime.ReadOnly = true;
            this.tb_ttime.Size = new Size(196, 25);
            this.tb_ttime.TabIndex = 167;
            // 
            // tb_goodsweight
            // 
            this.tb_goodsweight.Font = new Font("微软雅黑", 10F);
            this.tb_goodsweight.ForeColor = SystemColors.MenuHighlight;
            this.tb_goodsweight.Location = new Point(87, 249);
            this.tb_goodsweight.Name = "tb_goodsweight";
            this.tb_goodsweight.ReadOnly = true;
            this.tb_goodsweight.Size = new Size(196, 25);
            this.tb_goodsweight.TabIndex = 166;
            // 
            // tb_goodsName
            // 
            this.tb_goodsName.Font = new Font("微软雅黑", 10F);
            this.tb_goodsName.ForeColor = SystemColors.MenuHighlight;
            this.tb_goodsName.Location = new Point(87, 218);
            this.tb_goodsName.Name = "tb_goodsName";
            this.tb_goodsName.ReadOnly = true;
            this.tb_goodsName.Size = new Size(196, 25);
            this.tb_goodsName.TabIndex = 165;
            // 
            // tb_carNumber
            // 
            this.tb_carNumber.Font = new Font("微软雅黑", 10F);
            this.tb_carNumber.ForeColor = SystemColors.MenuHighlight;
            this.tb_carNumber.Location = new Point(87, 187);
            this.tb_carNumber.Name = "tb_carNumber";
            this.tb_carNumber.ReadOnly = true;
            this.tb_carNumber.Size = new Size(196, 25);
            this.tb_carNumber.TabIndex = 164;
            // 
            // tb_contNum
            // 
            this.tb_contNum.Font = new Font("微软雅黑", 10F);
            this.tb_contNum.ForeColor = SystemColors.MenuHighlight;
            this.tb_contNum.Location = new Point(87, 156);
            this.tb_contNum.Name = "tb_contNum";
            this.tb_contNum.ReadOnly = true;
            this.tb_contNum.Size = new Size(196, 25);
            this.tb_contNum.TabIndex = 163;
            // 
            // tb_piccNum
            // 
            this.tb_piccNum.Font = new Font("微软雅黑", 10F);
            this.tb_piccNum.ForeColor = SystemColors.MenuHighlight;
            this.tb_piccNum.Location = new Point(87, 125);
            this.tb_piccNum.Name = "tb_piccNum";
            this.tb_piccNum.ReadOnly = true;
            this.tb_piccNum.Size = new Size(196, 25);
            this.tb_piccNum.TabIndex = 162;
            // 
            // tb_end
            // 
            this.tb_end.Font = new Font("微软雅黑", 10F);
            this.tb_end.ForeColor = SystemColors.MenuHighlight;
            this.tb_end.Location = new Point(87, 312);
            this.tb_end.Name = "tb_end";
            this.tb_end.ReadOnly = true;
            this.tb_end.Size = new Size(196, 25);
            this.tb_end.TabIndex = 161;
            // 
            // tb_start
            // 
            this.tb_start.Font = new Font("微软雅黑", 10F);
            this.tb_start.ForeColor = SystemColors.MenuHighlight;
            this.tb_start.Location = new Point(87, 280);
            this.tb_start.Name = "tb_start";
            this.tb_start.ReadOnly = true;
            this.tb_start.Size = new Size(196, 25);
            this.tb_start.TabIndex = 160;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.White;
            this.label12.Font = new Font("微软雅黑", 10F);
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(16, 251);
            this.label12.Name = "label12";
            this.label12.Size = new Size(65, 20);
            this.label12.TabIndex = 158;
            this.label12.Text = "货物重量";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.White;
            this.label8.Font = new Font("微软雅黑", 10F);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(16, 221);
            this.label8.Name = "label8";
            this.label8.Size = new Size(65, 20);
            this.label8.TabIndex = 156;
            this.label8.Text = "货物名称";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.White;
            this.label6.Font = new Font("微软雅黑", 10F);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(16, 158);
            this.label6.Name = "label6";
            this.label6.Size = new Size(51, 20);
            this.label6.TabIndex = 154;
            this.label6.Text = "运单号";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = Color.White;
            this.label10.Font = new Font("微软雅黑", 10F);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(16, 190);
            this.label10.Name = "label10";
            this.label10.Size = new Size(51, 20);
            this.label10.TabIndex = 152;
            this.label10.Text = "车牌号";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = Color.White;
            this.label17.Font = new Font("微软雅黑", 10F);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(16, 433);
            this.label17.Name = "label17";
            this.label17.Size = new Size(65, 20);
            this.label17.TabIndex = 150;
            this.label17.Text = "所缴保费";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.White;
            this.label15.Font = new Font("微软雅黑", 10F);
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(16, 405);
            this.label15.Name = "label15";
            this.label15.Size = new Size(37, 20);
            this.label15.TabIndex = 148;
            this.label15.Text = "费率";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.White;
            this.label13.Font = new Font("微软雅黑", 10F);
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(16, 375);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 20);
            this.label13.TabIndex = 146;
            this.label13.Text = "投保金额";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.White;
            this.label11.Font = new Font("微软雅黑", 10F);
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(16, 344);
            this.label11.Name = "label11";
            this.label11.Size = new Size(65, 20);
            this.label11.TabIndex = 144;
            this.label11.Text = "购买日期";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.White;
            this.label9.Font = new Font("微软雅黑", 10F);
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(16, 313);
            this.label9.Name = "label9";
            this.label9.Size = new Size(51, 20);
            this.label9.TabIndex = 142;
            this.label9.Text = "目的地";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.White;
            this.label7.Font = new Font("微软雅黑", 10F);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(16, 282);
            this.label7.Name = "label7";
            this.label7.Size = new Size(51, 20);
            this.label7.TabIndex = 140;
            this.label7.Text = "出发地";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("微软雅黑", 10F);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(16, 127);
            this.label5.Name = "label5";
            this.label5.Size = new Size(51, 20);
            this.label5.TabIndex = 138;
            this.label5.Text = "保单号";
            // 
            // lb_bbrPhone
            // 
            this.lb_bbrPhone.AutoSize = true;
            this.lb_bbrPhone.BackColor = Color.White;
            this.lb_bbrPhone.Font = new Font("微软雅黑", 10F);
            this.lb_bbrPhone.ForeColor = SystemColors.MenuHighlight;
            this.lb_bbrPhone.Location = new Point(87, 100);
            this.lb_bbrPhone.Name = "lb_bbrPhone";
            this.lb_bbrPhone.Size = new Size(17, 20);
            this.lb_bbrPhone.TabIndex = 137;
            this.lb_bbrPhone.Text = "1";
            // 
            // lb_bbrName
            // 
            this.lb_bbrName.AutoSize = true;
            this.lb_bbrName.BackColor = Color.White;
            this.lb_bbrName.Font = new Font("微软雅黑", 10F);
            this.lb_bbrName.ForeColor = SystemColors.MenuHighlight;
            this.lb_bbrName.Location = new Point(87, 76);
            this.lb_bbrName.Name = "lb_bbrName";
            this.lb_bbrName.Size = new Size(17, 20);
            this.lb_bbrName.TabIndex = 136;
            this.lb_bbrName.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("微软雅黑", 10F);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(16, 100);
            this.label4.Name = "label4";
            this.label4.Size = new Size(65, 20);
            this.label4.TabIndex = 133;
            this.label4.Text = "联系电话";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("微软雅黑", 10F);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(16, 76);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 20);
            this.label1.TabIndex = 131;
            this.label1.Text = "被保险人";
            // 
            // InsuranceInfoForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(309, 510);
            this.Controls.Add(this.myPanel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsuranceInfoForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "保险详细信息";
            myPanel1.ResumeLayout(false);
            myPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
