/*
 * Builds the publish page as four full-size panels stacked in one spot (publish truck, publish
 * goods, add truck, my history), and showPanel keeps one of them visible. The constructor lays out
 * controls and wires three label TextChanged events as navigation triggers. It then binds area,
 * type and truck lists from MainForms data through setPlace and selectModel, fills the contact
 * boxes from FrmLogin.member, and opens the goods or truck panel according to member group.
 * bindSize refills truck-length lists when a truck type changes, and the plate list is reloaded
 * from the database whenever lb_pubtruck_TextChanged runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 发布页的设计器部分：构造函数、控件及其事件
    /// </summary>
    partial class PublishInformation
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 定位坐标，为空时发布前由 getZB 取得
        /// </summary>
        private string zbX = "";
        private string zbY = "";
        /// <summary>
        /// 所选车辆的类型编号、长度编号
        /// </summary>
        private int typeID;
        private int sizeID;
        /// <summary>
        /// 省份名称与车牌简称（最后一个字为简称）
        /// </summary>
        private static readonly string[] plates = { "北京京", "天津津", "上海沪", "重庆渝", "河北冀", "山西晋", "内蒙古蒙", "辽宁辽", "吉林吉", "黑龙江黑", "江苏苏", "浙江浙", "安徽皖", "福建闽", "江西赣", "山东鲁", "河南豫", "湖北鄂", "湖南湘", "广东粤", "广西桂", "海南琼", "四川川", "贵州贵", "云南云", "西藏藏", "陕西陕", "甘肃甘", "青海青", "宁夏宁", "新疆新" };

        /// <summary>
        /// InitializeComponent must run first because every later step touches controls it creates.
        /// List binding comes before the SelectedIndex assignments so that those indexes exist when
        /// they are set.
        /// </summary>
        public PublishInformation()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            // The three handlers ignore sender and arguments, which is why the constructor below
            // can call two of them directly with nulls.
            lb_pubgoods.TextChanged += new EventHandler(this.lb_pubgoods_TextChanged);
            lb_pubtruck.TextChanged += new EventHandler(this.lb_pubtruck_TextChanged);
            lb_pubhistroy.TextChanged += new EventHandler(this.lb_pubhistroy_TextChanged);
            setPlace();
            selectModel();
            // Both lists get their items in InitializeComponent. Index 0 picks the first entry
            // (weight, and all users), and the change raises cb_zl_tj's SelectedIndexChanged
            // handler.
            this.cb_zl_tj.SelectedIndex = 0;
            this.cb_jjfw.SelectedIndex = 0;
            // FrmLogin.member must already be set when this control is built; a null member throws
            // here.
            this.tb_fhrName.Text = FrmLogin.member.truename;
            this.tb_fhrPhone.Text = FrmLogin.member.mobile;
            this.tb_carUserName.Text = FrmLogin.member.truename;
            this.tb_CarTelphone.Text = FrmLogin.member.mobile;
            //生产企业、货主不能发布车源，先显示发布货源
            if (FrmLogin.member.groupid == 7 || FrmLogin.member.groupid == 8)
            {
                // Groups 7 and 8 start on index 1 (my goods) and the goods panel. Every other
                // group gets index 0 (my trucks) and the truck panel, which also loads its plate
                // list. Setting the index raises cb_MyGoods_cars_SelectedIndexChanged before the
                // panel switch.
                this.cb_MyGoods_cars.SelectedIndex = 1;
                this.lb_pubgoods_TextChanged(null, null);
            }
            else
            {
                this.cb_MyGoods_cars.SelectedIndex = 0;
                this.lb_pubtruck_TextChanged(null, null);
            }
        }

        /// <summary>
        /// 绑定各地区下拉框，每个下拉框用各自的副本，选择互不影响
        /// </summary>
        public void setPlace()
        {
            ComboBox[] places = { cb_car_StartPlace1, cb_car_EndPlace1, cb_goods_StartPlace1, cb_goods_EndPlace1, cb_add_startPlace };
            foreach (ComboBox cb in places)
            {
                // A separate Copy per combo matters because combos bound to the same DataTable
                // share one binding position, so picking a start province would also move the end
                // province.
                cb.DataSource = MainForms.dtArea.Copy();
                cb.ValueMember = "areaid";
                cb.DisplayMember = "areaname";
                // If the area table is empty, this assignment throws ArgumentOutOfRangeException.
                cb.SelectedIndex = 0;
            }
            //车牌简称与车辆属地的省份一一对应（见 cb_Area_SelectedIndexChanged）
            for (int i = 1; i < MainForms.dtArea.Rows.Count; i++)
            {
                // Starting at row 1 skips row 0, so cb_Area item k stands for area row k + 1.
                string name = MainForms.dtArea.Rows[i]["areaname"].ToString();
                // This is the fallback when no plates entry matches: the first character of the
                // area name.
                string plate = name.Substring(0, 1);
                foreach (string p in plates)
                {
                    // An entry matches when the name starts with everything but the entry's last
                    // character; for example, a name beginning 内蒙古 matches 内蒙古蒙 and yields 蒙. The
                    // loop has no break, so a later match would overwrite an earlier one.
                    if (name.StartsWith(p.Substring(0, p.Length - 1)))
                    {
                        plate = p.Substring(p.Length - 1);
                    }
                }
                this.cb_Area.Items.Add(plate);
            }
            // Skips the selection when the table had at most one row, since SelectedIndex 0 on an
            // empty list throws.
            if (this.cb_Area.Items.Count > 0)
            {
                this.cb_Area.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 绑定车源类型、货源类型、货物类型和车辆类型
        /// </summary>
        public void selectModel()
        {
            //序号 1 为“拼车”、2 为“零担”，checkPubGood 和 checkPubCar 按序号判断
            this.cb_GoodsModel.DataSource = new List<Model.pridetia_type>(MainForms.types);
            this.cb_GoodsModel.ValueMember = "itemid";
            this.cb_GoodsModel.DisplayMember = "type";
            this.cb_carsModel.DataSource = new List<Model.pridetia_type>(MainForms.types);
            this.cb_carsModel.ValueMember = "itemid";
            this.cb_carsModel.DisplayMember = "type";

            List<Model.pridetia_goods_type> goodsList = new List<Model.pridetia_goods_type>();
            string[] goodtype = { "重货", "泡货" };
            for (int i = 0; i < goodtype.Length; i++)
            {
                Model.pridetia_goods_type m = new Model.pridetia_goods_type();
                // Ids are 1-based: 重货 is 1 and 泡货 is 2.
                m.itemId = i + 1;
                m.type = goodtype[i];
                goodsList.Add(m);
            }
            this.cb_goodsType.DataSource = goodsList;
            this.cb_goodsType.ValueMember = "itemid";
            this.cb_goodsType.DisplayMember = "type";

            this.cb_needCartype.DataSource = new List<Model.pridetia_truck_type>(MainForms.truckType);
            this.cb_needCartype.ValueMember = "itemid";
            this.cb_needCartype.DisplayMember = "type";
            this.cb_add_carType.DataSource = new List<Model.pridetia_truck_type>(MainForms.truckType);
            this.cb_add_carType.ValueMember = "itemid";
            this.cb_add_carType.DisplayMember = "type";
        }

        /// <summary>
        /// 按所选车辆类型绑定车辆长度，第一项为“--请选择--”
        /// </summary>
        private void bindSize(ComboBox type, ComboBox size)
        {
            // Position 0 always holds the placeholder with id 0, so an id of 0 from the length
            // combo means nothing has been chosen.
            List<Model.pridetia_truck_size> slist = new List<Model.pridetia_truck_size>();
            Model.pridetia_truck_size l = new Model.pridetia_truck_size();
            l.itemId = 0;
            l.size = "--请选择--";
            slist.Add(l);
            // Type index 0 counts as no type chosen and leaves only the placeholder; picking the
            // third type (index 2) queries the lengths for that type's value.
            if (type.SelectedIndex > 0)
            {
                DataSet ds = new BLL.pridetia_truck_size().GetList(" typeId = " + AreaIdOf(type.SelectedValue));
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    Model.pridetia_truck_size m = new Model.pridetia_truck_size();
                    // Column 0 of each size row is parsed as the integer id and column 1 becomes
                    // the shown text; a non-numeric id makes int.Parse throw.
                    m.itemId = int.Parse(r[0].ToString());
                    m.size = r[1].ToString();
                    slist.Add(m);
                }
            }
            // Assigning a fresh list replaces whatever lengths the previous type loaded.
            size.DataSource = slist;
            size.ValueMember = "itemId";
            size.DisplayMember = "size";
        }

        private void cb_needCartype_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindSize(this.cb_needCartype, this.cb_NeedcarSize);
        }

        private void cb_add_carType_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindSize(this.cb_add_carType, this.cb_add_carSize);
        }

        /// <summary>
        /// 绑定我的车辆的车牌号码
        /// </summary>
        public void getMyCars()
        {
            // Cleared first so that opening the truck panel repeatedly does not append the same
            // plates again.
            this.cb_carNumber.Items.Clear();
            // Loads only the logged-in member's trucks, lowest itemid first. The combo keeps plate
            // strings only, so its index follows this query's row order, not a record id.
            DataSet ds = LogisticsSystem.Common.MySqlHelper.Query(null, "SELECT trucknumber FROM pridetia_truck_info WHERE userid=@userid ORDER BY itemid",
                new MySqlParameter("@userid", FrmLogin.member.userid));
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.cb_carNumber.Items.Add(dr["trucknumber"].ToString());
            }
        }

        /// <summary>
        /// 只显示给出的面板
        /// </summary>
        private void showPanel(Panel pn)
        {
            // Each panel's visibility is a comparison with pn, so at most one of the four shows; a
            // panel outside these four hides all of them.
            this.pn_pubcar.Visible = pn == this.pn_pubcar;
            this.pn_pubGoods.Visible = pn == this.pn_pubGoods;
            this.pn_AddCar.Visible = pn == this.pn_AddCar;
            this.pn_hisPub.Visible = pn == this.pn_hisPub;
        }

        private void lb_pubgoods_TextChanged(object sender, EventArgs e)
        {
            showPanel(this.pn_pubGoods);
        }

        private void lb_pubtruck_TextChanged(object sender, EventArgs e)
        {
            // Plates reload before the panel shows, so trucks added on the add-truck panel appear.
            // pic_btn_pubTruck's MouseClick is wired to this same handler.
            getMyCars();
            showPanel(this.pn_pubcar);
        }

        private void lb_pubhistroy_TextChanged(object sender, EventArgs e)
        {
            showPanel(this.pn_hisPub);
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
            this.pn_pubcar = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_car_StartPlace1 = new System.Windows.Forms.ComboBox();
            this.cb_car_StartPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_car_StartPlace3 = new System.Windows.Forms.ComboBox();
            this.pic_Carchange = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_car_EndPlace1 = new System.Windows.Forms.ComboBox();
            this.cb_car_EndPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_car_EndPlace3 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_carsModel = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_carNumber = new System.Windows.Forms.ComboBox();
            this.bt_AddCar = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.tb_cartype = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_carSize = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_carLoadlimit = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_carUserName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_CarTelphone = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_carDescription = new System.Windows.Forms.TextBox();
            this.pic_pubCars = new System.Windows.Forms.PictureBox();
            this.pn_pubGoods = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cb_goods_StartPlace1 = new System.Windows.Forms.ComboBox();
            this.cb_goods_StartPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_goods_StartPlace3 = new System.Windows.Forms.ComboBox();
            this.pic_goodPlaceChange = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cb_goods_EndPlace1 = new System.Windows.Forms.ComboBox();
            this.cb_goods_EndPlace2 = new System.Windows.Forms.ComboBox();
            this.cb_goods_EndPlace3 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cb_GoodsModel = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cb_goodsType = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_goodsName = new System.Windows.Forms.TextBox();
            this.cb_zl_tj = new System.Windows.Forms.ComboBox();
            this.tb_goodsWeight = new System.Windows.Forms.TextBox();
            this.lb_D_F = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.cb_needCartype = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cb_NeedcarSize = new System.Windows.Forms.ComboBox();
            this.chb_jingjia = new System.Windows.Forms.CheckBox();
            this.cb_jjfw = new System.Windows.Forms.ComboBox();
            this.chb_shangyi = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tb_goodsDescription = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.btn_selectGoodPic = new System.Windows.Forms.Button();
            this.pic_goodimage = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tb_fhrName = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tb_shrName = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tb_fhrPhone = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tb_shrPhone = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tb_fhrAddress = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tb_shrAddress = new System.Windows.Forms.TextBox();
            this.pic_pubGoods = new System.Windows.Forms.PictureBox();
            this.pn_AddCar = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cb_Area = new System.Windows.Forms.ComboBox();
            this.tb_add_carNumber = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tb_add_carName = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cb_add_carType = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cb_add_carSize = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tb_add_carLoadlimit = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cb_add_startPlace = new System.Windows.Forms.ComboBox();
            this.cb_add_startPlace2 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tb_add_carDesc = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.btn_add_selcar = new System.Windows.Forms.Button();
            this.pic_add_carphoto = new System.Windows.Forms.PictureBox();
            this.btn_addcar_ok = new System.Windows.Forms.PictureBox();
            this.pic_btn_pubTruck = new System.Windows.Forms.PictureBox();
            this.pn_hisPub = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.cb_MyGoods_cars = new System.Windows.Forms.ComboBox();
            this.pic_search = new System.Windows.Forms.PictureBox();
            this.pic_up = new System.Windows.Forms.PictureBox();
            this.pic_down = new System.Windows.Forms.PictureBox();
            this.dgv_cars_googs = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.DeleteMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ofd_selGoodpic = new System.Windows.Forms.OpenFileDialog();
            this.ofd_selCarphoto = new System.Windows.Forms.OpenFileDialog();
            this.pn_pubcar.SuspendLayout();
            this.pn_pubGoods.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pn_AddCar.SuspendLayout();
            this.pn_hisPub.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Carchange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubCars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_goodPlaceChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_goodimage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_add_carphoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_addcar_ok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_pubTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cars_googs)).BeginInit();
            this.SuspendLayout();
            // 
            // pn_pubcar
            // 
            this.pn_pubcar.Controls.Add(this.label1);
            this.pn_pubcar.Controls.Add(this.label2);
            this.pn_pubcar.Controls.Add(this.cb_car_StartPlace1);
            this.pn_pubcar.Controls.Add(this.cb_car_StartPlace2);
            this.pn_pubcar.Controls.Add(this.cb_car_StartPlace3);
            this.pn_pubcar.Controls.Add(this.pic_Carchange);
            this.pn_pubcar.Controls.Add(this.label3);
            this.pn_pubcar.Controls.Add(this.cb_car_EndPlace1);
            this.pn_pubcar.Controls.Add(this.cb_car_EndPlace2);
            this.pn_pubcar.Controls.Add(this.cb_car_EndPlace3);
            this.pn_pubcar.Controls.Add(this.label4);
            this.pn_pubcar.Controls.Add(this.cb_carsModel);
            this.pn_pubcar.Controls.Add(this.label5);
            this.pn_pubcar.Controls.Add(this.cb_carNumber);
            this.pn_pubcar.Controls.Add(this.bt_AddCar);
            this.pn_pubcar.Controls.Add(this.label6);
            this.pn_pubcar.Controls.Add(this.tb_cartype);
            this.pn_pubcar.Controls.Add(this.label7);
            this.pn_pubcar.Controls.Add(this.tb_carSize);
            this.pn_pubcar.Controls.Add(this.label8);
            this.pn_pubcar.Controls.Add(this.tb_carLoadlimit);
            this.pn_pubcar.Controls.Add(this.label9);
            this.pn_pubcar.Controls.Add(this.label10);
            this.pn_pubcar.Controls.Add(this.label11);
            this.pn_pubcar.Controls.Add(this.tb_carUserName);
            this.pn_pubcar.Controls.Add(this.label12);
            this.pn_pubcar.Controls.Add(this.tb_CarTelphone);
            this.pn_pubcar.Controls.Add(this.label13);
            this.pn_pubcar.Controls.Add(this.tb_carDescription);
            this.pn_pubcar.Controls.Add(this.pic_pubCars);
            this.pn_pubcar.BackColor = System.Drawing.Color.White;
            this.pn_pubcar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_pubcar.Location = new System.Drawing.Point(0, 0);
            this.pn_pubcar.Name = "pn_pubcar";
            this.pn_pubcar.Size = new System.Drawing.Size(745, 602);
            this.pn_pubcar.TabIndex = 1;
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
            this.label1.Text = "车源信息";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "出 发 地";
            // 
            // cb_car_StartPlace1
            // 
            this.cb_car_StartPlace1.DropDownHeight = 400;
            this.cb_car_StartPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_StartPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_StartPlace1.FormattingEnabled = true;
            this.cb_car_StartPlace1.IntegralHeight = false;
            this.cb_car_StartPlace1.Location = new System.Drawing.Point(76, 42);
            this.cb_car_StartPlace1.Name = "cb_car_StartPlace1";
            this.cb_car_StartPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_car_StartPlace1.TabIndex = 4;
            this.cb_car_StartPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_car_StartPlace1_SelectedIndexChanged);
            // 
            // cb_car_StartPlace2
            // 
            this.cb_car_StartPlace2.DropDownHeight = 400;
            this.cb_car_StartPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_StartPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_StartPlace2.FormattingEnabled = true;
            this.cb_car_StartPlace2.IntegralHeight = false;
            this.cb_car_StartPlace2.Location = new System.Drawing.Point(160, 42);
            this.cb_car_StartPlace2.Name = "cb_car_StartPlace2";
            this.cb_car_StartPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_car_StartPlace2.TabIndex = 5;
            this.cb_car_StartPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_car_StartPlace2_SelectedIndexChanged);
            this.cb_car_StartPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carStartPlace2_KeyPress);
            // 
            // cb_car_StartPlace3
            // 
            this.cb_car_StartPlace3.DropDownHeight = 400;
            this.cb_car_StartPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_StartPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_StartPlace3.FormattingEnabled = true;
            this.cb_car_StartPlace3.IntegralHeight = false;
            this.cb_car_StartPlace3.Location = new System.Drawing.Point(244, 42);
            this.cb_car_StartPlace3.Name = "cb_car_StartPlace3";
            this.cb_car_StartPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_car_StartPlace3.TabIndex = 6;
            this.cb_car_StartPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_car_StartPlace3_SelectedIndexChanged);
            this.cb_car_StartPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_car_StartPlace3_KeyPress);
            // 
            // pic_Carchange
            // 
            this.pic_Carchange.Image = global::LogisticsSystem.Properties.Resources.change2;
            this.pic_Carchange.Location = new System.Drawing.Point(336, 41);
            this.pic_Carchange.Name = "pic_Carchange";
            this.pic_Carchange.Size = new System.Drawing.Size(30, 28);
            this.pic_Carchange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Carchange.TabIndex = 7;
            this.pic_Carchange.TabStop = false;
            this.pic_Carchange.MouseEnter += new System.EventHandler(this.pic_Carchange_MouseEnter);
            this.pic_Carchange.MouseLeave += new System.EventHandler(this.pic_Carchange_MouseLeave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(380, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 20);
            this.label3.TabIndex = 8;
            this.label3.Text = "目 的 地";
            // 
            // cb_car_EndPlace1
            // 
            this.cb_car_EndPlace1.DropDownHeight = 400;
            this.cb_car_EndPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_EndPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_EndPlace1.FormattingEnabled = true;
            this.cb_car_EndPlace1.IntegralHeight = false;
            this.cb_car_EndPlace1.Location = new System.Drawing.Point(445, 42);
            this.cb_car_EndPlace1.Name = "cb_car_EndPlace1";
            this.cb_car_EndPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_car_EndPlace1.TabIndex = 9;
            this.cb_car_EndPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_car_EndPlace1_SelectedIndexChanged);
            // 
            // cb_car_EndPlace2
            // 
            this.cb_car_EndPlace2.DropDownHeight = 400;
            this.cb_car_EndPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_EndPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_EndPlace2.FormattingEnabled = true;
            this.cb_car_EndPlace2.IntegralHeight = false;
            this.cb_car_EndPlace2.Location = new System.Drawing.Point(529, 42);
            this.cb_car_EndPlace2.Name = "cb_car_EndPlace2";
            this.cb_car_EndPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_car_EndPlace2.TabIndex = 10;
            this.cb_car_EndPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_car_EndPlace2_SelectedIndexChanged);
            this.cb_car_EndPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carEndPlace2_KeyPress);
            // 
            // cb_car_EndPlace3
            // 
            this.cb_car_EndPlace3.DropDownHeight = 400;
            this.cb_car_EndPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_car_EndPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_car_EndPlace3.FormattingEnabled = true;
            this.cb_car_EndPlace3.IntegralHeight = false;
            this.cb_car_EndPlace3.Location = new System.Drawing.Point(613, 42);
            this.cb_car_EndPlace3.Name = "cb_car_EndPlace3";
            this.cb_car_EndPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_car_EndPlace3.TabIndex = 11;
            this.cb_car_EndPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_car_EndPlace3_SelectedIndexChanged);
            this.cb_car_EndPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_car_EndPlace3_KeyPress);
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
            this.label4.TabIndex = 12;
            this.label4.Text = "车源类型";
            // 
            // cb_carsModel
            // 
            this.cb_carsModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carsModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carsModel.FormattingEnabled = true;
            this.cb_carsModel.Location = new System.Drawing.Point(76, 82);
            this.cb_carsModel.Name = "cb_carsModel";
            this.cb_carsModel.Size = new System.Drawing.Size(164, 25);
            this.cb_carsModel.TabIndex = 13;
            this.cb_carsModel.SelectedIndexChanged += new System.EventHandler(this.cb_carType_SelectedIndexChanged);
            this.cb_carsModel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_carsModel_KeyPress);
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
            this.label5.TabIndex = 14;
            this.label5.Text = "车牌号码";
            // 
            // cb_carNumber
            // 
            this.cb_carNumber.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_carNumber.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_carNumber.FormattingEnabled = true;
            this.cb_carNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_carNumber.Location = new System.Drawing.Point(445, 82);
            this.cb_carNumber.Name = "cb_carNumber";
            this.cb_carNumber.Size = new System.Drawing.Size(164, 25);
            this.cb_carNumber.TabIndex = 15;
            this.cb_carNumber.SelectedIndexChanged += new System.EventHandler(this.cb_carNumber_SelectedIndexChanged);
            // 
            // bt_AddCar
            // 
            this.bt_AddCar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.bt_AddCar.Location = new System.Drawing.Point(615, 81);
            this.bt_AddCar.Name = "bt_AddCar";
            this.bt_AddCar.Size = new System.Drawing.Size(75, 27);
            this.bt_AddCar.TabIndex = 16;
            this.bt_AddCar.Text = "添加车辆";
            this.bt_AddCar.UseVisualStyleBackColor = true;
            this.bt_AddCar.Click += new System.EventHandler(this.bt_AddCar_Click);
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
            this.label6.TabIndex = 17;
            this.label6.Text = "车辆类型";
            // 
            // tb_cartype
            // 
            this.tb_cartype.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_cartype.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_cartype.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_cartype.Location = new System.Drawing.Point(76, 121);
            this.tb_cartype.Name = "tb_cartype";
            this.tb_cartype.Size = new System.Drawing.Size(164, 27);
            this.tb_cartype.TabIndex = 18;
            this.tb_cartype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_cartype_KeyPress);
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
            this.label7.TabIndex = 19;
            this.label7.Text = "车辆长度";
            // 
            // tb_carSize
            // 
            this.tb_carSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_carSize.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_carSize.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_carSize.Location = new System.Drawing.Point(445, 121);
            this.tb_carSize.Name = "tb_carSize";
            this.tb_carSize.Size = new System.Drawing.Size(164, 27);
            this.tb_carSize.TabIndex = 20;
            this.tb_carSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_carSize_KeyPress);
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
            this.label8.TabIndex = 21;
            this.label8.Text = "车辆载重";
            // 
            // tb_carLoadlimit
            // 
            this.tb_carLoadlimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_carLoadlimit.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_carLoadlimit.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_carLoadlimit.Location = new System.Drawing.Point(76, 161);
            this.tb_carLoadlimit.Name = "tb_carLoadlimit";
            this.tb_carLoadlimit.Size = new System.Drawing.Size(164, 27);
            this.tb_carLoadlimit.TabIndex = 22;
            this.tb_carLoadlimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_carLoadlimit_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label9.Location = new System.Drawing.Point(242, 166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 20);
            this.label9.TabIndex = 23;
            this.label9.Text = "吨";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label10.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label10.Location = new System.Drawing.Point(0, 205);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(745, 27);
            this.label10.TabIndex = 24;
            this.label10.Text = "联系人信息";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(11, 244);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 20);
            this.label11.TabIndex = 25;
            this.label11.Text = "姓       名";
            // 
            // tb_carUserName
            // 
            this.tb_carUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_carUserName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_carUserName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_carUserName.Location = new System.Drawing.Point(76, 241);
            this.tb_carUserName.MaxLength = 10;
            this.tb_carUserName.Name = "tb_carUserName";
            this.tb_carUserName.Size = new System.Drawing.Size(164, 27);
            this.tb_carUserName.TabIndex = 26;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(380, 244);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 20);
            this.label12.TabIndex = 27;
            this.label12.Text = "手机号码";
            // 
            // tb_CarTelphone
            // 
            this.tb_CarTelphone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_CarTelphone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_CarTelphone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_CarTelphone.Location = new System.Drawing.Point(445, 241);
            this.tb_CarTelphone.MaxLength = 11;
            this.tb_CarTelphone.Name = "tb_CarTelphone";
            this.tb_CarTelphone.Size = new System.Drawing.Size(164, 27);
            this.tb_CarTelphone.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(11, 284);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 20);
            this.label13.TabIndex = 29;
            this.label13.Text = "补充说明";
            // 
            // tb_carDescription
            // 
            this.tb_carDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_carDescription.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_carDescription.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_carDescription.Location = new System.Drawing.Point(76, 281);
            this.tb_carDescription.MaxLength = 200;
            this.tb_carDescription.Multiline = true;
            this.tb_carDescription.Name = "tb_carDescription";
            this.tb_carDescription.Size = new System.Drawing.Size(533, 80);
            this.tb_carDescription.TabIndex = 30;
            this.tb_carDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_carDescription_KeyPress);
            // 
            // pic_pubCars
            // 
            this.pic_pubCars.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_pubCars.Image = global::LogisticsSystem.Properties.Resources.pub;
            this.pic_pubCars.Location = new System.Drawing.Point(300, 390);
            this.pic_pubCars.Name = "pic_pubCars";
            this.pic_pubCars.Size = new System.Drawing.Size(138, 40);
            this.pic_pubCars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_pubCars.TabIndex = 31;
            this.pic_pubCars.TabStop = false;
            this.pic_pubCars.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_pubCars_MouseClick);
            this.pic_pubCars.MouseEnter += new System.EventHandler(this.pic_pubCars_MouseEnter);
            this.pic_pubCars.MouseLeave += new System.EventHandler(this.pic_pubCars_MouseLeave);
            // 
            // pn_pubGoods
            // 
            this.pn_pubGoods.Controls.Add(this.panel7);
            this.pn_pubGoods.BackColor = System.Drawing.Color.White;
            this.pn_pubGoods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_pubGoods.Location = new System.Drawing.Point(0, 0);
            this.pn_pubGoods.Name = "pn_pubGoods";
            this.pn_pubGoods.Size = new System.Drawing.Size(745, 602);
            this.pn_pubGoods.TabIndex = 32;
            this.pn_pubGoods.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label14);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.cb_goods_StartPlace1);
            this.panel7.Controls.Add(this.cb_goods_StartPlace2);
            this.panel7.Controls.Add(this.cb_goods_StartPlace3);
            this.panel7.Controls.Add(this.pic_goodPlaceChange);
            this.panel7.Controls.Add(this.label16);
            this.panel7.Controls.Add(this.cb_goods_EndPlace1);
            this.panel7.Controls.Add(this.cb_goods_EndPlace2);
            this.panel7.Controls.Add(this.cb_goods_EndPlace3);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.cb_GoodsModel);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.cb_goodsType);
            this.panel7.Controls.Add(this.label19);
            this.panel7.Controls.Add(this.tb_goodsName);
            this.panel7.Controls.Add(this.cb_zl_tj);
            this.panel7.Controls.Add(this.tb_goodsWeight);
            this.panel7.Controls.Add(this.lb_D_F);
            this.panel7.Controls.Add(this.button8);
            this.panel7.Controls.Add(this.button10);
            this.panel7.Controls.Add(this.label20);
            this.panel7.Controls.Add(this.cb_needCartype);
            this.panel7.Controls.Add(this.label21);
            this.panel7.Controls.Add(this.cb_NeedcarSize);
            this.panel7.Controls.Add(this.chb_jingjia);
            this.panel7.Controls.Add(this.cb_jjfw);
            this.panel7.Controls.Add(this.chb_shangyi);
            this.panel7.Controls.Add(this.label22);
            this.panel7.Controls.Add(this.tb_goodsDescription);
            this.panel7.Controls.Add(this.label23);
            this.panel7.Controls.Add(this.btn_selectGoodPic);
            this.panel7.Controls.Add(this.pic_goodimage);
            this.panel7.Controls.Add(this.label24);
            this.panel7.Controls.Add(this.label25);
            this.panel7.Controls.Add(this.label26);
            this.panel7.Controls.Add(this.tb_fhrName);
            this.panel7.Controls.Add(this.label27);
            this.panel7.Controls.Add(this.tb_shrName);
            this.panel7.Controls.Add(this.label28);
            this.panel7.Controls.Add(this.tb_fhrPhone);
            this.panel7.Controls.Add(this.label29);
            this.panel7.Controls.Add(this.tb_shrPhone);
            this.panel7.Controls.Add(this.label30);
            this.panel7.Controls.Add(this.tb_fhrAddress);
            this.panel7.Controls.Add(this.label31);
            this.panel7.Controls.Add(this.tb_shrAddress);
            this.panel7.Controls.Add(this.pic_pubGoods);
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(745, 602);
            this.panel7.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label14.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label14.Location = new System.Drawing.Point(0, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(745, 27);
            this.label14.TabIndex = 34;
            this.label14.Text = "货源信息";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(12, 44);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 20);
            this.label15.TabIndex = 35;
            this.label15.Text = "装 货 地";
            // 
            // cb_goods_StartPlace1
            // 
            this.cb_goods_StartPlace1.DropDownHeight = 400;
            this.cb_goods_StartPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace1.FormattingEnabled = true;
            this.cb_goods_StartPlace1.IntegralHeight = false;
            this.cb_goods_StartPlace1.Location = new System.Drawing.Point(76, 42);
            this.cb_goods_StartPlace1.Name = "cb_goods_StartPlace1";
            this.cb_goods_StartPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace1.TabIndex = 36;
            this.cb_goods_StartPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace1_SelectedIndexChanged);
            // 
            // cb_goods_StartPlace2
            // 
            this.cb_goods_StartPlace2.DropDownHeight = 400;
            this.cb_goods_StartPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace2.FormattingEnabled = true;
            this.cb_goods_StartPlace2.IntegralHeight = false;
            this.cb_goods_StartPlace2.Location = new System.Drawing.Point(160, 42);
            this.cb_goods_StartPlace2.Name = "cb_goods_StartPlace2";
            this.cb_goods_StartPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace2.TabIndex = 37;
            this.cb_goods_StartPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace2_SelectedIndexChanged);
            this.cb_goods_StartPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goodStartPlace2_KeyPress);
            // 
            // cb_goods_StartPlace3
            // 
            this.cb_goods_StartPlace3.DropDownHeight = 400;
            this.cb_goods_StartPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_StartPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_StartPlace3.FormattingEnabled = true;
            this.cb_goods_StartPlace3.IntegralHeight = false;
            this.cb_goods_StartPlace3.Location = new System.Drawing.Point(244, 42);
            this.cb_goods_StartPlace3.Name = "cb_goods_StartPlace3";
            this.cb_goods_StartPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_StartPlace3.TabIndex = 38;
            this.cb_goods_StartPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_goods_StartPlace3_SelectedIndexChanged);
            this.cb_goods_StartPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_StartPlace3_KeyPress);
            // 
            // pic_goodPlaceChange
            // 
            this.pic_goodPlaceChange.Image = global::LogisticsSystem.Properties.Resources.change;
            this.pic_goodPlaceChange.Location = new System.Drawing.Point(336, 41);
            this.pic_goodPlaceChange.Name = "pic_goodPlaceChange";
            this.pic_goodPlaceChange.Size = new System.Drawing.Size(30, 28);
            this.pic_goodPlaceChange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_goodPlaceChange.TabIndex = 39;
            this.pic_goodPlaceChange.TabStop = false;
            this.pic_goodPlaceChange.MouseEnter += new System.EventHandler(this.pic_goodPlaceChange_MouseEnter);
            this.pic_goodPlaceChange.MouseLeave += new System.EventHandler(this.pic_goodPlaceChange_MouseLeave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(380, 44);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 20);
            this.label16.TabIndex = 40;
            this.label16.Text = "卸 货 地";
            // 
            // cb_goods_EndPlace1
            // 
            this.cb_goods_EndPlace1.DropDownHeight = 400;
            this.cb_goods_EndPlace1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace1.FormattingEnabled = true;
            this.cb_goods_EndPlace1.IntegralHeight = false;
            this.cb_goods_EndPlace1.Location = new System.Drawing.Point(445, 42);
            this.cb_goods_EndPlace1.Name = "cb_goods_EndPlace1";
            this.cb_goods_EndPlace1.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace1.TabIndex = 41;
            this.cb_goods_EndPlace1.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace1_SelectedIndexChanged);
            // 
            // cb_goods_EndPlace2
            // 
            this.cb_goods_EndPlace2.DropDownHeight = 400;
            this.cb_goods_EndPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace2.FormattingEnabled = true;
            this.cb_goods_EndPlace2.IntegralHeight = false;
            this.cb_goods_EndPlace2.Location = new System.Drawing.Point(529, 42);
            this.cb_goods_EndPlace2.Name = "cb_goods_EndPlace2";
            this.cb_goods_EndPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace2.TabIndex = 42;
            this.cb_goods_EndPlace2.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace2_SelectedIndexChanged);
            this.cb_goods_EndPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goodEndPlace2_KeyPress);
            // 
            // cb_goods_EndPlace3
            // 
            this.cb_goods_EndPlace3.DropDownHeight = 400;
            this.cb_goods_EndPlace3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goods_EndPlace3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goods_EndPlace3.FormattingEnabled = true;
            this.cb_goods_EndPlace3.IntegralHeight = false;
            this.cb_goods_EndPlace3.Location = new System.Drawing.Point(613, 42);
            this.cb_goods_EndPlace3.Name = "cb_goods_EndPlace3";
            this.cb_goods_EndPlace3.Size = new System.Drawing.Size(80, 25);
            this.cb_goods_EndPlace3.TabIndex = 43;
            this.cb_goods_EndPlace3.SelectedIndexChanged += new System.EventHandler(this.cb_goods_EndPlace3_SelectedIndexChanged);
            this.cb_goods_EndPlace3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_goods_EndPlace3_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(11, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 20);
            this.label17.TabIndex = 44;
            this.label17.Text = "货源类型";
            // 
            // cb_GoodsModel
            // 
            this.cb_GoodsModel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_GoodsModel.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_GoodsModel.FormattingEnabled = true;
            this.cb_GoodsModel.Location = new System.Drawing.Point(76, 82);
            this.cb_GoodsModel.Name = "cb_GoodsModel";
            this.cb_GoodsModel.Size = new System.Drawing.Size(164, 25);
            this.cb_GoodsModel.TabIndex = 45;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(380, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 20);
            this.label18.TabIndex = 46;
            this.label18.Text = "货物类型";
            // 
            // cb_goodsType
            // 
            this.cb_goodsType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_goodsType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_goodsType.FormattingEnabled = true;
            this.cb_goodsType.Location = new System.Drawing.Point(445, 82);
            this.cb_goodsType.Name = "cb_goodsType";
            this.cb_goodsType.Size = new System.Drawing.Size(164, 25);
            this.cb_goodsType.TabIndex = 47;
            this.cb_goodsType.SelectedIndexChanged += new System.EventHandler(this.cb_goodsType_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(11, 124);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 20);
            this.label19.TabIndex = 48;
            this.label19.Text = "货物名称";
            // 
            // tb_goodsName
            // 
            this.tb_goodsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsName.Location = new System.Drawing.Point(76, 121);
            this.tb_goodsName.MaxLength = 30;
            this.tb_goodsName.Name = "tb_goodsName";
            this.tb_goodsName.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsName.TabIndex = 49;
            // 
            // cb_zl_tj
            // 
            this.cb_zl_tj.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_zl_tj.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_zl_tj.FormattingEnabled = true;
            this.cb_zl_tj.Items.AddRange(new object[] {
            "重  量",
            "体  积"});
            this.cb_zl_tj.Location = new System.Drawing.Point(384, 122);
            this.cb_zl_tj.Name = "cb_zl_tj";
            this.cb_zl_tj.Size = new System.Drawing.Size(57, 25);
            this.cb_zl_tj.TabIndex = 50;
            this.cb_zl_tj.SelectedIndexChanged += new System.EventHandler(this.cb_zl_tj_SelectedIndexChanged);
            this.cb_zl_tj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_zl_tj_KeyPress);
            // 
            // tb_goodsWeight
            // 
            this.tb_goodsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsWeight.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsWeight.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsWeight.Location = new System.Drawing.Point(445, 121);
            this.tb_goodsWeight.MaxLength = 8;
            this.tb_goodsWeight.Name = "tb_goodsWeight";
            this.tb_goodsWeight.Size = new System.Drawing.Size(164, 27);
            this.tb_goodsWeight.TabIndex = 51;
            // 
            // lb_D_F
            // 
            this.lb_D_F.AutoSize = true;
            this.lb_D_F.BackColor = System.Drawing.Color.Transparent;
            this.lb_D_F.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.lb_D_F.ForeColor = System.Drawing.Color.Black;
            this.lb_D_F.Location = new System.Drawing.Point(611, 126);
            this.lb_D_F.Name = "lb_D_F";
            this.lb_D_F.Size = new System.Drawing.Size(20, 17);
            this.lb_D_F.TabIndex = 52;
            this.lb_D_F.Text = "吨";
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.button8.Visible = false;
            this.button8.Location = new System.Drawing.Point(640, 122);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(40, 25);
            this.button8.TabIndex = 53;
            this.button8.Text = "吨";
            this.button8.UseVisualStyleBackColor = true;
            // 
            // button10
            // 
            this.button10.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.button10.Visible = false;
            this.button10.Location = new System.Drawing.Point(684, 122);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(40, 25);
            this.button10.TabIndex = 54;
            this.button10.Text = "方";
            this.button10.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(11, 164);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.TabIndex = 55;
            this.label20.Text = "需要车型";
            // 
            // cb_needCartype
            // 
            this.cb_needCartype.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_needCartype.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_needCartype.FormattingEnabled = true;
            this.cb_needCartype.Location = new System.Drawing.Point(76, 162);
            this.cb_needCartype.Name = "cb_needCartype";
            this.cb_needCartype.Size = new System.Drawing.Size(164, 25);
            this.cb_needCartype.TabIndex = 56;
            this.cb_needCartype.SelectedIndexChanged += new System.EventHandler(this.cb_needCartype_SelectedIndexChanged);
            this.cb_needCartype.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_needCartype_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(380, 164);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.TabIndex = 57;
            this.label21.Text = "车辆长度";
            // 
            // cb_NeedcarSize
            // 
            this.cb_NeedcarSize.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_NeedcarSize.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_NeedcarSize.FormattingEnabled = true;
            this.cb_NeedcarSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NeedcarSize.Location = new System.Drawing.Point(445, 162);
            this.cb_NeedcarSize.Name = "cb_NeedcarSize";
            this.cb_NeedcarSize.Size = new System.Drawing.Size(164, 25);
            this.cb_NeedcarSize.TabIndex = 58;
            // 
            // chb_jingjia
            // 
            this.chb_jingjia.AutoSize = true;
            this.chb_jingjia.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.chb_jingjia.Location = new System.Drawing.Point(14, 202);
            this.chb_jingjia.Name = "chb_jingjia";
            this.chb_jingjia.Size = new System.Drawing.Size(83, 24);
            this.chb_jingjia.TabIndex = 59;
            this.chb_jingjia.Text = "参与竞价";
            this.chb_jingjia.UseVisualStyleBackColor = true;
            // 
            // cb_jjfw
            // 
            this.cb_jjfw.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_jjfw.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_jjfw.FormattingEnabled = true;
            this.cb_jjfw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_jjfw.Items.AddRange(new object[] {
            "所有用户",
            "物流企业"});
            this.cb_jjfw.Location = new System.Drawing.Point(100, 202);
            this.cb_jjfw.Name = "cb_jjfw";
            this.cb_jjfw.Size = new System.Drawing.Size(140, 25);
            this.cb_jjfw.TabIndex = 60;
            // 
            // chb_shangyi
            // 
            this.chb_shangyi.AutoSize = true;
            this.chb_shangyi.Checked = true;
            this.chb_shangyi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chb_shangyi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.chb_shangyi.Location = new System.Drawing.Point(445, 202);
            this.chb_shangyi.Name = "chb_shangyi";
            this.chb_shangyi.Size = new System.Drawing.Size(83, 24);
            this.chb_shangyi.TabIndex = 61;
            this.chb_shangyi.Text = "运费商议";
            this.chb_shangyi.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(11, 244);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 20);
            this.label22.TabIndex = 62;
            this.label22.Text = "补充说明";
            // 
            // tb_goodsDescription
            // 
            this.tb_goodsDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_goodsDescription.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_goodsDescription.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_goodsDescription.Location = new System.Drawing.Point(76, 241);
            this.tb_goodsDescription.MaxLength = 200;
            this.tb_goodsDescription.Multiline = true;
            this.tb_goodsDescription.Name = "tb_goodsDescription";
            this.tb_goodsDescription.Size = new System.Drawing.Size(533, 50);
            this.tb_goodsDescription.TabIndex = 63;
            this.tb_goodsDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_goodsDescription_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(11, 304);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 20);
            this.label23.TabIndex = 64;
            this.label23.Text = "货物图片";
            // 
            // btn_selectGoodPic
            // 
            this.btn_selectGoodPic.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btn_selectGoodPic.Location = new System.Drawing.Point(76, 301);
            this.btn_selectGoodPic.Name = "btn_selectGoodPic";
            this.btn_selectGoodPic.Size = new System.Drawing.Size(80, 27);
            this.btn_selectGoodPic.TabIndex = 65;
            this.btn_selectGoodPic.Text = "选择图片";
            this.btn_selectGoodPic.UseVisualStyleBackColor = true;
            this.btn_selectGoodPic.Click += new System.EventHandler(this.btn_selectGoodPic_Click);
            // 
            // pic_goodimage
            // 
            this.pic_goodimage.Location = new System.Drawing.Point(165, 301);
            this.pic_goodimage.Name = "pic_goodimage";
            this.pic_goodimage.Size = new System.Drawing.Size(60, 60);
            this.pic_goodimage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_goodimage.TabIndex = 66;
            this.pic_goodimage.TabStop = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label24.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label24.Location = new System.Drawing.Point(0, 370);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(372, 27);
            this.label24.TabIndex = 67;
            this.label24.Text = "发货人信息";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label25.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label25.Location = new System.Drawing.Point(372, 370);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(373, 27);
            this.label25.TabIndex = 68;
            this.label25.Text = "收货人信息";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(11, 409);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 20);
            this.label26.TabIndex = 69;
            this.label26.Text = "姓       名";
            // 
            // tb_fhrName
            // 
            this.tb_fhrName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrName.Location = new System.Drawing.Point(76, 406);
            this.tb_fhrName.MaxLength = 10;
            this.tb_fhrName.Name = "tb_fhrName";
            this.tb_fhrName.Size = new System.Drawing.Size(160, 27);
            this.tb_fhrName.TabIndex = 70;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(380, 409);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 20);
            this.label27.TabIndex = 71;
            this.label27.Text = "姓       名";
            // 
            // tb_shrName
            // 
            this.tb_shrName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrName.Location = new System.Drawing.Point(445, 406);
            this.tb_shrName.MaxLength = 10;
            this.tb_shrName.Name = "tb_shrName";
            this.tb_shrName.Size = new System.Drawing.Size(160, 27);
            this.tb_shrName.TabIndex = 72;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(11, 446);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 20);
            this.label28.TabIndex = 73;
            this.label28.Text = "手机号码";
            // 
            // tb_fhrPhone
            // 
            this.tb_fhrPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrPhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrPhone.Location = new System.Drawing.Point(76, 443);
            this.tb_fhrPhone.MaxLength = 11;
            this.tb_fhrPhone.Name = "tb_fhrPhone";
            this.tb_fhrPhone.Size = new System.Drawing.Size(160, 27);
            this.tb_fhrPhone.TabIndex = 74;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(380, 446);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 20);
            this.label29.TabIndex = 75;
            this.label29.Text = "手机号码";
            // 
            // tb_shrPhone
            // 
            this.tb_shrPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrPhone.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrPhone.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrPhone.Location = new System.Drawing.Point(445, 443);
            this.tb_shrPhone.MaxLength = 11;
            this.tb_shrPhone.Name = "tb_shrPhone";
            this.tb_shrPhone.Size = new System.Drawing.Size(160, 27);
            this.tb_shrPhone.TabIndex = 76;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(11, 483);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 77;
            this.label30.Text = "地       址";
            // 
            // tb_fhrAddress
            // 
            this.tb_fhrAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_fhrAddress.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_fhrAddress.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_fhrAddress.Location = new System.Drawing.Point(76, 480);
            this.tb_fhrAddress.MaxLength = 100;
            this.tb_fhrAddress.Name = "tb_fhrAddress";
            this.tb_fhrAddress.Size = new System.Drawing.Size(280, 27);
            this.tb_fhrAddress.TabIndex = 78;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(380, 483);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 20);
            this.label31.TabIndex = 79;
            this.label31.Text = "地       址";
            // 
            // tb_shrAddress
            // 
            this.tb_shrAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_shrAddress.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_shrAddress.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_shrAddress.Location = new System.Drawing.Point(445, 480);
            this.tb_shrAddress.MaxLength = 100;
            this.tb_shrAddress.Name = "tb_shrAddress";
            this.tb_shrAddress.Size = new System.Drawing.Size(280, 27);
            this.tb_shrAddress.TabIndex = 80;
            // 
            // pic_pubGoods
            // 
            this.pic_pubGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_pubGoods.Image = global::LogisticsSystem.Properties.Resources.pub;
            this.pic_pubGoods.Location = new System.Drawing.Point(300, 530);
            this.pic_pubGoods.Name = "pic_pubGoods";
            this.pic_pubGoods.Size = new System.Drawing.Size(138, 40);
            this.pic_pubGoods.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_pubGoods.TabIndex = 81;
            this.pic_pubGoods.TabStop = false;
            this.pic_pubGoods.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_pubGoods_MouseClick);
            this.pic_pubGoods.MouseEnter += new System.EventHandler(this.pic_pubGoods_MouseEnter);
            this.pic_pubGoods.MouseLeave += new System.EventHandler(this.pic_pubGoods_MouseLeave);
            // 
            // pn_AddCar
            // 
            this.pn_AddCar.Controls.Add(this.label32);
            this.pn_AddCar.Controls.Add(this.label33);
            this.pn_AddCar.Controls.Add(this.cb_Area);
            this.pn_AddCar.Controls.Add(this.tb_add_carNumber);
            this.pn_AddCar.Controls.Add(this.label34);
            this.pn_AddCar.Controls.Add(this.tb_add_carName);
            this.pn_AddCar.Controls.Add(this.label35);
            this.pn_AddCar.Controls.Add(this.cb_add_carType);
            this.pn_AddCar.Controls.Add(this.label36);
            this.pn_AddCar.Controls.Add(this.cb_add_carSize);
            this.pn_AddCar.Controls.Add(this.label37);
            this.pn_AddCar.Controls.Add(this.tb_add_carLoadlimit);
            this.pn_AddCar.Controls.Add(this.label38);
            this.pn_AddCar.Controls.Add(this.label39);
            this.pn_AddCar.Controls.Add(this.cb_add_startPlace);
            this.pn_AddCar.Controls.Add(this.cb_add_startPlace2);
            this.pn_AddCar.Controls.Add(this.label40);
            this.pn_AddCar.Controls.Add(this.tb_add_carDesc);
            this.pn_AddCar.Controls.Add(this.label41);
            this.pn_AddCar.Controls.Add(this.btn_add_selcar);
            this.pn_AddCar.Controls.Add(this.pic_add_carphoto);
            this.pn_AddCar.Controls.Add(this.btn_addcar_ok);
            this.pn_AddCar.Controls.Add(this.pic_btn_pubTruck);
            this.pn_AddCar.BackColor = System.Drawing.Color.White;
            this.pn_AddCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_AddCar.Location = new System.Drawing.Point(0, 0);
            this.pn_AddCar.Name = "pn_AddCar";
            this.pn_AddCar.Size = new System.Drawing.Size(745, 602);
            this.pn_AddCar.TabIndex = 82;
            this.pn_AddCar.Visible = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(236)))), ((int)(((byte)(245)))));
            this.label32.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label32.Location = new System.Drawing.Point(0, 7);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(745, 27);
            this.label32.TabIndex = 83;
            this.label32.Text = "添加车辆";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(11, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 20);
            this.label33.TabIndex = 84;
            this.label33.Text = "车牌号码";
            // 
            // cb_Area
            // 
            this.cb_Area.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_Area.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_Area.FormattingEnabled = true;
            this.cb_Area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Area.Location = new System.Drawing.Point(76, 42);
            this.cb_Area.Name = "cb_Area";
            this.cb_Area.Size = new System.Drawing.Size(50, 25);
            this.cb_Area.TabIndex = 85;
            this.cb_Area.SelectedIndexChanged += new System.EventHandler(this.cb_Area_SelectedIndexChanged);
            // 
            // tb_add_carNumber
            // 
            this.tb_add_carNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_add_carNumber.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_add_carNumber.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_add_carNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_add_carNumber.Location = new System.Drawing.Point(130, 41);
            this.tb_add_carNumber.MaxLength = 6;
            this.tb_add_carNumber.Name = "tb_add_carNumber";
            this.tb_add_carNumber.Size = new System.Drawing.Size(110, 27);
            this.tb_add_carNumber.TabIndex = 86;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(380, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 20);
            this.label34.TabIndex = 87;
            this.label34.Text = "车辆名称";
            // 
            // tb_add_carName
            // 
            this.tb_add_carName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_add_carName.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_add_carName.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_add_carName.Location = new System.Drawing.Point(445, 41);
            this.tb_add_carName.MaxLength = 20;
            this.tb_add_carName.Name = "tb_add_carName";
            this.tb_add_carName.Size = new System.Drawing.Size(164, 27);
            this.tb_add_carName.TabIndex = 88;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(11, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 20);
            this.label35.TabIndex = 89;
            this.label35.Text = "车辆类型";
            // 
            // cb_add_carType
            // 
            this.cb_add_carType.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_add_carType.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_add_carType.FormattingEnabled = true;
            this.cb_add_carType.Location = new System.Drawing.Point(76, 82);
            this.cb_add_carType.Name = "cb_add_carType";
            this.cb_add_carType.Size = new System.Drawing.Size(164, 25);
            this.cb_add_carType.TabIndex = 90;
            this.cb_add_carType.SelectedIndexChanged += new System.EventHandler(this.cb_add_carType_SelectedIndexChanged);
            this.cb_add_carType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_add_carType_KeyPress);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(380, 84);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 20);
            this.label36.TabIndex = 91;
            this.label36.Text = "车辆长度";
            // 
            // cb_add_carSize
            // 
            this.cb_add_carSize.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_add_carSize.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_add_carSize.FormattingEnabled = true;
            this.cb_add_carSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_add_carSize.Location = new System.Drawing.Point(445, 82);
            this.cb_add_carSize.Name = "cb_add_carSize";
            this.cb_add_carSize.Size = new System.Drawing.Size(164, 25);
            this.cb_add_carSize.TabIndex = 92;
            this.cb_add_carSize.SelectedIndexChanged += new System.EventHandler(this.cb_add_carSize_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(11, 124);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 20);
            this.label37.TabIndex = 93;
            this.label37.Text = "车辆载重";
            // 
            // tb_add_carLoadlimit
            // 
            this.tb_add_carLoadlimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_add_carLoadlimit.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_add_carLoadlimit.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_add_carLoadlimit.Location = new System.Drawing.Point(76, 121);
            this.tb_add_carLoadlimit.MaxLength = 8;
            this.tb_add_carLoadlimit.Name = "tb_add_carLoadlimit";
            this.tb_add_carLoadlimit.Size = new System.Drawing.Size(164, 27);
            this.tb_add_carLoadlimit.TabIndex = 94;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label38.Location = new System.Drawing.Point(242, 126);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 20);
            this.label38.TabIndex = 95;
            this.label38.Text = "吨";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(380, 124);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 20);
            this.label39.TabIndex = 96;
            this.label39.Text = "车辆属地";
            // 
            // cb_add_startPlace
            // 
            this.cb_add_startPlace.DropDownHeight = 400;
            this.cb_add_startPlace.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_add_startPlace.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_add_startPlace.FormattingEnabled = true;
            this.cb_add_startPlace.IntegralHeight = false;
            this.cb_add_startPlace.Location = new System.Drawing.Point(445, 122);
            this.cb_add_startPlace.Name = "cb_add_startPlace";
            this.cb_add_startPlace.Size = new System.Drawing.Size(80, 25);
            this.cb_add_startPlace.TabIndex = 97;
            this.cb_add_startPlace.SelectedIndexChanged += new System.EventHandler(this.cb_add_startPlace_SelectedIndexChanged);
            this.cb_add_startPlace.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_add_startPlace_KeyPress);
            // 
            // cb_add_startPlace2
            // 
            this.cb_add_startPlace2.DropDownHeight = 400;
            this.cb_add_startPlace2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_add_startPlace2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_add_startPlace2.FormattingEnabled = true;
            this.cb_add_startPlace2.IntegralHeight = false;
            this.cb_add_startPlace2.Location = new System.Drawing.Point(529, 122);
            this.cb_add_startPlace2.Name = "cb_add_startPlace2";
            this.cb_add_startPlace2.Size = new System.Drawing.Size(80, 25);
            this.cb_add_startPlace2.TabIndex = 98;
            this.cb_add_startPlace2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_add_startPlace2_KeyPress);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(11, 164);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 20);
            this.label40.TabIndex = 99;
            this.label40.Text = "车辆描述";
            // 
            // tb_add_carDesc
            // 
            this.tb_add_carDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_add_carDesc.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.tb_add_carDesc.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.tb_add_carDesc.Location = new System.Drawing.Point(76, 161);
            this.tb_add_carDesc.MaxLength = 200;
            this.tb_add_carDesc.Multiline = true;
            this.tb_add_carDesc.Name = "tb_add_carDesc";
            this.tb_add_carDesc.Size = new System.Drawing.Size(533, 60);
            this.tb_add_carDesc.TabIndex = 100;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(11, 234);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 20);
            this.label41.TabIndex = 101;
            this.label41.Text = "车辆照片";
            // 
            // btn_add_selcar
            // 
            this.btn_add_selcar.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btn_add_selcar.Location = new System.Drawing.Point(76, 231);
            this.btn_add_selcar.Name = "btn_add_selcar";
            this.btn_add_selcar.Size = new System.Drawing.Size(80, 27);
            this.btn_add_selcar.TabIndex = 102;
            this.btn_add_selcar.Text = "选择照片";
            this.btn_add_selcar.UseVisualStyleBackColor = true;
            this.btn_add_selcar.Click += new System.EventHandler(this.btn_add_selcar_Click);
            // 
            // pic_add_carphoto
            // 
            this.pic_add_carphoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_add_carphoto.Location = new System.Drawing.Point(165, 231);
            this.pic_add_carphoto.Name = "pic_add_carphoto";
            this.pic_add_carphoto.Size = new System.Drawing.Size(150, 150);
            this.pic_add_carphoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_add_carphoto.TabIndex = 103;
            this.pic_add_carphoto.TabStop = false;
            // 
            // btn_addcar_ok
            // 
            this.btn_addcar_ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_addcar_ok.Image = global::LogisticsSystem.Properties.Resources.btn_enter1;
            this.btn_addcar_ok.Location = new System.Drawing.Point(230, 400);
            this.btn_addcar_ok.Name = "btn_addcar_ok";
            this.btn_addcar_ok.Size = new System.Drawing.Size(138, 40);
            this.btn_addcar_ok.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btn_addcar_ok.TabIndex = 104;
            this.btn_addcar_ok.TabStop = false;
            this.btn_addcar_ok.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btn_addcar_ok_MouseClick);
            this.btn_addcar_ok.MouseEnter += new System.EventHandler(this.btn_Update_ok_MouseEnter);
            this.btn_addcar_ok.MouseLeave += new System.EventHandler(this.btn_Update_ok_MouseLeave);
            // 
            // pic_btn_pubTruck
            // 
            this.pic_btn_pubTruck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_btn_pubTruck.Image = global::LogisticsSystem.Properties.Resources.btn_pubTruck;
            this.pic_btn_pubTruck.Location = new System.Drawing.Point(390, 400);
            this.pic_btn_pubTruck.Name = "pic_btn_pubTruck";
            this.pic_btn_pubTruck.Size = new System.Drawing.Size(138, 40);
            this.pic_btn_pubTruck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_btn_pubTruck.TabIndex = 105;
            this.pic_btn_pubTruck.TabStop = false;
            this.pic_btn_pubTruck.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lb_pubtruck_TextChanged);
            this.pic_btn_pubTruck.MouseEnter += new System.EventHandler(this.pic_btn_pubTruck_MouseEnter);
            this.pic_btn_pubTruck.MouseLeave += new System.EventHandler(this.pic_btn_pubTruck_MouseLeave);
            // 
            // pn_hisPub
            // 
            this.pn_hisPub.Controls.Add(this.label42);
            this.pn_hisPub.Controls.Add(this.cb_MyGoods_cars);
            this.pn_hisPub.Controls.Add(this.pic_search);
            this.pn_hisPub.Controls.Add(this.pic_up);
            this.pn_hisPub.Controls.Add(this.pic_down);
            this.pn_hisPub.Controls.Add(this.dgv_cars_googs);
            this.pn_hisPub.BackColor = System.Drawing.Color.White;
            this.pn_hisPub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pn_hisPub.Location = new System.Drawing.Point(0, 0);
            this.pn_hisPub.Name = "pn_hisPub";
            this.pn_hisPub.Size = new System.Drawing.Size(745, 602);
            this.pn_hisPub.TabIndex = 106;
            this.pn_hisPub.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label42.Location = new System.Drawing.Point(9, 9);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(159, 20);
            this.label42.TabIndex = 107;
            this.label42.Text = "我的发布（双击查看详情，右键删除）：";
            // 
            // cb_MyGoods_cars
            // 
            this.cb_MyGoods_cars.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.cb_MyGoods_cars.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.cb_MyGoods_cars.FormattingEnabled = true;
            this.cb_MyGoods_cars.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MyGoods_cars.Items.AddRange(new object[] {
            "我的车源",
            "我的货源"});
            this.cb_MyGoods_cars.Location = new System.Drawing.Point(13, 37);
            this.cb_MyGoods_cars.Name = "cb_MyGoods_cars";
            this.cb_MyGoods_cars.Size = new System.Drawing.Size(164, 25);
            this.cb_MyGoods_cars.TabIndex = 108;
            this.cb_MyGoods_cars.SelectedIndexChanged += new System.EventHandler(this.cb_MyGoods_cars_SelectedIndexChanged);
            // 
            // pic_search
            // 
            this.pic_search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search;
            this.pic_search.Location = new System.Drawing.Point(190, 36);
            this.pic_search.Name = "pic_search";
            this.pic_search.Size = new System.Drawing.Size(86, 27);
            this.pic_search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_search.TabIndex = 109;
            this.pic_search.TabStop = false;
            this.pic_search.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_search_MouseClick);
            // 
            // pic_up
            // 
            this.pic_up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
            this.pic_up.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_up.Location = new System.Drawing.Point(647, 36);
            this.pic_up.Name = "pic_up";
            this.pic_up.Size = new System.Drawing.Size(30, 28);
            this.pic_up.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_up.TabIndex = 110;
            this.pic_up.TabStop = false;
            this.pic_up.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_up_MouseClick);
            this.pic_up.MouseEnter += new System.EventHandler(this.pic_up_MouseEnter);
            this.pic_up.MouseLeave += new System.EventHandler(this.pic_up_MouseLeave);
            // 
            // pic_down
            // 
            this.pic_down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
            this.pic_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_down.Location = new System.Drawing.Point(691, 36);
            this.pic_down.Name = "pic_down";
            this.pic_down.Size = new System.Drawing.Size(30, 28);
            this.pic_down.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_down.TabIndex = 111;
            this.pic_down.TabStop = false;
            this.pic_down.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pic_down_MouseClick);
            this.pic_down.MouseEnter += new System.EventHandler(this.pic_down_MouseEnter);
            this.pic_down.MouseLeave += new System.EventHandler(this.pic_down_MouseLeave);
            // 
            // dgv_cars_googs
            // 
            this.dgv_cars_googs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_cars_googs.AllowUserToAddRows = false;
            this.dgv_cars_googs.AllowUserToDeleteRows = false;
            this.dgv_cars_googs.AllowUserToResizeColumns = false;
            this.dgv_cars_googs.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv_cars_googs.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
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
            this.dgv_cars_googs.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_cars_googs.Location = new System.Drawing.Point(0, 74);
            this.dgv_cars_googs.Name = "dgv_cars_googs";
            this.dgv_cars_googs.ReadOnly = true;
            this.dgv_cars_googs.RowHeadersVisible = false;
            this.dgv_cars_googs.RowTemplate.Height = 40;
            this.dgv_cars_googs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv_cars_googs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_cars_googs.Size = new System.Drawing.Size(745, 528);
            this.dgv_cars_googs.TabIndex = 112;
            this.dgv_cars_googs.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_cars_googs_CellDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeleteMenu});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // DeleteMenu
            // 
            this.DeleteMenu.Name = "DeleteMenu";
            this.DeleteMenu.Size = new System.Drawing.Size(100, 22);
            this.DeleteMenu.Text = "删除";
            this.DeleteMenu.Click += new System.EventHandler(this.DeleteMenu_Click);
            // 
            // ofd_selGoodpic
            // 
            this.ofd_selGoodpic.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp";
            // 
            // ofd_selCarphoto
            // 
            this.ofd_selCarphoto.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp";
            // 
            // PublishInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pn_pubcar);
            this.Controls.Add(this.pn_pubGoods);
            this.Controls.Add(this.pn_AddCar);
            this.Controls.Add(this.pn_hisPub);
            this.Name = "PublishInformation";
            this.Size = new System.Drawing.Size(745, 602);
            this.pn_pubcar.ResumeLayout(false);
            this.pn_pubcar.PerformLayout();
            this.pn_pubGoods.ResumeLayout(false);
            this.pn_pubGoods.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pn_AddCar.ResumeLayout(false);
            this.pn_AddCar.PerformLayout();
            this.pn_hisPub.ResumeLayout(false);
            this.pn_hisPub.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Carchange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubCars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_goodPlaceChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_goodimage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_pubGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_add_carphoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_addcar_ok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_btn_pubTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_cars_googs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Docked Fill in the same area as pn_pubGoods, pn_AddCar and pn_hisPub; showPanel decides
        /// which one is visible.
        /// </summary>
        private System.Windows.Forms.Panel pn_pubcar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cb_car_StartPlace1;
        private System.Windows.Forms.ComboBox cb_car_StartPlace2;
        private System.Windows.Forms.ComboBox cb_car_StartPlace3;
        private System.Windows.Forms.PictureBox pic_Carchange;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cb_car_EndPlace1;
        private System.Windows.Forms.ComboBox cb_car_EndPlace2;
        private System.Windows.Forms.ComboBox cb_car_EndPlace3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Bound to a copy of MainForms.types in selectModel.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_carsModel;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// A DropDownList that getMyCars fills with plate strings.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_carNumber;
        private System.Windows.Forms.Button bt_AddCar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_cartype;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_carSize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_carLoadlimit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tb_carUserName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tb_CarTelphone;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_carDescription;
        private System.Windows.Forms.PictureBox pic_pubCars;
        private System.Windows.Forms.Panel pn_pubGoods;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace1;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace2;
        private System.Windows.Forms.ComboBox cb_goods_StartPlace3;
        private System.Windows.Forms.PictureBox pic_goodPlaceChange;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace1;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace2;
        private System.Windows.Forms.ComboBox cb_goods_EndPlace3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cb_GoodsModel;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cb_goodsType;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tb_goodsName;
        /// <summary>
        /// Weight or volume selector; the constructor starts it at weight.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_zl_tj;
        private System.Windows.Forms.TextBox tb_goodsWeight;
        private System.Windows.Forms.Label lb_D_F;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cb_needCartype;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// A DropDownList whose items come from bindSize, starting with the id-0 placeholder.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_NeedcarSize;
        private System.Windows.Forms.CheckBox chb_jingjia;
        /// <summary>
        /// Bidding scope list; the constructor starts it at index 0.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_jjfw;
        private System.Windows.Forms.CheckBox chb_shangyi;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tb_goodsDescription;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button btn_selectGoodPic;
        private System.Windows.Forms.PictureBox pic_goodimage;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tb_fhrName;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tb_shrName;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tb_fhrPhone;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tb_shrPhone;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tb_fhrAddress;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tb_shrAddress;
        private System.Windows.Forms.PictureBox pic_pubGoods;
        private System.Windows.Forms.Panel pn_AddCar;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Plate abbreviations, one per area row from row 1 on, filled by setPlace. The rest of the
        /// plate is typed in tb_add_carNumber, which is upper-cased and capped at six characters.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_Area;
        private System.Windows.Forms.TextBox tb_add_carNumber;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tb_add_carName;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cb_add_carType;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Lengths for cb_add_carType, refilled by bindSize.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_add_carSize;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tb_add_carLoadlimit;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cb_add_startPlace;
        /// <summary>
        /// Unlike cb_add_startPlace, this combo is not bound in setPlace.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_add_startPlace2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tb_add_carDesc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button btn_add_selcar;
        private System.Windows.Forms.PictureBox pic_add_carphoto;
        /// <summary>
        /// A PictureBox that acts as the confirm button through its MouseClick handler.
        /// </summary>
        private System.Windows.Forms.PictureBox btn_addcar_ok;
        private System.Windows.Forms.PictureBox pic_btn_pubTruck;
        private System.Windows.Forms.Panel pn_hisPub;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Index 0 lists my trucks and index 1 my goods; the constructor picks one by member group.
        /// </summary>
        private System.Windows.Forms.ComboBox cb_MyGoods_cars;
        private System.Windows.Forms.PictureBox pic_search;
        private System.Windows.Forms.PictureBox pic_up;
        private System.Windows.Forms.PictureBox pic_down;
        /// <summary>
        /// Read-only with full-row selection, and users cannot add or delete rows directly; rows
        /// are removed through the DeleteMenu context item.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv_cars_googs;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem DeleteMenu;
        /// <summary>
        /// Both dialogs accept jpg, jpeg, png and bmp files.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofd_selGoodpic;
        private System.Windows.Forms.OpenFileDialog ofd_selCarphoto;
    }
}
