/*
 * A publishing UserControl's logic: it checks form input, gathers it into goods and truck models,
 * uploads chosen pictures through a SOAP client, and pages through the current user's own goods or
 * trucks in one grid. getwlznw_goods parses controls without guards, so it relies on the inputs
 * checkPubGood verifies; btn_addcar_ok calls checkAddcar before gettruck. A chosen picture is
 * resized to 150x150 and saved to a fixed temp file, whose path replaces the dialog's FileName so
 * later uploads read the copy. Paging uses the static pagenum shared by every instance: pager
 * handlers move it and the query methods undo moves past either end. Coordinates come from an IP
 * lookup feeding a location service, with fixed fallbacks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using LogisticsSystem.ServiceReference2;
using Newtonsoft.Json;
using System.Net;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 发布页
    /// </summary>
    public partial class PublishInformation : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 与发布货源相关的方法
        /// </summary>

        /// <summary>
        /// 设置货源的各种属性 如果发布货源
        /// </summary>
        /// <returns></returns>
        public Model.pridetia_goods getwlznw_goods()
        {
            Model.pridetia_goods goodmodel = new Model.pridetia_goods();
            // SelectedValue holds the id bound to each combo, read back through its string form.
            goodmodel.moduleid = int.Parse(cb_GoodsModel.SelectedValue.ToString());
            goodmodel.typeid = int.Parse(cb_goodsType.SelectedValue.ToString());
            goodmodel.goodsName = tb_goodsName.Text.Trim();
            // Index 0 of cb_zl_tj means the number in tb_goodsWeight is a weight; any other index
            // stores the same text as a volume. The unused field keeps its default.
            if (cb_zl_tj.SelectedIndex == 0)
            {
                goodmodel.goodsWeight = float.Parse(tb_goodsWeight.Text.Trim());
            }
            else
            {
                goodmodel.goodsVolume = float.Parse(tb_goodsWeight.Text.Trim());
            }
            goodmodel.VehicleTypeId = int.Parse(cb_needCartype.SelectedValue.ToString());
            goodmodel.needcarsizeid = int.Parse(cb_NeedcarSize.SelectedValue.ToString());
            // competition and competitionRange are set only when bidding is checked. The range is
            // "6" when the selected text is 物流企业 and "0" for any other choice.
            if (chb_jingjia.Checked)
            {
                goodmodel.competition = 1;
                if (cb_jjfw.SelectedItem.ToString() == "物流企业")
                {
                    goodmodel.competitionRange = "6";
                }
                else
                {
                    goodmodel.competitionRange = "0";
                }
            }
            goodmodel.introduce = tb_goodsDescription.Text.Trim();
            goodmodel.shipperUserid = int.Parse(FrmLogin.member.userid.ToString());
            goodmodel.shipperName = tb_fhrName.Text.Trim();
            goodmodel.shipperPhone = tb_fhrPhone.Text.Trim();
            goodmodel.shipperAddress = tb_fhrAddress.Text.Trim();
            goodmodel.receiverName = tb_shrName.Text.Trim();
            goodmodel.receiverPhone = tb_shrPhone.Text.Trim();
            goodmodel.receiverAddress = tb_shrAddress.Text.Trim();
            // Dates come from BLL.pridetia_truck.getDate rather than the local clock. enddate is
            // four days after adddate, and both are stored as current-culture ToString text.
            DateTime dt = new BLL.pridetia_truck().getDate();
            goodmodel.adddate = dt.ToString();
            goodmodel.enddate = dt.AddDays(4).ToString();
            // startplace and endplace take the city-level combos, the same ids that are also
            // written to StartCityId and EndCityId.
            goodmodel.startplace = int.Parse(cb_goods_StartPlace2.SelectedValue.ToString());
            goodmodel.endplace = int.Parse(cb_goods_EndPlace2.SelectedValue.ToString());
            if (ofd_selGoodpic.FileName != null && ofd_selGoodpic.FileName != "")
            {
                // For moduleid 3, startplace 10, endplace 20 and goodsName 钢材, this gives
                // FileServer + /goodsimages/{mobile}_3_10-20_钢材.jpg. The link matches the uploaded
                // file only when uploadpic gets type = moduleid and num = "startplace-endplace".
                goodmodel.thumb = Properties.Settings.Default.FileServer + "/goodsimages/" + FrmLogin.member.mobile + "_" + goodmodel.moduleid + "_" + goodmodel.startplace + "-" + goodmodel.endplace + "_" + goodmodel.goodsName + ".jpg";
            }
            else
            {
                // With no picture chosen, the thumb points at the shared 0.jpg placeholder.
                goodmodel.thumb = Properties.Settings.Default.FileServer + "/goodsimages/0.jpg";
            }
            goodmodel.StartProvinceId = int.Parse(cb_goods_StartPlace1.SelectedValue.ToString());
            goodmodel.StartCityId = int.Parse(cb_goods_StartPlace2.SelectedValue.ToString());
            // District index 0 is the unselected entry, so a district id is set only for a real
            // choice and otherwise keeps the model default.
            if (cb_goods_StartPlace3.SelectedIndex != 0)
            {
                goodmodel.StartDistrictId = int.Parse(cb_goods_StartPlace3.SelectedValue.ToString());
            }
            goodmodel.EndProvinceId = int.Parse(cb_goods_EndPlace1.SelectedValue.ToString());
            goodmodel.EndCityId = int.Parse(cb_goods_EndPlace2.SelectedValue.ToString());
            if (cb_goods_EndPlace3.SelectedIndex != 0)
            {
                goodmodel.EndDistrictId = int.Parse(cb_goods_EndPlace3.SelectedValue.ToString());
            }
            // Coordinates are fetched once and cached in zbX and zbY; only an empty value triggers
            // a new getZB lookup.
            if (zbX == "" || zbY == "")
            {
                string[] s = getZB();
                zbX = s[0];
                zbY = s[1];
            }

            // getZB leaves both slots non-null, either from the service response or from its fixed
            // fallback strings.
            goodmodel.Longitude = double.Parse(zbX);
            goodmodel.Latitude = double.Parse(zbY);
            return goodmodel;
        }
        /// <summary>
        /// 上传货源图片
        /// </summary>
        /// <param name="type"></param>
        /// <param name="num"></param>
        /// <param name="goodname"></param>
        /// <returns></returns>
        public bool uploadpic(int type, string num, string goodname)
        {
            bool f = false;
            // An empty FileName means no picture was chosen, and the method returns false without
            // calling the service.
            if (ofd_selGoodpic.FileName != "")
            {

                byte[] imgByte;
                // FileName was replaced by btn_selectGoodPic_Click, so the bytes read are the
                // resized 150x150 JPEG from the temp folder.
                using (Stream goodstream = ofd_selGoodpic.OpenFile())
                {
                    imgByte = new byte[goodstream.Length];
                    goodstream.Read(imgByte, 0, imgByte.Length);
                }

                Service1SoapClient client = new Service1SoapClient();
                // This is a server-relative path, and the service stores the bytes under it. It
                // must match the thumb URL built in getwlznw_goods.
                string path = "/goodsimages/" + FrmLogin.member.mobile + "_" + type + "_" + num + "_" + goodname + ".jpg";
                // An exception from the service is swallowed, and a false reply from UpdateFile
                // also leaves f false; either way the caller sees only false.
                try
                {
                    if (client.UpdateFile(imgByte, path))
                    {
                        f = true;
                    }
                }
                catch (Exception)
                {
                }
            }
            return f;
        }
        /// <summary>
        /// 判断要发布的货源，判断是否符合数据库的限定
        /// </summary>
        /// <returns></returns>
        public bool checkPubGood()
        {
            bool f = false;
            // Matches one or more characters in U+4E00–U+9FA5 and nothing else, so text containing
            // spaces, digits, Latin letters or punctuation fails.
            Regex zhcn = new Regex("^[\u4e00-\u9fa5]+$");
            // Accepts exactly eleven digits starting with 1.
            Regex rsPhone1 = new Regex(@"^1\d{10}$");
            // Checks run top to bottom and stop at the first failure, which shows its own warning.
            // Index 0 of each combo here is the unselected entry.
            if (cb_goods_StartPlace1.SelectedIndex == 0 || cb_goods_StartPlace2.SelectedIndex == 0) 
            {
                MessageBox.Show("请选择装货地!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if ( cb_goods_EndPlace1.SelectedIndex == 0 || cb_goods_EndPlace2.SelectedIndex == 0)
            {
                MessageBox.Show("请选择卸货地!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (cb_GoodsModel.SelectedIndex == 0)
            {
                MessageBox.Show("请选择货源类型!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (cb_GoodsModel.SelectedIndex == 1)
            {
                MessageBox.Show("货源类型不能选择【拼车】!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Index 1 is refused, and the selection is moved to index 2 before returning
                // false, so the next attempt passes this check.
                cb_GoodsModel.SelectedIndex = 2;
                return f;
            }
            else if (tb_goodsName.Text.Trim() == "")
            {
                MessageBox.Show("请输入货物名称!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!zhcn.IsMatch(tb_goodsName.Text.Trim()))
            {
                MessageBox.Show("货物名称只能输入中文!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (cb_goodsType.SelectedItem == null || cb_goodsType.SelectedItem.ToString() == "")
            {
                MessageBox.Show("请选择货物类型!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (tb_goodsWeight.Text.Trim() == "")
            {
                MessageBox.Show("请选择并输入重量或者体积!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!IsNumberic(tb_goodsWeight.Text.Trim()))
            {
                MessageBox.Show("重量或体积只能输入数字!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (tb_fhrName.Text.Trim() == "")
            {
                MessageBox.Show("请输入发货人姓名!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!zhcn.IsMatch(tb_fhrName.Text.Trim()))
            {
                MessageBox.Show("发货人姓名只能输入中文!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (tb_fhrPhone.Text.Trim() == "")
            {
                MessageBox.Show("请输入发货人电话!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!rsPhone1.IsMatch(tb_fhrPhone.Text.Trim()))
            {
                MessageBox.Show("发货人电话输入不正确!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (tb_fhrAddress.Text.Trim() == "")
            {
                MessageBox.Show("请输入发货人地址!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!zhcn.IsMatch(tb_shrName.Text.Trim()))
            {
                MessageBox.Show("收货人姓名只能输入中文!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (!rsPhone1.IsMatch(tb_shrPhone.Text.Trim()))
            {
                MessageBox.Show("收货人电话输入不正确!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else if (tb_shrAddress.Text.Trim() == "")
            {
                MessageBox.Show("请输入收货人地址!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            else
            {
                // f becomes true only when every check above has passed.
                f = true;
            }
            return f;
        }

        /// <summary>
        /// 与发布车源相关的方法
        /// </summary>
        private void bt_AddCar_Click(object sender, EventArgs e)
        {
            // Shows only the add-car panel by hiding the other three, and clears
            // MainForms.publish.
            this.pn_AddCar.Visible = true;
            this.pn_hisPub.Visible = false;
            this.pn_pubcar.Visible = false;
            this.pn_pubGoods.Visible = false;
            MainForms.publish = false;
        }
        /// <summary>
        /// 选择车辆图片
        /// </summary>
        private void btn_add_selcar_Click(object sender, EventArgs e)
        {
            if (this.ofd_selCarphoto.ShowDialog() == DialogResult.OK)
            {
                // The resized image goes to a fixed car.jpg in the temp folder, overwritten on
                // each choice. FileName is then set to that path, so the upload and the empty-name
                // checks use the copy.
                string path = Path.Combine(Path.GetTempPath(), "car.jpg");
                this.pic_add_carphoto.Image = GetImage(this.ofd_selCarphoto.FileName, path);
                this.ofd_selCarphoto.FileName = path;
            }
        }

        /// <summary>
        /// 添加车辆
        /// </summary>
        private void btn_addcar_ok_MouseClick(object sender, MouseEventArgs e)
        {
            // The order is validation, then a duplicate-plate lookup, then an optional photo
            // upload, then the insert.
            if (checkAddcar())
            {
                Model.pridetia_truck_info truck = gettruck();
                BLL.pridetia_truck_info bll = new BLL.pridetia_truck_info();
                // The lookup uses the full plate from gettruck, including the cb_Area prefix. A
                // match stops here, before any upload or insert.
                Model.pridetia_truck_info existing = bll.GetModel2(truck.trucknumber);
                if (existing != null)
                {
                    MessageBox.Show("该车辆已经存在！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ofd_selCarphoto.FileName != "")
                {
                    byte[] imgByte;
                    using (Stream goodstream = ofd_selCarphoto.OpenFile())
                    {
                        imgByte = new byte[goodstream.Length];
                        goodstream.Read(imgByte, 0, imgByte.Length);
                    }

                    Service1SoapClient client = new Service1SoapClient();
                    string path = "/carsimages/" + FrmLogin.member.mobile + "_" + truck.trucknumber + ".jpg";
                    try
                    {
                        // The upload result and any exception are ignored, and the truck is still
                        // added. Its thumb already points at this path, as built in gettruck.
                        client.UpdateFile(imgByte, path);
                    }
                    catch (Exception)
                    {
                    }
                }
                if (bll.Add(truck))
                {
                    MessageBox.Show("车辆添加成功,现在去发布一条车源，让更多的货主找到你吧！","东亨科技—物流指南",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    // After a successful add, the inputs are reset and FileName is cleared so the
                    // next truck starts without a photo.
                    cb_add_startPlace.SelectedIndex = 0;
                    tb_add_carName.Text = "";
                    tb_add_carNumber.Text = "";
                    tb_add_carDesc.Text = "";
                    tb_add_carLoadlimit.Text = "";
                    ofd_selCarphoto.FileName = "";
                    this.pic_add_carphoto.ImageLocation = "";
                }
                else
                {
                    MessageBox.Show("车辆添加失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
            
        }
        /// <summary>
        /// 检查车辆是否符合限制
        /// </summary>
        /// <returns></returns>
        public bool checkAddcar()
        {
            bool f = false;
            // Checks the plate body typed after the prefix: one letter and five digits, two
            // letters and four, or three letters and three, e.g. A12345, AB1234, ABC123. Lowercase
            // letters fail.
            Regex rsCarNumber = new Regex(@"^(?:[A-Z]{1}\d{5}|[A-Z]{2}\d{4}|[A-Z]{3}\d{3})$");
            Regex zhcn = new Regex("^[\u4e00-\u9fa5]+$");
            if (!rsCarNumber.IsMatch(tb_add_carNumber.Text.Trim()))
            {
                MessageBox.Show("车牌号码输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            if (cb_add_carSize.SelectedIndex == 0)
            {
                MessageBox.Show("请选择车辆长度！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            if (cb_add_carType.SelectedIndex == 0)
            {
                MessageBox.Show("请选择车辆类型！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            if (!IsNumberic(tb_add_carLoadlimit.Text.Trim()))
            {
                MessageBox.Show("车辆载重输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }
            // Only the city-level combo is checked for the home area.
            if (cb_add_startPlace2.SelectedIndex == 0)
            {
                MessageBox.Show("请选择车辆属地！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return f;
            }

            return true;
        }
        /// <summary>
        /// 设置车辆的各种属性
        /// </summary>
        /// <returns></returns>
        public Model.pridetia_truck_info gettruck()
        {
            Model.pridetia_truck_info model = new Model.pridetia_truck_info();
            model.typeid = int.Parse(cb_add_carType.SelectedValue.ToString());
            model.introduce = tb_add_carDesc.Text.Trim();
            DateTime dt = new BLL.pridetia_truck().getDate();
            model.addtime = dt.ToString();
            model.adddate = model.addtime;
            model.sizeid = int.Parse(cb_add_carSize.SelectedValue.ToString());
            model.loadlimit = float.Parse(tb_add_carLoadlimit.Text.Trim());
            // The plate is the selected cb_Area prefix followed by the typed body, e.g. prefix X
            // and A12345 give XA12345. The same text is used as the title and in the photo path.
            model.trucknumber = this.cb_Area.SelectedItem.ToString() + tb_add_carNumber.Text.Trim();
            model.title = model.trucknumber;
            model.comefrom = this.cb_add_startPlace2.SelectedValue.ToString();
            // A city value of "0" is replaced by the fixed value "35".
            if (model.comefrom == "0")
            {
                model.comefrom = "35";
            }
            model.userid = int.Parse(FrmLogin.member.userid.ToString());
            if (ofd_selCarphoto.FileName == "")
            {
                model.thumb = Properties.Settings.Default.FileServer + "/carsimages/0.jpg";
            }
            else
            {
                // Same path that btn_addcar_ok uploads to, under FileServer.
                model.thumb =Properties.Settings.Default.FileServer + "/carsimages/" + FrmLogin.member.mobile + "_" + model.trucknumber + ".jpg";
            }
            model.StartProvinceId = int.Parse(cb_add_startPlace.SelectedValue.ToString());
            model.StartCityId = int.Parse(cb_add_startPlace2.SelectedValue.ToString());
            model.Phone = FrmLogin.member.mobile;
            return model;
        }
        /// <summary>
        /// 我的车源和我的货源的相关方法
        /// </summary>

        /// <summary>
        /// 判断是否输入的是数字的类型
        /// </summary>
        /// <param name="strnum">用户输入的数据</param>
        /// <returns></returns>
        public static bool IsNumberic(string strnum)
        {
            float i = 0;
            // Uses current-culture float parsing and discards the value: "12.5" gives true, while
            // "" and "abc" give false.
            bool num = float.TryParse(strnum, out i);
            return num;
        }
        /// <summary>
        /// 选择车辆时发生的事件 车辆载重、车辆简介、车辆类型以及车辆长度跟随改变，car_Info_ID也随之改变
        /// </summary>
        private void cb_carNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pn_pubcar.Focus();
            if (cb_carNumber.SelectedItem == null)
            {
                return;
            }
            // Looks up the selected plate text. If nothing is found, the fields, typeID and sizeID
            // keep their previous values.
            Model.onlineTruck model = new BLL.pridetia_truck_info().GetModel4(this.cb_carNumber.SelectedItem.ToString());

            if (model != null)
            {
                this.tb_carLoadlimit.Text = model.loadlimit + "";
                this.tb_carDescription.Text = model.introduce;
                this.tb_cartype.Text = model.type;
                this.tb_carSize.Text = model.size + " 米";
                // typeID and sizeID keep the chosen truck's ids for later use when the car source
                // is published.
                this.typeID = model.typeid;
                this.sizeID = model.sizeid;
            }

        }
        /// <summary>
        /// 选择货物图片
        /// </summary>
        private void btn_selectGoodPic_Click(object sender, EventArgs e)
        {
            if (this.ofd_selGoodpic.ShowDialog() == DialogResult.OK)
            {
                // Same resize-and-replace step as for the car photo, written to a fixed goods.jpg
                // in the temp folder.
                string path = Path.Combine(Path.GetTempPath(), "goods.jpg");
                this.pic_goodimage.Image = GetImage(this.ofd_selGoodpic.FileName, path);
                this.ofd_selGoodpic.FileName = path;
            }
        }

        /// <summary>
        /// 查询我发布的货源
        /// </summary>
        public void selectMyGoods()
        {
            // pagenum is negative only after stepping back from page 0, or after page 0 came back
            // empty. It is reset to 0 and no query runs.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum = 0;
                return;
            }
            string sql = "SELECT pridetia_goods.itemid,gettype(pridetia_goods.moduleid) AS type,pridetia_goods.goodsName,pridetia_goods.introduce,pridetia_goods.adddate,pridetia_goods.enddate,pridetia_goods.Published, ";
            sql += " getname(pridetia_goods.StartProvinceId) AS start1,  getname(pridetia_goods.StartCityId) AS start2, getname(pridetia_goods.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_goods.EndProvinceId) AS end1, getname(pridetia_goods.EndCityId) AS end2, getname(pridetia_goods.EndDistrictId) AS end3 ";
            // The offset is pagenum * 20, so page 2 reads rows 40–59, newest adddate first. The
            // SQL functions gettype and getname turn the stored ids into display text.
            sql += " FROM pridetia_goods  WHERE pridetia_goods.shipperUserid = " + FrmLogin.member.userid + " ORDER BY pridetia_goods.adddate DESC LIMIT " + pagenum * 20 + ", 20";

            DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            DataTable table = new DataTable();
            table.Columns.Add("id");
            table.Columns.Add("路线");
            table.Columns.Add("货源描述");
            // An empty page undoes the pic_down increment and leaves the grid as it was. If page 0
            // itself is empty, pagenum becomes -1, and the next search shows the first-page
            // message and resets it.
            if (ds == null || ds.Tables[0].Rows.Count <=0)
	        {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum--;
                return;	
	        }
            if (ds != null)
            {
                DataTable data = ds.Tables[0];
                foreach (DataRow item in data.Rows)
                {
                    DataRow row = table.NewRow();
                    row["id"] = item["itemid"];
                    DateTime dt = DateTime.Parse(item["adddate"].ToString());
                    // Takes five characters after the last space of the date-time text: "9:05:00"
                    // gives "9:05:", which is padded to "09:05", while "14:30:00" gives "14:30"
                    // unchanged.
                    string time = dt.ToString().Substring(dt.ToString().LastIndexOf(' ') + 1, 5);
                    if (time.Substring(4, 1) == ":")
                    {
                        time = "0" + time.Substring(0, 4);
                    }
                    string s1 = "";
                    string d1 = "";
                    // The district part is appended only when it is non-empty, giving
                    // Province-City or Province-City-District.
                    if (item["start3"] == null || item["start3"].ToString() == "")
                    {
                        s1 = item["start1"] + "-" + item["start2"];
                    }
                    else
                    {
                        s1 = item["start1"] + "-" + item["start2"] + "-" + item["start3"];
                    }
                    if (item["end3"] == null || item["end3"].ToString() == "")
                    {
                        d1 = item["end1"] + "-" + item["end2"];
                    }
                    else
                    {
                        d1 = item["end1"] + "-" + item["end2"] + "-" + item["end3"];
                    }
                    row["路线"] = s1 + "  至  " + d1;
                    row["货源描述"] = "【" + time + "】" + item["goodsName"] + ", " + item["type"] + ",  " + item["introduce"];
                    table.Rows.Add(row);
                }
            }
            // Clearing the columns lets the grid rebuild them from the new table. Column 0 holds
            // the id read by the double-click handler and is hidden.
            this.dgv_cars_googs.Columns.Clear();
            this.dgv_cars_googs.DataSource = table;
            dgv_cars_googs.Columns[0].Visible = false;
        }
        /// <summary>
        /// 查询我发布的车源
        /// </summary>
        public void selectMyCars()
        {
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum = 0;
                return;
            }
            // Same shape as selectMyGoods, built over trucks ordered by addtime.
            string sql = "SELECT pridetia_truck.itemid,pridetia_truck.addtime,pridetia_truck_info.trucknumber,pridetia_truck.introduce, gettype(pridetia_truck.moduleid) AS type,";
            sql += " getname(pridetia_truck.StartProvinceId) AS start1,  getname(pridetia_truck.StartCityId) AS start2, getname(pridetia_truck.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_truck.EndProvinceId) AS end1, getname(pridetia_truck.EndCityId) AS end2, getname(pridetia_truck.EndDistrictId) AS end3 ";
            sql += " FROM pridetia_truck ";
            // The LEFT JOIN keeps trucks with no matching truck_info row; their trucknumber comes
            // back empty and appears as blank text in the description.
            sql += " LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid ";
            sql += " WHERE pridetia_truck.userid=" + FrmLogin.member.userid + "  order by pridetia_truck.addtime desc LIMIT " + pagenum * 20 + ", 20";
            DataSet ds = new BLL.pridetia_truck().GetList2(sql);

            DataTable table = new DataTable();
            table.Columns.Add("id");
            table.Columns.Add("路线");
            table.Columns.Add("车源描述");
            // As in selectMyGoods, an empty page steps pagenum back and leaves the grid unchanged.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum--;
                return;
            }

            if (ds != null)
            {
                DataTable data = ds.Tables[0];
                foreach (DataRow item in data.Rows)
                {
                    DataRow row = table.NewRow();
                    row["id"] = item["itemid"];
                    DateTime dt = DateTime.Parse(item["addtime"].ToString());
                    // Same time-of-day extraction as in selectMyGoods, applied to addtime.
                    string time = dt.ToString().Substring(dt.ToString().LastIndexOf(' ') + 1, 5);
                    if (time.Substring(4, 1) == ":")
                    {
                        time = "0" + time.Substring(0, 4);
                    }
                    string s1 = "";
                    string d1 = "";
                    if (item["start3"] == null || item["start3"].ToString() == "")
                    {
                        s1 = item["start1"] + "-" + item["start2"];
                    }
                    else
                    {
                        s1 = item["start1"] + "-" + item["start2"] + "-" + item["start3"];
                    }
                    if (item["end3"] == null || item["end3"].ToString() == "")
                    {
                        d1 = item["end1"] + "-" + item["end2"];
                    }
                    else
                    {
                        d1 = item["end1"] + "-" + item["end2"] + "-" + item["end3"];
                    }
                    row["路线"] = s1 + "  至  " + d1;
                    row["车源描述"] = "【" + time + "】" + item["trucknumber"] + ",  " + item["type"] + ",  " + item["introduce"];
                    table.Rows.Add(row);
                }
            }
            this.dgv_cars_googs.Columns.Clear();
            this.dgv_cars_googs.DataSource = table;
            dgv_cars_googs.Columns[0].Visible = false;
        }

        /// <summary>
        /// 往上一页
        /// </summary>
        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            // Steps back one page and reruns the search. From page 0 this gives -1, which the
            // query methods reset to 0 with a message.
            pagenum--;
            pic_search_MouseClick(sender, e);
        }
        /// <summary>
        /// 往下一页
        /// </summary>
        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            // Steps forward one page. If that page is empty, the query method steps back again.
            pagenum++;
            pic_search_MouseClick(sender, e);
        }
        /// <summary>
        /// 搜索
        /// </summary>
        private void pic_search_MouseClick(object sender, MouseEventArgs e)
        {
            // A selection matching neither text runs no query.
            if (cb_MyGoods_cars.SelectedItem.ToString() == "我的车源")
            {

                selectMyCars();
            }
            else if (cb_MyGoods_cars.SelectedItem.ToString() == "我的货源")
            {
                selectMyGoods();
            }
           
        }
        /// <summary>
        /// 切换查询
        /// </summary>
        private void cb_MyGoods_cars_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching lists resets paging and binds an empty table whose third header fits the
            // new list, so no rows from the other list remain. Nothing is queried until the next
            // search.
            pagenum = 0;
            this.dgv_cars_googs.Columns.Clear();
            DataTable table = new DataTable();
            table.Columns.Add("id");
            table.Columns.Add("路线");
            if (cb_MyGoods_cars.SelectedItem.ToString() == "我的车源")
            {
                table.Columns.Add("车源描述");
            }
            else
            {
                table.Columns.Add("货源描述");
            }
            this.dgv_cars_googs.DataSource = table;
            dgv_cars_googs.Columns[0].Visible  = false;
        }
        /// <summary>
        /// 双击显示信息详情
        /// </summary>
        private void dgv_cars_googs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgv_cars_googs.SelectedRows.Count > 0)
            {
                if (this.dgv_cars_googs.SelectedRows[0].Cells[0] != null)
                {
                    int id = 0;
                    try
                    {
                        // The hidden id comes from column 0 of the first selected row. A value
                        // that cannot be parsed shows a warning and opens nothing.
                        id = int.Parse(this.dgv_cars_googs.SelectedRows[0].Cells[0].Value.ToString());
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("无法查询该车源！","东亨科技—物流指南",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                    // Opens the car or goods detail dialog modally, based on the current list
                    // choice and passing the route text from column 1.
                    if (cb_MyGoods_cars.SelectedItem.ToString() == "我的车源")
                    {
                        CarInformation ci = new CarInformation(id, this.dgv_cars_googs.SelectedRows[0].Cells[1].Value.ToString());
                        ci.ShowDialog();
                    }
                    else
                    {
                        GoodsInformation gi = new GoodsInformation(id, this.dgv_cars_googs.SelectedRows[0].Cells[1].Value.ToString());
                        gi.ShowDialog();
                    }
                        
                }
            }
        }
        private void cb_Area_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps cb_add_startPlace one index ahead of cb_Area, matching its index 0 unselected
            // entry against cb_Area's first prefix.
            this.cb_add_startPlace.SelectedIndex = this.cb_Area.SelectedIndex + 1;
            
        }
        /// <summary>
        /// 删除我发布的一条信息
        /// </summary>
        private void DeleteMenu_Click(object sender, EventArgs e)
        {

            if (this.dgv_cars_googs.SelectedRows.Count > 0)
            {
                if (this.dgv_cars_googs.SelectedRows[0].Cells[0] != null)
                {
                    int id = 0;
                    try
                    {
                        id = int.Parse(this.dgv_cars_googs.SelectedRows[0].Cells[0].Value.ToString());
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("无法查询该车源！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    MessageBox.Show("删除" + id);
                }
            }
        }
        /// <summary>
        /// 更改图片的大小
        /// </summary>
        /// <param name="oldImagePath">原图片路径</param>
        /// <param name="newImagePath">改为图片路径</param>
        /// <returns></returns>
        private Image GetImage(string oldImagePath, string newImagePath)
        {
            // Stretches the source to exactly 150x150 whatever its shape: a 600x300 picture is
            // scaled by 1/4 horizontally and 1/2 vertically.
            Image originalImage = System.Drawing.Image.FromFile(oldImagePath);
            Size newSize = new Size(150, 150);
            Image bitMap = new Bitmap(newSize.Width, newSize.Height);
            Graphics g = Graphics.FromImage(bitMap);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            // The transparent clear does not survive the JPEG save, which stores no alpha.
            g.Clear(Color.Transparent);
            g.DrawImage(originalImage, new Rectangle(0, 0, bitMap.Width, bitMap.Height), new Rectangle(0, 0, originalImage.Width, originalImage.Height), GraphicsUnit.Pixel);
            // The copy is written to disk before returning. Callers display the returned bitmap
            // and then point FileName at the saved file.
            bitMap.Save(newImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
            // Disposing the source releases the lock Image.FromFile holds on the original file.
            originalImage.Dispose();
            g.Dispose();
            return bitMap;
        }

        
        /// <summary>
        /// 获取IP地址
        /// </summary>
        public string GetIPAddress()
        {
            string ipaddress = "";
            try
            {
                // Downloads an external page and takes the first dotted group of four numbers in
                // it as the public IP. With no match, Match.ToString returns an empty string.
                string url = "http://www.ip138.com/ip2city.asp";
                Uri myUri = new Uri(url);
                WebRequest wr = WebRequest.Create(myUri);

                Stream s = wr.GetResponse().GetResponseStream();
                string all;
                using (StreamReader sr = new StreamReader(s, System.Text.Encoding.Default))
                {
                    all = sr.ReadToEnd(); //读取网站的数据  
                }

                string reg = @"(\d+)\.(\d+)\.(\d+)\.(\d+)";
                Match mc = System.Text.RegularExpressions.Regex.Match(all, reg, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                ipaddress = mc.ToString();
            }
            catch (Exception)
            {

                // Any network or read failure yields a fixed fallback address instead of an
                // exception.
                ipaddress = "203.0.113.17";
            }
            return ipaddress;
        }

        /// <summary>
        /// 获取定位坐标
        /// </summary>
        /// <returns></returns>
        public string[] getZB()
        {
            string[] s = new string[2];
            try
            {
                // The IP from GetIPAddress is sent to a location web service. Its lookup is a
                // separate request without the timeout set below.
                string url = "http://api.map.baidu.com/location/ip?ak=YOUR_BAIDU_AK&ip=" + GetIPAddress() + "&coor=bd09ll";
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // 5000 ms bounds only this request.
                request.Timeout = 5000; //设置超时时间
                request.Method = "GET";
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                string str;
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    // Only the first line of the response is read, so the whole JSON reply is
                    // expected on one line.
                    str = reader.ReadLine();
                }

                var jo = (Newtonsoft.Json.Linq.JObject)JsonConvert.DeserializeObject(str);
                // content.point.x becomes slot 0 and y slot 1, which getwlznw_goods stores as
                // longitude and latitude.
                s[0] = jo["content"]["point"]["x"].ToString();
                s[1] = jo["content"]["point"]["y"].ToString();
            }
            catch (Exception)
            {
                // Any failure, including a missing JSON key, returns these fixed strings in both
                // slots.
                s[0] = "104.70551898";
                s[1] = "31.50470126";
            }
            return s;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container only on explicit disposal, then lets the base class
            // dispose the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
   
    }
}
