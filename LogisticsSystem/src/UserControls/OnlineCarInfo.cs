/*
 * Shows one truck's details in a dialog and lets the logged-in member add it to, or remove it
 * from, their favourites. The constructor stores the truck number and a mode flag. The Load
 * handler looks the truck up through the BLL layer, fills the labels and the driver picture, and
 * records the item id. The button handler then uses that item id and FrmLogin.member to either
 * check-and-add or delete a favourite. The button therefore acts on whatever Load stored. The
 * delete path also updates UserCenter.lb_mycollection before closing.
 */
#region Using Directives

using BLL;
using Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;

#endregion Using Directives

namespace LogisticsSystem.UserControls
{
    public class OnlineCarInfo : SkinForm
    {
        /// <summary>
        /// Truck number used as the lookup key in Load; it is set by the constructor after the
        /// controls exist.
        /// </summary>
        String trucknumber = "";
        /// <summary>
        /// Mode flag read twice: by the constructor for the button caption and by the click handler
        /// for the add-or-delete branch.
        /// </summary>
        int typeID; 
        /// <summary>
        /// Item id taken from the itemid column in Load; Exists, Delete and addMycollection all key
        /// the favourite on it.
        /// </summary>
        int carItemID;

        private IContainer components = null;
        private Panel pn_Confirm1;
        private Label label4;
        private Label lb_username;
        private Label label5;
        private Label lb_telphone;
        private Label label1;
        private Label lb_carNumber;
        private Label label3;
        private Label lb_carName;
        private Label label2;
        private Label lb_cardate;
        private PictureBox pic_driver;
        private Label label15;
        private Label lb_carSize;
        private Label label13;
        private Label lb_carArea;
        private Label label11;
        private Label lb_carType;
        private Label label9;
        private Label lb_carWeight;
        private Label label7;
        private TextBox tb_carDesc;
        private Button btn_collection;

        public OnlineCarInfo(String number, int type)
        {
            // InitializeComponent must run first because btn_collection is created there and the
            // lines below set its text.
            InitializeComponent();
            trucknumber = number;
            this.typeID = type;
            // typeID 1 opens the dialog in save mode; any other value turns the button into
            // remove-from-favourites.
            if (type == 1)
            {
                btn_collection.Text = "收    藏";
            }
            else
            {
                btn_collection.Text = "删    除";
            }
        }

        /// <summary>
        /// Only the first row of the first table is shown. If no row comes back, every value label
        /// keeps the text set in InitializeComponent.
        /// </summary>
        private void OnlineCarInfo_Load(object sender, EventArgs e)
        {
            BLL.pridetia_truck_info bll = new BLL.pridetia_truck_info();
            // The number is wrapped in single quotes with each embedded quote doubled, so GetList3
            // receives it as a quoted SQL literal; a null number becomes an empty literal.
            DataSet DS = bll.GetList3("'" + (trucknumber ?? "").Replace("'", "''") + "'");
            if (DS != null && DS.Tables[0].Rows.Count > 0)
            {
                DataRow r = DS.Tables[0].Rows[0];
                // carItemID stays 0 when no row matches, and the favourite calls below then run
                // against item 0; Int32.Parse throws if itemid is empty or not numeric.
                carItemID = Int32.Parse(r["itemid"].ToString());
                lb_username.Text = r["truename"].ToString();
                lb_telphone.Text = r["mobile"].ToString();
                lb_carNumber.Text = r["trucknumber"].ToString();
                lb_carName.Text = r["title"].ToString();
                lb_cardate.Text = r["adddate"].ToString();
                // The area is shown as pid and cid joined by a hyphen, so pid 3 and cid 12 display
                // as "3-12".
                lb_carArea.Text = r["pid"] + "-" + r["cid"];
                lb_carWeight.Text = r["loadlimit"].ToString();
                lb_carType.Text = r["type"].ToString();
                lb_carSize.Text = r["size"].ToString();
                tb_carDesc.Text = r["introduce"].ToString();
                // The driver photo is looked up by the contact mobile number, so a truck whose
                // mobile changes loses its picture.
                pic_driver.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + r["mobile"] + ".jpg";
            }
            // Focus goes to the panel so the read-only description box does not start focused.
            this.pn_Confirm1.Focus();
        }

        private void btn_collection_Click(object sender, EventArgs e)
        {
            if (typeID == 1)
            {
                BLL.pridetia_member_collection bl = new BLL.pridetia_member_collection();
                var member = FrmLogin.member;
                // Collection type 2 marks a truck entry; the same value is used in Exists, Delete
                // and addMycollection, so they must be changed together.
                if (bl.Exists(int.Parse(member.userid.ToString()), 2, carItemID))
                {
                    MessageBox.Show("您已收藏过该车辆!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // The Exists check comes first so a second click does not add a duplicate
                    // favourite row.
                    if (addMycollection())
                    {
                        MessageBox.Show("已收藏!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The button is disabled before Close, so a further click can't reach the
                        // handler while the form shuts.
                        btn_collection.Enabled = false;
                        // The form is closed right after success, which
                        // also ends this dialog.
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("收藏失败!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                BLL.pridetia_member_collection bl = new BLL.pridetia_member_collection();
                var member = FrmLogin.member;
                // This path has no Exists check; the outcome depends only on the boolean returned
                // by Delete.
                if (bl.Delete(int.Parse(member.userid.ToString()), 2, carItemID))
                {
                    MessageBox.Show("已删除!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_collection.Enabled = false;
                    // Writing a fresh Guid changes this label's text every time, so anything
                    // watching UserCenter.lb_mycollection sees a change even when the same truck
                    // is removed twice.
                    UserCenter.lb_mycollection.Text = Guid.NewGuid() + "";
                    this.Close();
                }
                else
                {
                    MessageBox.Show("删除失败!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// 添加收藏
        /// </summary>
        public bool addMycollection()
        {
            bool result = false;
            Model.pridetia_member_collection model = new Model.pridetia_member_collection();
            model.typeid = 2;
            model.CarItemId = carItemID;
            model.Userid = int.Parse(FrmLogin.member.userid.ToString());
            BLL.pridetia_member_collection bll = new BLL.pridetia_member_collection();
            if (bll.Add(model))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the white panel that holds every control and docks it to fill the client area.
        /// The labels on the left hold fixed captions, and the blue labels beside them receive
        /// values in Load. The description box is multiline and disabled, so it can't be edited.
        /// Load is attached here, which is why the lookup runs when the form is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OnlineCarInfo));
            this.pn_Confirm1 = new Panel();
            this.btn_collection = new Button();
            this.tb_carDesc = new TextBox();
            this.label15 = new Label();
            this.lb_carSize = new Label();
            this.label13 = new Label();
            this.lb_carArea = new Label();
            this.label11 = new Label();
            this.lb_carType = new Label();
            this.label9 = new Label();
            this.lb_carWeight = new Label();
            this.label7 = new Label();
            this.pic_driver = new PictureBox();
            this.lb_cardate = new Label();
            this.label2 = new Label();
            this.lb_carName = new Label();
            this.label3 = new Label();
            this.lb_carNumber = new Label();
            this.label1 = new Label();
            this.label5 = new Label();
            this.lb_telphone = new Label();
            this.label4 = new Label();
            this.lb_username = new Label();
            this.pn_Confirm1.SuspendLayout();
            ((ISupportInitialize)(this.pic_driver)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_Confirm1
            // 
            this.pn_Confirm1.BackColor = Color.White;
            this.pn_Confirm1.Controls.Add(this.btn_collection);
            this.pn_Confirm1.Controls.Add(this.tb_carDesc);
            this.pn_Confirm1.Controls.Add(this.label15);
            this.pn_Confirm1.Controls.Add(this.lb_carSize);
            this.pn_Confirm1.Controls.Add(this.label13);
            this.pn_Confirm1.Controls.Add(this.lb_carArea);
            this.pn_Confirm1.Controls.Add(this.label11);
            this.pn_Confirm1.Controls.Add(this.lb_carType);
            this.pn_Confirm1.Controls.Add(this.label9);
            this.pn_Confirm1.Controls.Add(this.lb_carWeight);
            this.pn_Confirm1.Controls.Add(this.label7);
            this.pn_Confirm1.Controls.Add(this.pic_driver);
            this.pn_Confirm1.Controls.Add(this.lb_cardate);
            this.pn_Confirm1.Controls.Add(this.label2);
            this.pn_Confirm1.Controls.Add(this.lb_carName);
            this.pn_Confirm1.Controls.Add(this.label3);
            this.pn_Confirm1.Controls.Add(this.lb_carNumber);
            this.pn_Confirm1.Controls.Add(this.label1);
            this.pn_Confirm1.Controls.Add(this.label5);
            this.pn_Confirm1.Controls.Add(this.lb_telphone);
            this.pn_Confirm1.Controls.Add(this.label4);
            this.pn_Confirm1.Controls.Add(this.lb_username);
            this.pn_Confirm1.Dock = DockStyle.Fill;
            this.pn_Confirm1.Location = new Point(3, 38);
            this.pn_Confirm1.Name = "pn_Confirm1";
            this.pn_Confirm1.Size = new Size(440, 296);
            this.pn_Confirm1.TabIndex = 0;
            // 
            // btn_collection
            // 
            this.btn_collection.BackColor = Color.Transparent;
            this.btn_collection.Font = new Font("微软雅黑", 10F);
            this.btn_collection.ForeColor = SystemColors.MenuHighlight;
            this.btn_collection.Location = new Point(355, 193);
            this.btn_collection.Name = "btn_collection";
            this.btn_collection.Size = new Size(75, 32);
            this.btn_collection.TabIndex = 149;
            this.btn_collection.Text = "收    藏";
            this.btn_collection.UseVisualStyleBackColor = false;
            this.btn_collection.Click += new EventHandler(this.btn_collection_Click);
            // 
            // tb_carDesc
            // 
            this.tb_carDesc.BorderStyle = BorderStyle.FixedSingle;
            this.tb_carDesc.Enabled = false;
            this.tb_carDesc.Font = new Font("微软雅黑", 10F);
            this.tb_carDesc.ForeColor = SystemColors.MenuHighlight;
            this.tb_carDesc.Location = new Point(10, 231);
            this.tb_carDesc.Multiline = true;
            this.tb_carDesc.Name = "tb_carDesc";
            this.tb_carDesc.Size = new Size(420, 51);
            this.tb_carDesc.TabIndex = 148;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(6, 208);
            this.label15.Name = "label15";
            this.label15.Size = new Size(69, 20);
            this.label15.TabIndex = 147;
            this.label15.Text = "车辆描述";
            // 
            // lb_carSize
            // 
            this.lb_carSize.AutoSize = true;
            this.lb_carSize.BackColor = Color.Transparent;
            this.lb_carSize.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carSize.ForeColor = SystemColors.MenuHighlight;
            this.lb_carSize.Location = new Point(315, 155);
            this.lb_carSize.Name = "lb_carSize";
            this.lb_carSize.Size = new Size(18, 20);
            this.lb_carSize.TabIndex = 146;
            this.lb_carSize.Text = "1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(237, 155);
            this.label13.Name = "label13";
            this.label13.Size = new Size(69, 20);
            this.label13.TabIndex = 145;
            this.label13.Text = "车辆尺寸";
            // 
            // lb_carArea
            // 
            this.lb_carArea.AutoSize = true;
            this.lb_carArea.BackColor = Color.Transparent;
            this.lb_carArea.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carArea.ForeColor = SystemColors.MenuHighlight;
            this.lb_carArea.Location = new Point(84, 183);
            this.lb_carArea.Name = "lb_carArea";
            this.lb_carArea.Size = new Size(18, 20);
            this.lb_carArea.TabIndex = 144;
            this.lb_carArea.Text = "1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(6, 183);
            this.label11.Name = "label11";
            this.label11.Size = new Size(69, 20);
            this.label11.TabIndex = 143;
            this.label11.Text = "车辆属地";
            // 
            // lb_carType
            // 
            this.lb_carType.AutoSize = true;
            this.lb_carType.BackColor = Color.Transparent;
            this.lb_carType.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carType.ForeColor = SystemColors.MenuHighlight;
            this.lb_carType.Location = new Point(315, 128);
            this.lb_carType.Name = "lb_carType";
            this.lb_carType.Size = new Size(18, 20);
            this.lb_carType.TabIndex = 142;
            this.lb_carType.Text = "1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(237, 128);
            this.label9.Name = "label9";
            this.label9.Size = new Size(69, 20);
            this.label9.TabIndex = 141;
            this.label9.Text = "车辆类型";
            // 
            // lb_carWeight
            // 
            this.lb_carWeight.AutoSize = true;
            this.lb_carWeight.BackColor = Color.Transparent;
            this.lb_carWeight.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carWeight.ForeColor = SystemColors.MenuHighlight;
            this.lb_carWeight.Location = new Point(315, 102);
            this.lb_carWeight.Name = "lb_carWeight";
            this.lb_carWeight.Size = new Size(18, 20);
            this.lb_carWeight.TabIndex = 140;
            this.lb_carWeight.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(237, 102);
            this.label7.Name = "label7";
            this.label7.Size = new Size(69, 20);
            this.label7.TabIndex = 139;
            this.label7.Text = "车辆载重";
            // 
            // pic_driver
            // 
            this.pic_driver.BorderStyle = BorderStyle.FixedSingle;
            this.pic_driver.ErrorImage = null;
            this.pic_driver.Location = new Point(10, 14);
            this.pic_driver.Name = "pic_driver";
            this.pic_driver.Size = new Size(90, 80);
            this.pic_driver.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pic_driver.TabIndex = 138;
            this.pic_driver.TabStop = false;
            // 
            // lb_cardate
            // 
            this.lb_cardate.AutoSize = true;
            this.lb_cardate.BackColor = Color.Transparent;
            this.lb_cardate.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_cardate.ForeColor = SystemColors.MenuHighlight;
            this.lb_cardate.Location = new Point(84, 155);
            this.lb_cardate.Name = "lb_cardate";
            this.lb_cardate.Size = new Size(18, 20);
            this.lb_cardate.TabIndex = 132;
            this.lb_cardate.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(6, 155);
            this.label2.Name = "label2";
            this.label2.Size = new Size(69, 20);
            this.label2.TabIndex = 131;
            this.label2.Text = "添加时间";
            // 
            // lb_carName
            // 
            this.lb_carName.AutoSize = true;
            this.lb_carName.BackColor = Color.Transparent;
            this.lb_carName.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carName.ForeColor = SystemColors.MenuHighlight;
            this.lb_carName.Location = new Point(84, 128);
            this.lb_carName.Name = "lb_carName";
            this.lb_carName.Size = new Size(18, 20);
            this.lb_carName.TabIndex = 130;
            this.lb_carName.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(6, 128);
            this.label3.Name = "label3";
            this.label3.Size = new Size(69, 20);
            this.label3.TabIndex = 129;
            this.label3.Text = "车辆名称";
            // 
            // lb_carNumber
            // 
            this.lb_carNumber.AutoSize = true;
            this.lb_carNumber.BackColor = Color.Transparent;
            this.lb_carNumber.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_carNumber.ForeColor = SystemColors.MenuHighlight;
            this.lb_carNumber.Location = new Point(84, 102);
            this.lb_carNumber.Name = "lb_carNumber";
            this.lb_carNumber.Size = new Size(18, 20);
            this.lb_carNumber.TabIndex = 128;
            this.lb_carNumber.Text = "1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(6, 102);
            this.label1.Name = "label1";
            this.label1.Size = new Size(69, 20);
            this.label1.TabIndex = 127;
            this.label1.Text = "车牌号码";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(107, 43);
            this.label5.Name = "label5";
            this.label5.Size = new Size(69, 20);
            this.label5.TabIndex = 125;
            this.label5.Text = "联系电话";
            // 
            // lb_telphone
            // 
            this.lb_telphone.AutoSize = true;
            this.lb_telphone.BackColor = Color.Transparent;
            this.lb_telphone.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_telphone.ForeColor = SystemColors.MenuHighlight;
            this.lb_telphone.Location = new Point(185, 43);
            this.lb_telphone.Name = "lb_telphone";
            this.lb_telphone.Size = new Size(18, 20);
            this.lb_telphone.TabIndex = 126;
            this.lb_telphone.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(107, 18);
            this.label4.Name = "label4";
            this.label4.Size = new Size(54, 20);
            this.label4.TabIndex = 123;
            this.label4.Text = "联系人";
            // 
            // lb_username
            // 
            this.lb_username.AutoSize = true;
            this.lb_username.BackColor = Color.Transparent;
            this.lb_username.Font = new Font("微软雅黑", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lb_username.ForeColor = SystemColors.MenuHighlight;
            this.lb_username.Location = new Point(185, 18);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new Size(18, 20);
            this.lb_username.TabIndex = 124;
            this.lb_username.Text = "1";
            // 
            // OnlineCarInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(446, 337);
            this.Controls.Add(this.pn_Confirm1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OnlineCarInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "车辆信息";
            this.Load += new EventHandler(this.OnlineCarInfo_Load);
            this.pn_Confirm1.ResumeLayout(false);
            this.pn_Confirm1.PerformLayout();
            ((ISupportInitialize)(this.pic_driver)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
