/*
 * Lets a logged-in member fill in and publish a freight listing: loading and unloading places as
 * two chains of province, city and district combo boxes, then goods details and shipper and
 * receiver contacts. The constructor binds the lists, prefills the shipper from FrmLogin.member
 * and applies the place ids passed in. Each level's selection handler rebuilds the list one level
 * down from BLL.pridetia_area, and every list it builds starts with a placeholder row at index 0
 * that validation treats as no choice. Clicking the publish picture runs checkPubGood, then
 * getwlznw_goods builds the model, including coordinates looked up from the machine's public IP,
 * and BLL.pridetia_goods.Add saves it.
 */
using BLL;
using LogisticsSystem.UI.SkinForm;
using Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
    public partial class PubGoodsForm : SkinForm
    {
        /// <summary>
        /// The province, city and district values must be set in this order. Setting a province
        /// rebuilds the city list, and setting a city rebuilds the district list, so a child id set
        /// before its parent would be wiped out by that rebuild. The lists hold the ids as text.
        /// </summary>
        public PubGoodsForm(int spid, int scid, int sdid, int epid, int ecid, int edid)
        {
            InitializeComponent();
            // InitializeComponent has already wired the SelectedIndexChanged handlers, so binding
            // the province lists here also rebuilds the city list below each one, and that rebuild
            // in turn resets the district list.
            getAera();
            selGoodtype();
            selModel();
            // Index 0 is weight. Its change handler sets the unit label to 吨 so the label matches
            // the quantity mode from the start.
            this.cb_zl_tj.SelectedIndex = 0;
            // The shipper name and phone are only prefilled. They stay editable and are still
            // checked by checkPubGood on publish.
            tb_fhrName.Text = FrmLogin.member.truename;
            tb_fhrPhone.Text = FrmLogin.member.mobile;
            cb_goods_StartPlace1.SelectedValue=spid.ToString();
            cb_goods_StartPlace2.SelectedValue = scid.ToString();
            cb_goods_StartPlace3.SelectedValue = sdid.ToString();
            cb_goods_EndPlace1.SelectedValue = epid.ToString();
            cb_goods_EndPlace2.SelectedValue = ecid.ToString();
            cb_goods_EndPlace3.SelectedValue = edid.ToString();
        }

        private void pic_pubGoods_MouseEnter(object sender, EventArgs e)
        {
            // Hovering swaps the publish picture to its highlighted resource, and MouseLeave below
            // puts the plain one back.
            this.pic_pubGoods.Image = global::LogisticsSystem.Properties.Resources.pub_blue;
        }

        private void pic_pubGoods_MouseLeave(object sender, EventArgs e)
        {
            this.pic_pubGoods.Image = global::LogisticsSystem.Properties.Resources.pub;
        }

        private void cb_goods_StartPlace1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled keeps typed characters out of the editable combo
            // box, so the value changes only by choosing from the list. The eight KeyPress
            // handlers below do the same for the other combo boxes.
            e.Handled = true;
        }

        private void cb_goods_StartPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_goods_StartPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_goods_EndPlace1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_goods_EndPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_goods_EndPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_GoodsModel_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_goodsType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cb_zl_tj_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_GoodsModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moves focus from the combo box to the panel once a choice is made. The other
            // selection handlers that end with Focus do the same.
            myPanel1.Focus();
        }

        private void cb_goodsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            myPanel1.Focus();
        }

        private void cb_zl_tj_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit label follows the quantity mode: index 0 is weight in 吨 and any other index
            // is volume in 方. getwlznw_goods uses the same index to decide whether the number goes
            // to goodsWeight or goodsVolume.
            if (cb_zl_tj.SelectedIndex == 0)
            {
                lb_D_F.Text = "吨";
            }
            else
            {
                lb_D_F.Text = "方";
            }
            this.myPanel1.Focus();
        }

        private void cb_goods_StartPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            myPanel1.Focus();
        }

        private void cb_goods_EndPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            myPanel1.Focus();
        }

        /// <summary>
        /// 发布
        /// </summary>
        private void pic_pubGoods_MouseClick(object sender, MouseEventArgs e)
        {
            // checkPubGood shows its own message for the first field that fails, so nothing more
            // is reported here.
            if (checkPubGood() == false)
            { return; }
            Model.pridetia_goods model = getwlznw_goods();
            BLL.pridetia_goods bll = new BLL.pridetia_goods();
            // The model is built only after validation passes, because getwlznw_goods parses the
            // selected values and the weight text with int.Parse and float.Parse.
            if (bll.Add(model))
            {
                System.Windows.Forms.MessageBox.Show("货源发布成功!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // Assigns a new GUID, so the text of this static label on CarInformation differs
                // from its previous value after every successful publish.
                CarInformation.lb_selectGoods.Text = Guid.NewGuid().ToString();
                // The form is closed only after a successful save. After a failure it stays open
                // with the input intact.
                this.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("货源发布失败!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                
            }
        }

        public void getAera()
        {
            // Each combo box gets its own copy of the area table. Two controls bound to one
            // DataTable share a CurrencyManager in WinForms, and choosing a loading province would
            // then move the unloading selection too.
            DataTable dt = MainForms.dtArea.Copy();
            DataTable dt1 = dt.Copy();
            DataTable dt2 = dt.Copy();
            cb_goods_StartPlace1.DataSource = dt1;
            cb_goods_StartPlace1.ValueMember = "areaid";
            cb_goods_StartPlace1.DisplayMember = "areaname";

            cb_goods_EndPlace1.DataSource = dt2;
            cb_goods_EndPlace1.ValueMember = "areaid";
            cb_goods_EndPlace1.DisplayMember = "areaname";
            // Index 0 is the entry that checkPubGood treats as not chosen. Selecting it also runs
            // the change handlers, which reset the city lists.
            cb_goods_StartPlace1.SelectedIndex = 0;
            cb_goods_EndPlace1.SelectedIndex = 0;
        }

        /// <summary>
        /// 绑定货物类型
        /// </summary>
        public void selGoodtype()
        {
            // Builds the two goods types in code. itemId is the 1-based position, so 重货 is 1 and
            // 泡货 is 2, and getwlznw_goods stores that value as typeid.
            List<Model.pridetia_goods_type> goodsList = new List<Model.pridetia_goods_type>();
            string[] goodtype = { "重货", "泡货" };
            for (int i = 0; i < goodtype.Count(); i++)
            {
                Model.pridetia_goods_type m = new Model.pridetia_goods_type();
                m.itemId = i + 1;
                m.type = goodtype[i];
                goodsList.Add(m);
            }
            cb_goodsType.DataSource = goodsList;
            cb_goodsType.ValueMember = "itemid";
            cb_goodsType.DisplayMember = "type";
        }

        public void selModel()
        {
            List<Model.pridetia_type> truckTpye = new List<Model.pridetia_type>();
            // Copies the shared MainForms.types list without any entry whose type is 拼车. The
            // remaining entries keep their order, and their itemid becomes moduleid.
            foreach (Model.pridetia_type item in MainForms.types)
            {
                if (item.type != "拼车")
                {
                    truckTpye.Add(item);
                }
            }
            cb_GoodsModel.DataSource = truckTpye;
            cb_GoodsModel.ValueMember = "itemid";
            cb_GoodsModel.DisplayMember = "type";
        }


        /// <summary>
        /// 装货地
        /// </summary>
        private void cb_goods_StartPlace1_MouseClick(object sender, EventArgs e)
        {
            // The city list is rebuilt from nothing each time. It always starts with a placeholder
            // row with id 0 at index 0, so index 0 means no city chosen.
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("areaid");
            dt1.Columns.Add("areaname");
            DataRow drs = dt1.NewRow();
            drs["areaid"] = 0;
            drs["areaname"] = "--请选择--";
            dt1.Rows.Add(drs);
            // Selecting a province chooses the case. Index 0 yields only the placeholder, and
            // indexes 2 through 5 copy the selected entry itself into the city list. Any other
            // index loads the child rows of the selected id.
            switch (cb_goods_StartPlace1.SelectedIndex)
            {
                case 0:
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    DataRow dZxs = dt1.NewRow();
                    // For example, if index 3 holds id 5, the city list becomes the placeholder
                    // and entry 5. The user must still pick that entry at index 1, and its id
                    // becomes StartCityId.
                    dZxs["areaid"] = int.Parse(cb_goods_StartPlace1.SelectedValue.ToString());
                    dZxs["areaname"] = ((DataRowView)(this.cb_goods_StartPlace1.SelectedItem))[1].ToString();
                    dt1.Rows.Add(dZxs);
                    break;
                default:
                    int parentId;
                    // When the selected value is not numeric, TryParse leaves parentId at 0 and
                    // the query is made with parent id 0.
                    int.TryParse(Convert.ToString(cb_goods_StartPlace1.SelectedValue), out parentId);
                    DataSet ds0 = new BLL.pridetia_area().GetList2(" where parentid=" + parentId);
                    // A null DataSet leaves only the placeholder, so validation will not pass
                    // until a real city can be chosen.
                    if (ds0 != null)
                    {
                        foreach (DataRow item in ds0.Tables[0].Rows)
                        {
                            DataRow dr1 = dt1.NewRow();
                            dr1["areaid"] = int.Parse(item["areaid"].ToString());
                            dr1["areaname"] = item["areaname"].ToString();
                            dt1.Rows.Add(dr1);
                        }
                    }
                    break;
            }
            // Setting SelectedIndex to 0 after binding runs the city handler, which resets the
            // district list to match.
            cb_goods_StartPlace2.DataSource = dt1;
            cb_goods_StartPlace2.ValueMember = "areaid";
            cb_goods_StartPlace2.DisplayMember = "areaname";
            cb_goods_StartPlace2.SelectedIndex = 0;
            // Unlike the other selection handlers, this one moves focus to the publish picture.
            pic_pubGoods.Focus();
        }

        /// <summary>
        /// 装货地2级改变时
        /// </summary>
        private void cb_goods_StartPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("areaid");
            dt1.Columns.Add("areaname");
            DataRow drs = dt1.NewRow();
            drs["areaid"] = 0;
            drs["areaname"] = "--请选择--";
            dt1.Rows.Add(drs);
            // The district list always has the placeholder row. Districts are queried only when a
            // real city is selected, so a placeholder city leaves the district list holding just
            // the placeholder.
            if (cb_goods_StartPlace2.SelectedIndex != 0)
            {
                int parentId;
                int.TryParse(Convert.ToString(cb_goods_StartPlace2.SelectedValue), out parentId);
                DataSet ds1 = new BLL.pridetia_area().GetList2(" where parentid=" + parentId);
                if (ds1 != null)
                {
                    foreach (DataRow item in ds1.Tables[0].Rows)
                    {
                        DataRow dr2 = dt1.NewRow();
                        dr2["areaid"] = int.Parse(item["areaid"].ToString());
                        dr2["areaname"] = item["areaname"].ToString();
                        dt1.Rows.Add(dr2);
                    }
                }
            }
            cb_goods_StartPlace3.DataSource = dt1;
            cb_goods_StartPlace3.ValueMember = "areaid";
            cb_goods_StartPlace3.DisplayMember = "areaname";
            // Resetting to the placeholder forces a district to be chosen again after every city
            // change.
            cb_goods_StartPlace3.SelectedIndex = 0;
            myPanel1.Focus();
        }

        /// <summary>
        /// Builds the unloading city list the same way the loading province handler builds the
        /// loading one: placeholder first, the selected entry itself for indexes 2 through 5, and
        /// child rows otherwise.
        /// </summary>
        private void cb_goods_EndPlace1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("areaid");
            dt1.Columns.Add("areaname");
            DataRow drs = dt1.NewRow();
            drs["areaid"] = 0;
            drs["areaname"] = "--请选择--";
            dt1.Rows.Add(drs);
            switch (cb_goods_EndPlace1.SelectedIndex)
            {
                case 0:
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    DataRow dZxs = dt1.NewRow();
                    dZxs["areaid"] = int.Parse(cb_goods_EndPlace1.SelectedValue.ToString());
                    dZxs["areaname"] =( (DataRowView)(cb_goods_EndPlace1.SelectedItem))[1].ToString();
                    dt1.Rows.Add(dZxs);
                    break;
                default:
                    int parentId;
                    int.TryParse(Convert.ToString(cb_goods_EndPlace1.SelectedValue), out parentId);
                    DataSet ds0 = new BLL.pridetia_area().GetList2(" where parentid=" + parentId);
                    if (ds0 != null)
                    {
                        foreach (DataRow item in ds0.Tables[0].Rows)
                        {
                            DataRow dr1 = dt1.NewRow();
                            dr1["areaid"] = int.Parse(item["areaid"].ToString());
                            dr1["areaname"] = item["areaname"].ToString();
                            dt1.Rows.Add(dr1);
                        }
                    }
                    break;
            }
            cb_goods_EndPlace2.DataSource = dt1;
            cb_goods_EndPlace2.ValueMember = "areaid";
            cb_goods_EndPlace2.DisplayMember = "areaname";
            cb_goods_EndPlace2.SelectedIndex = 0;
            myPanel1.Focus();
        }

        /// <summary>
        /// Builds the unloading district list from the selected city, the same way the loading city
        /// handler does.
        /// </summary>
        private void cb_goods_EndPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("areaid");
            dt1.Columns.Add("areaname");
            DataRow drs = dt1.NewRow();
            drs["areaid"] = 0;
            drs["areaname"] = "--请选择--";
            dt1.Rows.Add(drs);
            if (cb_goods_EndPlace2.SelectedIndex != 0)
            {
                int parentId;
                int.TryParse(Convert.ToString(cb_goods_EndPlace2.SelectedValue), out parentId);
                DataSet ds1 = new BLL.pridetia_area().GetList2(" where parentid=" + parentId);
                if (ds1 != null)
                {
                    foreach (DataRow item in ds1.Tables[0].Rows)
                    {
                        DataRow dr2 = dt1.NewRow();
                        dr2["areaid"] = int.Parse(item["areaid"].ToString());
                        dr2["areaname"] = item["areaname"].ToString();
                        dt1.Rows.Add(dr2);
                    }
                }
            }
            cb_goods_EndPlace3.DataSource = dt1;
            cb_goods_EndPlace3.ValueMember = "areaid";
            cb_goods_EndPlace3.DisplayMember = "areaname";
            cb_goods_EndPlace3.SelectedIndex = 0;
            myPanel1.Focus();
        }

        #region 判断是否是数字（整数、小数）
        /// <summary>   
        /// 判断是否是数字（整数、小数）   
        /// </summary>       
        /// <returns>true/false</returns>  
        public static bool IsNumberic(string strnum)
        {
            float num;
            // The text passes when float.TryParse accepts it under the current culture, for
            // example "12.5", "-3" or "1e2". getwlznw_goods later reads it back with float.Parse
            // under the same culture.
            bool isNum = float.TryParse(strnum, out num);
            return isNum;
        }
        #endregion

        #region 发布货源
        public bool checkPubGood()
        {
            bool flag = false;
            // The name pattern takes one or more characters in the range U+4E00 to U+9FA5 only.
            // Spaces, digits and Latin letters fail it. The phone pattern takes 1 followed by
            // exactly 10 digits, which matches the 11-character MaxLength of the phone boxes.
            Regex regexChinese = new Regex("^[\u4e00-\u9fa5]+$");
            Regex UserPhoneTxt = new Regex("^1\\d{10}$");
            // The checks run in a fixed order, and only the first failure is shown. For example, a
            // missing loading district is reported before any goods or contact field is looked at.
            if (cb_goods_StartPlace1.SelectedIndex == 0 || cb_goods_StartPlace2.SelectedIndex == 0 || cb_goods_StartPlace3.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选择装货地!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (cb_goods_EndPlace1.SelectedIndex == 0 || cb_goods_EndPlace2.SelectedIndex == 0 || cb_goods_EndPlace3.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选择卸货地!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (cb_GoodsModel.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show("请选择货源类型!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_goodsName.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入货物名称!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!regexChinese.IsMatch(tb_goodsName.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("货物名称只能输入中文!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (cb_goodsType.SelectedItem == null || cb_goodsType.SelectedItem.ToString() == "")
            {
                System.Windows.Forms.MessageBox.Show("请选择货物类型!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_goodsWeight.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请选择并输入重量或者体积!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!IsNumberic(tb_goodsWeight.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("重量或体积只能输入数字!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_fhrName.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入发货人姓名!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!regexChinese.IsMatch(tb_fhrName.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("发货人姓名只能输入中文!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_fhrPhone.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入发货人电话!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!UserPhoneTxt.IsMatch(tb_fhrPhone.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("发货人电话输入不正确!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_fhrAddress.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入发货人地址!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!regexChinese.IsMatch(tb_shrName.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("收货人姓名只能输入中文!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (!UserPhoneTxt.IsMatch(tb_shrPhone.Text.Trim()))
            {
                System.Windows.Forms.MessageBox.Show("收货人电话输入不正确!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else if (tb_shrAddress.Text.Trim() == "")
            {
                System.Windows.Forms.MessageBox.Show("请输入收货人地址!", "星远信息—物流指南", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            else
            {
                flag = true;
            }
            // The result is true only when every check above has passed.
            return flag;
        }

        public Model.pridetia_goods getwlznw_goods()
        {
            Model.pridetia_goods model = new Model.pridetia_goods();
            // The selected values are parsed with int.Parse, so this method relies on checkPubGood
            // having already passed.
            model.moduleid = int.Parse(cb_GoodsModel.SelectedValue.ToString());
            model.typeid = int.Parse(cb_goodsType.SelectedValue.ToString());
            model.goodsName = tb_goodsName.Text.Trim();
            if (cb_zl_tj.SelectedIndex == 0)
            {
                model.goodsWeight = float.Parse(tb_goodsWeight.Text.Trim());
            }
            else
            {
                model.goodsVolume = float.Parse(tb_goodsWeight.Text.Trim());
            }
            model.competition = 0;
            model.introduce = "";
            // The shipper user id always comes from the logged-in member, even if the shipper name
            // and phone were changed.
            model.shipperUserid = int.Parse(FrmLogin.member.userid.ToString());
            model.shipperName = tb_fhrName.Text.Trim();
            model.shipperPhone = tb_fhrPhone.Text.Trim();
            model.shipperAddress = tb_fhrAddress.Text.Trim();
            model.receiverName = tb_shrName.Text.Trim();
            model.receiverPhone = tb_shrPhone.Text.Trim();
            model.receiverAddress = tb_shrAddress.Text.Trim();
            // The date comes from BLL.pridetia_truck. The listing ends four days later at the same
            // time of day, so a date D gives an end date of D plus 4 days. Both are stored as text
            // in the current culture's format.
            DateTime dt1 = new BLL.pridetia_truck().getDate();
            model.adddate =(dt1).ToString();
            model.enddate = dt1.AddDays(4).ToString();
            // The legacy startplace and endplace fields hold city-level ids, the same values as
            // StartCityId and EndCityId below.
            model.startplace = int.Parse(cb_goods_StartPlace2.SelectedValue.ToString());
            model.endplace = int.Parse(cb_goods_EndPlace2.SelectedValue.ToString());
            model.thumb = Properties.Settings.Default.FileServer + "/goodsimages/0.jpg";

            model.StartProvinceId = int.Parse(cb_goods_StartPlace1.SelectedValue.ToString());
            model.StartCityId = int.Parse(cb_goods_StartPlace2.SelectedValue.ToString());
            // Once checkPubGood has passed, the district indexes are never 0, so both district
            // branches run.
            if (cb_goods_StartPlace3.SelectedIndex != 0)
            {
                model.StartDistrictId = int.Parse(cb_goods_StartPlace3.SelectedValue.ToString());
            }
            model.EndProvinceId = int.Parse(cb_goods_EndPlace1.SelectedValue.ToString());
            model.EndCityId = int.Parse(cb_goods_EndPlace2.SelectedValue.ToString());
            if (cb_goods_EndPlace3.SelectedIndex != 0)
            {
                model.EndDistrictId = int.Parse(cb_goods_EndPlace3.SelectedValue.ToString());
            }
            // The pair is read as longitude first and latitude second, matching the x and y order
            // getZB returns. On a lookup failure it is getZB's fixed fallback pair.
            string[] zb = getZB();
            model.Longitude =double.Parse(zb[0]);
            model.Latitude = double.Parse(zb[1]);
            return model;
        }


        /// <summary>
        /// Finds the machine's public address by fetching a page from a remote lookup service and
        /// taking the first dotted four-number group in its text. When nothing matches, the empty
        /// match gives an empty string. Any exception gives a fixed fallback address.
        /// </summary>
        public string GetIPAddress()
        {
            string result = "";

            try
            {
                string url = "http://www.ip138.com/ip2city.asp";
                Uri uri = new Uri(url);
                WebRequest webReq = WebRequest.Create(uri);
                Stream s = webReq.GetResponse().GetResponseStream();
                string all;
                using (StreamReader sr = new StreamReader(s, Encoding.Default))
                {
                    all = sr.ReadToEnd(); //读取网站的数据
                }
                Match match = default(Match);
                string pattern = @"(\d+)\.(\d+)\.(\d+)\.(\d+)";
                // Only the first match is used. The pattern does not check that each group is 255
                // or less.
                match = Regex.Match(all, pattern, RegexOptions.IgnoreCase);
                result = match.ToString();
            }
            catch (Exception)
            {
                result = "203.0.113.17";
            }
            return result;
        }
        /// <summary>
        /// Looks up approximate coordinates for the public address from GetIPAddress through a
        /// remote location service. It returns a two-element array of longitude text and latitude
        /// text.
        /// </summary>
        public string[] getZB()
        {
            string[] zb = new string[2];
            try
            {
                string baiDuUrl = "http://api.map.baidu.com/location/ip?ak=YOUR_BAIDU_AK&ip=" + GetIPAddress() + "&coor=bd09ll";
                HttpWebRequest Http = (HttpWebRequest)WebRequest.Create(baiDuUrl);
                // The request gives up after 5000 ms. A timeout throws, and the catch below
                // supplies the fallback pair.
                Http.Timeout = 5000;
                Http.Method = "GET";
                using (HttpWebResponse httpWebReponse = (HttpWebResponse)Http.GetResponse())
                using (StreamReader streamReader = new StreamReader(httpWebReponse.GetResponseStream()))
                {
                    // Only the first line of the response is read, on the expectation that the
                    // whole JSON body arrives on one line.
                    string content = streamReader.ReadLine();
                    JObject jb = (JObject)JsonConvert.DeserializeObject(content);
                    // A missing content or point key makes the indexer return null, and the next
                    // lookup throws. Like network and JSON errors, this ends in the fallback pair
                    // below.
                    zb[0] = jb["content"]["point"]["x"].ToString();
                    zb[1] = jb["content"]["point"]["y"].ToString();
                }
            }
            catch (Exception)
            {
                // The fallback pair keeps the same longitude and latitude order as a successful
                // lookup, so getwlznw_goods can parse either result the same way.
                zb[0] = "104.70551898";
                zb[1] = "31.50470126";
            }
            return zb;
        }
        #endregion

    }
}
