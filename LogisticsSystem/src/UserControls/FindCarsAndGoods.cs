/*
 * Shows a paged, filtered list of either truck listings or cargo listings from a MySQL database in
 * one grid, with the static field find choosing the mode. The place combos give a province-level
 * or city-level filter for start and end, and the advanced panel adds model, truck type and size
 * filters or cargo model, weight-or-volume and bidding filters. getCarWhereSql and
 * getGoodsWhereSql turn those controls into a WHERE clause, then selectCars or selectGoods runs it
 * 50 rows at a time, rebuilds dtResult and rebinds the grid. A timer polls through selectNewData
 * for rows whose itemid exceeds maxCount, puts a newer match at the top of the grid and plays a
 * sound file. find, pagenum, maxCount and u_d are static, so every instance of the control shares
 * them. Load must fill the combos before the first query, because the WHERE builders read their
 * SelectedValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL;
using Model;
using MySql.Data.MySqlClient;
using LogisticsSystem.Common;
using LogisticsSystem.Properties;
using System.Runtime.InteropServices;
using System.Net;
using System.IO;
using System.Web;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 物流指南首页
    /// </summary>
    public partial class FindCarsAndGoods : UserControl
    {
        // car:找车页面,goods:找货页面
        static string find = "goods";
        /// <summary>
        /// dtResult is rebuilt by each query and prepended to by the timer. The grid is always
        /// bound to this one instance; each query unbinds it first so the grid takes the new columns.
        /// </summary>
        DataTable dtResult = new DataTable();
        /// <summary>
        /// One connection object for the control; selectGoods opens it only when closed and closes
        /// it after each fill, and selCartype hands it to the BLL layer.
        /// </summary>
        MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString);

        /// <summary>
        /// Zero-based page index; a page is 50 rows, so the query offset is pagenum * 50. Mode
        /// switches and place changes set it back to 0.
        /// </summary>
        static int pagenum = 0;

        /// <summary>
        /// Highest listing itemid the poller treats as already seen. While it is 0 the timer does
        /// nothing, so polling starts only after a first-page query has returned rows.
        /// </summary>
        static int maxCount = 0;

        /// <summary>
        /// "d" means the advanced filter panel is collapsed and "s" means it is open; the arrow
        /// picture's images are chosen from it.
        /// </summary>
        static string u_d = "d";
        /// <summary>
        /// Public static labels, shared by every instance: setting the Text of lb_selGoods runs
        /// bt_findGoods_Click, and setting the Text of lb_seltruck runs bt_findCars_Click, through
        /// the handlers the constructor attaches.
        /// </summary>
        public static Label lb_selGoods = new Label();
        public static Label lb_seltruck = new Label();
        /// <summary>
        /// Builds the designer controls, hooks the two static labels to the mode-switch handlers
        /// and attaches hover tooltips to the paging and advanced-search pictures.
        /// </summary>
        public FindCarsAndGoods()
        {
            InitializeComponent();

            this.Dock = DockStyle.Fill;   // 設 定 控 件 填 充 整 个 窗 体 
            // The label's TextChanged passes the label itself as sender; the click handlers ignore
            // sender and e, so this works.
            lb_selGoods.TextChanged += new EventHandler(bt_findGoods_Click);
            lb_seltruck.TextChanged += new EventHandler(bt_findCars_Click);
            // The ToolTip is created locally and never stored; it is used only to register the
            // three hints below.
            ToolTip tt = new ToolTip();
            tt.InitialDelay = 200;        //设置在鼠标悬浮静止200毫秒后提示.   
            tt.AutoPopDelay = 10000;      //设置提示保留10000毫秒   
            tt.ReshowDelay = 100;         //相邻悬浮快速设置为100毫秒   
            tt.ShowAlways = true;         //总是显示提示   
            tt.SetToolTip(pic_up, "上一页");
            tt.SetToolTip(pic_down, "下一页");
            tt.SetToolTip(pic_jt, "高级搜索");

            // Listings can only be viewed; a double-click opens a detail dialog instead of editing
            // a cell.
            this.dgv_cars_googs.ReadOnly = true;

        }


        /// <summary>
        /// Load fills the place, model and truck-type combos before running the first cargo query.
        /// The WHERE builders parse the SelectedValue of these combos, so a query run earlier would
        /// find nothing selected.
        /// </summary>
        private void FindCarsAndGoods_Load(object sender, EventArgs e)
        {

            // Turns off click-to-sort on any column that exists now; DataBindingComplete does the
            // same after each rebind, because regenerated columns come back sortable.
            for (int i = 0; i < this.dgv_cars_googs.Columns.Count; i++)
            {
                this.dgv_cars_googs.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // setArea binds the province lists, and through their SelectedIndexChanged handlers
            // also the city lists; selCartype binding cb_carType fills cb_carSize in the same way.
            this.setArea();
            this.selectModel();
            this.selCartype();

            // Index 0 selects weight; its SelectedIndexChanged handler sets the unit label to
            // tons.
            cb_zl_tj.SelectedIndex = 0;
            // The control opens in cargo mode, on page 0, with no place filter.
            this.bt_findGoods_Click(sender, e);
        }


        // 给选择地区下拉框绑定数据
        public void setArea()
        {
            // MainForms.dtArea is built once from MainForms.areas and reused by later calls and
            // instances.
            if (MainForms.dtArea == null)
            {
                MainForms.dtArea = new DataTable();
                MainForms.dtArea.Columns.Add("areaid");
                MainForms.dtArea.Columns.Add("areaname");
                for (int i = 0; i < MainForms.areas.Count; i++)
                {
                    Model.pridetia_area area = (Model.pridetia_area)MainForms.areas[i];
                    DataRow dr = MainForms.dtArea.NewRow();
                    dr["areaid"] = area.areaid;
                    dr["areaname"] = area.areaname;

                    MainForms.dtArea.Rows.Add(dr);
                }
            }
            // Each combo gets its own copy of the table. Two combos bound to one source in the
            // same BindingContext share a position, so choosing a start place would also move the
            // end place.
            DataTable dt1 = MainForms.dtArea.Copy();
            DataTable dt2 = dt1.Copy();
            //起始地
            cb_startPlace.DataSource = dt1;
            cb_startPlace.ValueMember = "areaid";
            cb_startPlace.DisplayMember = "areaname";
            //目的地
            cb_endPlace.DataSource = dt2;
            cb_endPlace.ValueMember = "areaid";
            cb_endPlace.DisplayMember = "areaname";

            // Index 0 is what the WHERE builders treat as "no place chosen"; selecting it also
            // rebuilds the second-level list through the combo's SelectedIndexChanged handler.
            this.cb_startPlace.SelectedIndex = 0;
            this.cb_endPlace.SelectedIndex = 0;
        }




        /// <summary>
        ///  找车点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_findCars_Click(object sender, EventArgs e)
        {
            // Switching mode always goes back to the first page and clears both place filters
            // before querying.
            pagenum = 0;
            // If the index changes, this also resets cb_startPlace2 through
            // cb_startPlace_SelectedIndexChanged, so no city filter is left over from the other
            // mode.
            cb_startPlace.SelectedIndex = 0;
            cb_endPlace.SelectedIndex = 0;
            // The active mode's button is drawn white with highlight text, and the other one
            // transparent and gray.
            bt_findCars.BackColor = Color.White;
            bt_findCars.ForeColor = SystemColors.MenuHighlight;
            bt_findGoods.BackColor = Color.Transparent;
            bt_findGoods.ForeColor = Color.Gray;
            // find is read by the search, paging, timer and double-click handlers to pick the car
            // or cargo branch.
            find = "car";
            // Only the panel for the current mode can be used; the other panel's values are
            // ignored by that mode's WHERE builder anyway.
            pn_car.Enabled = true;
            pn_goods.Enabled = false;
            // Runs page 0 with the current advanced filters, which are not cleared by a mode
            // switch.
            selectCars(getCarWhereSql());
        }

        /// <summary>
        /// 找货点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_findGoods_Click(object sender, EventArgs e)
        {
            pagenum = 0;
            cb_startPlace.SelectedIndex = 0;
            cb_endPlace.SelectedIndex = 0;
            bt_findGoods.BackColor = Color.White;
            bt_findGoods.ForeColor = SystemColors.MenuHighlight;
            bt_findCars.BackColor = Color.Transparent;
            bt_findCars.ForeColor = Color.Gray;
            find = "goods";
            pn_car.Enabled = false;
            pn_goods.Enabled = true;
            // Cargo mode counterpart of bt_findCars_Click; it runs the cargo query built from the
            // same place combos and the cargo panel.
            selectGoods(getGoodsWhereSql());
        }



        /// <summary>
        /// 绑定车源类型,货源类型
        /// </summary>
        public void selectModel()
        {
            // Two lists filled from the same cache, so the car and cargo model combos keep
            // independent selections.
            List<Model.pridetia_type> leixing = new List<Model.pridetia_type>();
            List<Model.pridetia_type> leixing2 = new List<Model.pridetia_type>();

            // The cache is built once: a placeholder with itemId 0, then the four fixed types with
            // itemIds 1 to 4. getCarOtherSql and getGoodsOtherSql treat 0 as "no filter".
            if (MainForms.types == null)
            {
                MainForms.types = new List<Model.pridetia_type>();
                Model.pridetia_type stype = new Model.pridetia_type();
                stype.itemId = 0;
                stype.type = "--请选择--";
                MainForms.types.Add(stype);
                // Example: the third entry of this array gets itemId 3, and choosing it adds
                // "moduleid=3" to the query.
                string[] zu = { "拼车", "零担", "整车", "专线" };
                for (int i = 0; i < zu.Count(); i++)
                {
                    Model.pridetia_type type = new Model.pridetia_type();
                    type.itemId = i + 1;
                    type.type = zu[i];
                    MainForms.types.Add(type);
                }
            }
            // Copies the references into the per-combo lists; the objects themselves are shared.
            foreach (Model.pridetia_type types in MainForms.types)
            {
                leixing.Add(types);
                leixing2.Add(types);
            }

            // Assigning DataSource selects the first entry, the itemId 0 placeholder.
            cb_carModel.DataSource = leixing;
            cb_carModel.ValueMember = "itemid";
            cb_carModel.DisplayMember = "type";

            cb_goodsModel.DataSource = leixing2;
            cb_goodsModel.ValueMember = "itemid";
            cb_goodsModel.DisplayMember = "type";
        }

        public void selCartype()
        {
            // Truck types are read from the database only on the first call and then kept in
            // MainForms.truckType.
            if (MainForms.truckType == null)
            {
                BLL.pridetia_truck_type truck_Type = new BLL.pridetia_truck_type();
                // The first table's column 0 is parsed as the type id and column 1 is used as its
                // display name.
                DataSet dtlx = truck_Type.getTruckType(mycon);
                MainForms.truckType = new List<Model.pridetia_truck_type>();
                Model.pridetia_truck_type stype = new Model.pridetia_truck_type();
                stype.itemId = 0;
                stype.type = "--请选择--";
                MainForms.truckType.Add(stype);
                // The placeholder with itemId 0 goes in before these rows, so index 0 of
                // cb_carType always means "any type".
                foreach (DataRow dr in dtlx.Tables[0].Rows)
                {
                    Model.pridetia_truck_type truck = new Model.pridetia_truck_type();
                    truck.itemId = int.Parse(dr[0].ToString());
                    truck.type = dr[1].ToString();
                    MainForms.truckType.Add(truck);
                }
            }
            // A fresh list per call gives this combo its own binding instead of one shared with
            // other users of the cache.
            List<Model.pridetia_truck_type> types = new List<Model.pridetia_truck_type>();
            foreach (Model.pridetia_truck_type tp in MainForms.truckType)
            {
                types.Add(tp);
            }
            // Binding selects the first entry, which raises cb_carType_SelectedIndexChanged and
            // fills cb_carSize; getCarOtherSql needs cb_carSize to have a selected value.
            this.cb_carType.DataSource = types;
            this.cb_carType.ValueMember = "itemid";
            this.cb_carType.DisplayMember = "type";
        }


        /// <summary>
        /// Writes a one-based number into each row header, for example "1" for row index 0.
        /// </summary>
        private void dgv_cars_googs_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            e.Row.HeaderCell.Value = String.Format("{0}", e.Row.Index + 1);
        }

        /// <summary>
        /// Runs after each rebind of the grid to restyle rows, clear the selection and make the new
        /// columns unsortable.
        /// </summary>
        private void dgv_cars_googs_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgv_cars_googs.Rows.Count != 0)
            {
                // Steps two rows at a time: both rows of a pair get a 13-point font, and only the
                // even-indexed row gets the light gray background. With 5 rows, i takes 0, 2 and
                // 4, and at i = 4 the check skips row 5, which does not exist.
                for (int i = 0; i < this.dgv_cars_googs.Rows.Count; i += 2)
                {
                    this.dgv_cars_googs.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 13);
                    if (i + 1 < this.dgv_cars_googs.Rows.Count)
                    {
                        this.dgv_cars_googs.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 13);
                    }
                    this.dgv_cars_googs.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);

                }
            }

            // Data binding selects a row by default; clearing the selection leaves no row
            // highlighted.
            foreach (DataGridViewRow dr in this.dgv_cars_googs.Rows)
            {
                dr.Selected = false;
            }

            for (int i = 0; i < this.dgv_cars_googs.Columns.Count; i++)
            {
                this.dgv_cars_googs.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Re-runs the query for the current mode on the current page; the paging handlers call
        /// this after changing pagenum.
        /// </summary>
        private void pic_search_MouseClick(object sender, MouseEventArgs e)
        {
            if (find == "car")
            {
                selectCars(getCarWhereSql());
            }
            else
            {
                selectGoods(getGoodsWhereSql());
            }

        }
        /// <summary>
        /// 查询车辆信息
        /// </summary>
        /// <param name="sql1"></param>
        public void selectCars(string sql1)
        {
            // Reached when pic_up goes below page 0: the page is set back to 0 and the method
            // returns, so the grid keeps its current rows.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                pagenum = 0;
                return;
            }
            // The same table instance is reshaped for each mode: columns are cleared and re-added
            // as id, route and description, and id is hidden after binding.
            this.dtResult.Columns.Clear();
            this.dtResult.Rows.Clear();
            this.dtResult.Columns.Add("id");
            this.dtResult.Columns.Add("路线");
            this.dtResult.Columns.Add("车源描述");

            // The database functions gettype and getname turn stored ids into display names. The
            // LEFT JOIN supplies trucknumber and the info columns used by getCarOtherSql. sql1
            // must begin with a WHERE clause.
            string sql = @"SELECT pridetia_truck.itemid,pridetia_truck.addtime,pridetia_truck_info.trucknumber,pridetia_truck.introduce, gettype(pridetia_truck.moduleid) AS type, 
            getname(pridetia_truck.StartProvinceId) AS start1, getname(pridetia_truck.StartCityId) AS start2,  getname(pridetia_truck.StartDistrictId) AS start3, 
            getname(pridetia_truck.EndProvinceId)   AS end1,   getname(pridetia_truck.EndCityId)   AS end2,    getname(pridetia_truck.EndDistrictId)   AS end3 
            FROM pridetia_truck 
            LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid " + sql1;

            // Newest listings first; for example pagenum 2 gives "LIMIT 100, 50", which is rows
            // 101 to 150.
            sql += " order by pridetia_truck.addtime desc LIMIT " + pagenum * 50 + ", 50";
            BLL.pridetia_truck truck = new BLL.pridetia_truck();
            DataSet ds = truck.GetList2(sql);
            // An empty page shows a message and disables pic_down. The grid is still rebound
            // below, to a table that has columns but no rows.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                pic_down.Enabled = false;
            }
            else
            {
                DataTable dt = ds.Tables[0];
                int count = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow drnew = dtResult.NewRow();
                    drnew["id"] = dr["itemid"];
                    // The first row of the first page seeds maxCount, and the timer later treats
                    // any itemid above it as new. Later pages keep that baseline, as their first
                    // row is not the newest listing.
                    if (count == 0 && pagenum == 0)
                        maxCount = int.Parse(dr["itemid"].ToString());
                    count++;
                    // The time of day is cut out of the current-culture text of the DateTime: the
                    // five characters after the last space.
                    DateTime adddate = DateTime.Parse(dr["addtime"].ToString());
                    string shijian = adddate.ToString().Substring(adddate.ToString().LastIndexOf(' ') + 1, 5);
                    // Pads a one-digit hour: from "9:05:07" the cut gives "9:05:", character 4 is
                    // ':', so the result is "0" + "9:05" = "09:05". From "14:30:00" the cut is
                    // already "14:30" and is kept.
                    if (shijian.Substring(4, 1) == ":")
                    {
                        shijian = "0" + shijian.Substring(0, 4);
                    }
                    string start = "";
                    string end = "";
                    // A database NULL reads as "" through ToString, so the district part is left
                    // out whenever it is missing; for example province A and city B give "A-B".
                    if (dr["start3"] == null || dr["start3"].ToString() == "")
                    {
                        start = dr["start1"] + "-" + dr["start2"];
                    }
                    else
                    {
                        start = dr["start1"] + "-" + dr["start2"] + "-" + dr["start3"];
                    }
                    if (dr["end3"] == null || dr["end3"].ToString() == "")
                    {
                        end = dr["end1"] + "-" + dr["end2"];
                    }
                    else
                    {
                        end = dr["end1"] + "-" + dr["end2"] + "-" + dr["end3"];
                    }
                    // Route text is the start path, then "至", then the end path, for example "A-B
                    // 至  C-D-E".
                    drnew["路线"] = start + "  至  " + end;
                    // The description begins with the bracketed time of day, then the plate
                    // number, type name and free text.
                    drnew["车源描述"] = "【" + shijian + "】" + dr["trucknumber"] + ",  " + dr["type"] + ",  " + dr["introduce"];

                    this.dtResult.Rows.Add(drnew);
                }
            }

            dgv_cars_googs.DataSource = null;
            dgv_cars_googs.DataSource = dtResult;
            // The id column stays in the table but is hidden; CellDoubleClick reads it from
            // Cells[0].
            dgv_cars_googs.Columns[0].Visible = false;
            // Leaves no current cell, so the grid opens without a focused cell.
            dgv_cars_googs.CurrentCell = null;

        }
        //找车过滤条件
        public string getCarWhereSql()
        {
            // Only published truck listings are ever returned. The four branches below depend on
            // whether each province combo is at index 0.
            string startP = " where pridetia_truck.Published=1 ";
            // Neither place chosen: only the published condition and the advanced filters apply.
            if (this.cb_startPlace.SelectedIndex == 0 && this.cb_endPlace.SelectedIndex == 0)
            {
                startP = startP + "";
            }
            else if (this.cb_startPlace.SelectedIndex != 0 && this.cb_endPlace.SelectedIndex == 0)
            {
                int start = 0;
                // A chosen city takes precedence over its province. For example province index 3
                // with city index 0 filters on StartProvinceId, and any city index above 0 filters
                // on StartCityId only.
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    start = Int32.Parse(cb_startPlace2.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.StartCityId = " + start;
                }
                else
                {
                    start = Int32.Parse(cb_startPlace.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.StartProvinceId = " + start;
                }
            }
            else if (this.cb_startPlace.SelectedIndex == 0 && this.cb_endPlace.SelectedIndex != 0)
            {
                int end = 0;
                if (cb_endPlace2.SelectedIndex != 0)
                {
                    end = Int32.Parse(cb_endPlace2.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.EndCityId = " + end;
                }
                else
                {
                    end = Int32.Parse(cb_endPlace.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.EndProvinceId = " + end;
                }
            }
            else
            {
                // Both ends chosen: each side adds its own city or province condition, using the
                // same precedence.
                int start = 0, end = 0;
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    start = Int32.Parse(cb_startPlace2.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.StartCityId = " + start;
                }
                else
                {
                    start = Int32.Parse(cb_startPlace.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.StartProvinceId = " + start;
                }
                if (cb_endPlace2.SelectedIndex != 0)
                {
                    end = Int32.Parse(cb_endPlace2.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.EndCityId = " + end;
                }
                else
                {
                    end = Int32.Parse(cb_endPlace.SelectedValue.ToString());

                    startP = startP + " AND pridetia_truck.EndProvinceId = " + end;
                }
            }

            // The model, type and size filters are appended after the place conditions; each
            // begins with "and".
            string endSQL = this.getCarOtherSql();

            return startP + endSQL;

        }

        /// <summary>
        /// 查询货源信息
        /// </summary>
        /// <param name="sql1"></param>
        public void selectGoods(string sql1)
        {
            // Same page-below-zero guard as selectCars; the grid is left unchanged.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                pagenum = 0;
                return;
            }
            // Same reshaping as in selectCars, except that the third column holds the cargo
            // description.
            this.dtResult.Columns.Clear();
            this.dtResult.Rows.Clear();
            this.dtResult.Columns.Add("id");
            this.dtResult.Columns.Add("路线");
            this.dtResult.Columns.Add("货源描述");

            // No join is needed here: all cargo fields, including the expiry date, come from
            // pridetia_goods. sql1 must supply the WHERE clause.
            string sql = @"SELECT pridetia_goods.itemid,pridetia_goods.goodsName,pridetia_goods.introduce,pridetia_goods.adddate,pridetia_goods.enddate, gettype(pridetia_goods.moduleid) AS type," +
               " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, " +
               " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3 FROM pridetia_goods " + sql1;

            // Newest postings first, 50 per page, with the offset computed as in selectCars.
            sql += " ORDER BY pridetia_goods.adddate DESC LIMIT " + pagenum * 50 + ", 50";

            DataSet ds = new DataSet();
            // This query is run directly on the shared connection instead of through a BLL class,
            // unlike selectCars.
            MySqlDataAdapter sda = new MySqlDataAdapter(sql, mycon);
            try
            {
                // Opens only when closed, so a connection already open elsewhere is not opened
                // twice.
                if (mycon.State == ConnectionState.Closed)
                {
                    mycon.Open();
                }
                sda.Fill(ds, "ds");
            }
            catch (Exception ex)
            {
                // Rethrows as a plain Exception that carries only the message; the finally block
                // below closes the connection in either case.
                mycon.Close();
                throw new Exception(ex.Message);
            }
            finally
            {
                // Runs on success and failure, so the connection is closed after every query.
                sda.Dispose();
                mycon.Close();
            }
            // Both conditions are checked on every call: an empty page shows the message and
            // disables pic_down, and the loop below then adds no rows.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                pic_down.Enabled = false;
            }

            // ds is created in this method, so the check always passes; with no rows the loop runs
            // zero times and the grid binds an empty table.
            if (ds != null)
            {
                DataTable dt = ds.Tables[0];
                int count = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow drnew = dtResult.NewRow();
                    drnew["id"] = dr["itemid"];
                    // Seeds the new-listing baseline from the first row of the first page, the same
                    // way as in selectCars; the timer compares fresh itemids against it.
                    if (count == 0 && pagenum == 0)
                        maxCount = int.Parse(dr["itemid"].ToString());
                    count++;
                    DateTime adddate = DateTime.Parse(dr["adddate"].ToString());
                    string shijian = adddate.ToString().Substring(adddate.ToString().LastIndexOf(' ') + 1, 5);
                    if (shijian.Substring(4, 1) == ":")
                    {
                        shijian = "0" + shijian.Substring(0, 4);
                    }
                    string start = "";
                    string end = "";
                    if (dr["start3"] == null || dr["start3"].ToString() == "")
                    {
                        start = dr["start1"] + "-" + dr["start2"];
                    }
                    else
                    {
                        start = dr["start1"] + "-" + dr["start2"] + "-" + dr["start3"];
                    }
                    if (dr["end3"] == null || dr["end3"].ToString() == "")
                    {
                        end = dr["end1"] + "-" + dr["end2"];
                    }
                    else
                    {
                        end = dr["end1"] + "-" + dr["end2"] + "-" + dr["end3"];
                    }
                    drnew["路线"] = start + "  至  " + end;
                    // Cargo description: bracketed time of day, cargo name, type name and free
                    // text.
                    drnew["货源描述"] = "【" + shijian + "】" + dr["goodsName"] +", " + dr["type"] + ",  " + dr["introduce"];

                    this.dtResult.Rows.Add(drnew);
                }
            }
            // Rebinding replaces the old car or cargo columns with the ones just added.
            dgv_cars_googs.DataSource = null;
            dgv_cars_googs.DataSource = dtResult;
            dgv_cars_googs.Columns[0].Visible = false;
        }
        //找货
        public string getGoodsWhereSql()
        {
            // Besides being published, a cargo listing must not be past its enddate at the moment
            // the query runs.
            string startP = " where pridetia_goods.Published=1 AND pridetia_goods.enddate >= NOW()  ";
            if (this.cb_startPlace.SelectedIndex == 0 && this.cb_endPlace.SelectedIndex == 0)
            {
                startP = startP + "";
            }
            else if (this.cb_startPlace.SelectedIndex != 0 && this.cb_endPlace.SelectedIndex == 0)
            {
                int start = 0;
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    start = Int32.Parse(cb_startPlace2.SelectedValue.ToString());
                    startP = startP + " and pridetia_goods.StartCityId = " + start;
                }
                else
                {
                    start = Int32.Parse(cb_startPlace.SelectedValue.ToString());
                    startP = startP + " and pridetia_goods.StartProvinceId = " + start;
                }
            }
            else if (this.cb_startPlace.SelectedIndex == 0 && this.cb_endPlace.SelectedIndex != 0)
            {
                int end = 0;
                if (cb_endPlace2.SelectedIndex != 0)
                {
                    end = Int32.Parse(cb_endPlace2.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.EndCityId = " + end;
                }
                else
                {
                    end = Int32.Parse(cb_endPlace.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.EndProvinceId = " + end;
                }
            }
            else
            {
                int start = 0, end = 0;
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    start = Int32.Parse(cb_startPlace2.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.StartCityId = " + start;
                }
                else
                {
                    start = Int32.Parse(cb_startPlace.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.StartProvinceId = " + start;
                }
                if (cb_endPlace2.SelectedIndex != 0)
                {
                    end = Int32.Parse(cb_endPlace2.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.EndCityId = " + end;
                }
                else
                {
                    end = Int32.Parse(cb_endPlace.SelectedValue.ToString());

                    startP = startP + " and pridetia_goods.EndProvinceId = " + end;
                }
            }

            // Adds the cargo model, weight-or-volume and bidding filters, in the same way as the
            // car version.
            string endSQL = this.getGoodsOtherSql();

            return startP + endSQL;
        }


        /// <summary>
        /// The picture shows the action a click would take: the "end" images while polling runs and
        /// the "scoll" images while it is stopped.
        /// </summary>
        private void pic_scoll_end_MouseEnter(object sender, EventArgs e)
        {
            if (timer_dataScoll.Enabled)
            {
                pic_scoll_end.Image = Resources.end_on;
            }
            else
            {
                pic_scoll_end.Image = Resources.scoll_on;
            }
        }

        private void pic_scoll_end_MouseLeave(object sender, EventArgs e)
        {
            if (timer_dataScoll.Enabled)
            {
                pic_scoll_end.Image = Resources.end;
            }
            else
            {
                pic_scoll_end.Image = Resources.scoll;
            }
        }

        /// <summary>
        /// Hovering over search also collapses the advanced panel and resets the arrow to its
        /// closed state, so u_d stays consistent with the panel.
        /// </summary>
        private void pic_search_MouseEnter(object sender, EventArgs e)
        {
            pic_search.Image = Resources.search2_on;
            u_d = "d";
            pic_jt.Image = Resources.d_b;
            pn_selelc.Visible = false;
        }

        private void pic_search_MouseLeave(object sender, EventArgs e)
        {
            pic_search.Image = Resources.search2;
        }

        /// <summary>
        /// Swaps start and end, both province and city. City indices are saved first, because
        /// setting a province index rebuilds its city list and resets it to index 0.
        /// </summary>
        private void pic_change_MouseClick(object sender, MouseEventArgs e)
        {

            // With neither province chosen there is nothing to swap.
            if (this.cb_startPlace.SelectedIndex != 0 || this.cb_endPlace.SelectedIndex != 0)
            {
                int start = this.cb_startPlace.SelectedIndex;
                int end = this.cb_endPlace.SelectedIndex;
                int start2 = cb_startPlace2.SelectedIndex;
                int end2 = cb_endPlace2.SelectedIndex;

                // Skips the swap when start and end are identical at both levels.
                if (start != end || start2 != end2)
                {
                    // If start and end are the same province, the index does not change, no
                    // handler runs, and the two city lists stay the same list, so swapping the
                    // city indices is still valid.
                    this.cb_startPlace.SelectedIndex = end;
                    this.cb_endPlace.SelectedIndex = start;
                    // After the province swap, cb_startPlace2 lists the old end province's cities,
                    // so end2 indexes the right entry. Example: start 2/1 and end 5/3 become start
                    // 5/3 and end 2/1.
                    cb_startPlace2.SelectedIndex = end2;
                    cb_endPlace2.SelectedIndex = start2;
                }
            }

        }

        /// <summary>
        /// The page pictures switch to their highlighted image on hover and back on leave.
        /// </summary>
        private void pic_up_MouseEnter(object sender, EventArgs e)
        {
            pic_up.Image = Resources.up_page1;
        }

        private void pic_up_MouseLeave(object sender, EventArgs e)
        {
            pic_up.Image = Resources.up_page;
        }

        private void pic_down_MouseEnter(object sender, EventArgs e)
        {
            pic_down.Image = Resources.down_page2;
        }

        private void pic_down_MouseLeave(object sender, EventArgs e)
        {
            pic_down.Image = Resources.down_page;
        }

        private void pic_change_MouseEnter(object sender, EventArgs e)
        {
            pic_change.Image = Resources.change_bule;
        }

        private void pic_change_MouseLeave(object sender, EventArgs e)
        {
            pic_change.Image = Resources.change_2;
        }

        /// <summary>
        /// Swallows every typed character, so these combos can only change by picking from the list
        /// and their values always come from the bound data.
        /// </summary>
        private void cb_startPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_endPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_startPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_endPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Moves focus off the combo onto the filter panel once a choice is made.
        /// </summary>
        private void cb_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_selelc.Focus();
        }


        private void cb_goodsModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_selelc.Focus();
        }

        private void cb_Model_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Changing the start province starts a new result set: the page goes back to 0, and
        /// next-page is re-enabled in case an earlier empty page had disabled it.
        /// </summary>
        private void cb_startPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenum = 0;
            pic_down.Enabled = true;
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            // The city list always starts with a placeholder whose areaid is 0, which the WHERE
            // builders treat as "no city".
            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);
            // With no province chosen, the city list holds only the placeholder.
            if (this.cb_startPlace.SelectedIndex != 0)
            {
                // Child areas are those whose parentid is the chosen province's areaid.
                DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + cb_startPlace.SelectedValue);

                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow drnew = dt.NewRow();
                        drnew["areaid"] = int.Parse(dr1["areaid"].ToString());
                        drnew["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(drnew);
                    }
                }
            }

            // A new table per change, so the city combo never shares a binding with the end-side
            // list.
            cb_startPlace2.DataSource = dt;
            cb_startPlace2.ValueMember = "areaid";
            cb_startPlace2.DisplayMember = "areaname";
            // Clears any city chosen under the previous province.
            cb_startPlace2.SelectedIndex = 0;
            // Moves focus off the combo, onto the search picture.
            pic_search.Focus();
        }

        /// <summary>
        /// End-side counterpart of cb_startPlace_SelectedIndexChanged, filling cb_endPlace2.
        /// </summary>
        private void cb_endPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenum = 0;
            pic_down.Enabled = true;
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);
            if (this.cb_endPlace.SelectedIndex != 0)
            {
                DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + cb_endPlace.SelectedValue);

                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow drnew = dt.NewRow();
                        drnew["areaid"] = int.Parse(dr1["areaid"].ToString());
                        drnew["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(drnew);
                    }
                }
            }
            cb_endPlace2.DataSource = dt;
            cb_endPlace2.ValueMember = "areaid";
            cb_endPlace2.DisplayMember = "areaname";
            cb_endPlace2.SelectedIndex = 0;
            pic_search.Focus();
        }

        /// <summary>
        /// A new city filter also means a new result set, so paging starts over.
        /// </summary>
        private void cb_startPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenum = 0;
            pic_down.Enabled = true;
            pic_search.Focus();
        }

        private void cb_endPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            pagenum = 0;
            pic_down.Enabled = true;
            pic_search.Focus();
        }

        /// <summary>
        /// Restores the arrow's normal image, pointing the way that matches u_d.
        /// </summary>
        private void pic_jt_MouseLeave(object sender, EventArgs e)
        {
            if (u_d == "d")
            {
                pic_jt.Image = Resources.d;
            }
            else
            {
                pic_jt.Image = Resources.u;
            }

        }

        /// <summary>
        /// Shows the hover version of the arrow image that matches u_d.
        /// </summary>
        private void pic_jt_MouseEnter(object sender, EventArgs e)
        {
            if (u_d == "d")
            {
                pic_jt.Image = Resources.d_b;
            }
            else
            {
                pic_jt.Image = Resources.u_b;
            }
        }

        /// <summary>
        /// Rebuilds the size list whenever the truck type changes, so a size from another type can
        /// never stay selected.
        /// </summary>
        private void cb_carType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is a placeholder with itemId 0, which getCarOtherSql ignores.
            List<Model.pridetia_truck_size> lst = new List<Model.pridetia_truck_size>();
            Model.pridetia_truck_size st = new Model.pridetia_truck_size();
            st.itemId = 0;
            st.size = "--请选择--";
            lst.Add(st);
            // With no type chosen, only the placeholder is offered.
            if (this.cb_carType.SelectedIndex != 0)
            {
                BLL.pridetia_truck_size truc = new BLL.pridetia_truck_size();
                // Sizes are filtered by typeId; column 0 is parsed as the size id and column 1 is
                // the text shown.
                DataSet dt = truc.GetList(" typeId = " + cb_carType.SelectedValue);

                foreach (DataRow dr in dt.Tables[0].Rows)
                {
                    Model.pridetia_truck_size truchh = new Model.pridetia_truck_size();
                    truchh.itemId = int.Parse(dr[0].ToString());
                    truchh.size = dr[1].ToString();
                    lst.Add(truchh);
                }
            }

            // Binding a new list selects the placeholder, which clears the size filter.
            cb_carSize.DataSource = lst;
            cb_carSize.ValueMember = "itemId";
            cb_carSize.DisplayMember = "size";
            pn_selelc.Focus();
        }

        private void cb_carType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_carSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_selelc.Focus();
        }

        private void cb_carSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Index 0 means weight in tons and index 1 means volume; getGoodsOtherSql uses the same
        /// index to choose goodsWeight or goodsVolume.
        /// </summary>
        private void cb_zl_tj_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_selelc.Focus();
            // Only the unit label changes here; the number already in the box is kept.
            if (cb_zl_tj.SelectedIndex == 0)
            {
                lb_D_F.Text = "吨";
            }
            else
            {
                lb_D_F.Text = "方";
            }
        }

        private void cb_zl_tj_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Toggles the advanced filter panel and flips u_d, using the hover arrow image because the
        /// pointer is on the picture.
        /// </summary>
        private void pic_jt_MouseClick(object sender, MouseEventArgs e)
        {
            if (u_d == "d")
            {
                u_d = "s";
                pic_jt.Image = Resources.u_b;
                this.pn_selelc.Visible = true;
                pn_selelc.Focus();
            }
            else
            {
                u_d = "d";
                pic_jt.Image = Resources.d_b;
                this.pn_selelc.Visible = false;
            }
        }

        /// <summary>
        /// 找车的额外查询条件
        /// </summary>
        /// <returns>查询条件</returns>
        public string getCarOtherSql()
        {
            // Each of the three combos adds a condition only when its value is not the 0
            // placeholder. For example model 2, type 0 and size 5 give " and
            // pridetia_truck.moduleid=2 and pridetia_truck_info.sizeid=5".
            string sql = "";
            // Throws if a combo has no selected value; Load's binding order makes sure each one
            // does.
            int mudelId = int.Parse(this.cb_carModel.SelectedValue.ToString());
            int typeId = int.Parse(this.cb_carType.SelectedValue.ToString());
            int sizeId = int.Parse(this.cb_carSize.SelectedValue.ToString());
            if (mudelId != 0)
            {
                sql += " and pridetia_truck.moduleid=" + mudelId;
            }
            if (typeId != 0)
            {
                // typeid and sizeid belong to pridetia_truck_info, which every car query joins.
                sql += " and pridetia_truck_info.typeid=" + typeId;
            }
            if (sizeId != 0)
            {
                sql += " and pridetia_truck_info.sizeid=" + sizeId;
            }

            return sql;
        }

        /// <summary>
        /// Checks the weight or volume box on each edit.
        /// </summary>
        private void tb_goodsWeight_TextChanged(object sender, EventArgs e)
        {
            // An empty box is allowed and means no weight filter.
            if (this.tb_goodsWeight.Text != "" && !PublishInformation.IsNumberic(this.tb_goodsWeight.Text.Trim()))
            {
                MessageBox.Show("重量或体积输入不正确!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the text raises TextChanged again with "", which passes the check, so
                // the message shows once.
                this.tb_goodsWeight.Text = "";
                this.tb_goodsWeight.Focus();
            }
        }

        /// <summary>
        /// 找货的额外过滤条件
        /// </summary>
        /// <returns>查询条件</returns>
        public string getGoodsOtherSql()
        {
            // Same idea as getCarOtherSql: each set control adds one "and" condition.
            string sql = "";

            // Compared as text against "0", the placeholder's itemId.
            if (this.cb_goodsModel.SelectedValue.ToString() != "0")
            {
                sql = sql + " and pridetia_goods.moduleid=" + this.cb_goodsModel.SelectedValue.ToString();
            }
            if (this.tb_goodsWeight.Text.Trim() != "")
            {
                decimal weight;
                // Parsed with the invariant culture, so "1.5" is read as one and a half whatever
                // the machine's locale; text that does not parse adds no filter.
                if (decimal.TryParse(this.tb_goodsWeight.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out weight))
                {
                    // Formatted back with the invariant culture so the SQL always gets a '.'
                    // decimal point; "2.50" stays "2.50".
                    string weightText = weight.ToString(CultureInfo.InvariantCulture);
                    // The match is on exact equality with the stored weight or volume.
                    if (this.cb_zl_tj.SelectedIndex == 0)
                    {
                        sql = sql + " and pridetia_goods.goodsWeight=" + weightText;
                    }
                    else
                    {
                        sql = sql + " and pridetia_goods.goodsVolume=" + weightText;
                    }
                }
            }
            // A checked bidding box limits results to rows with competition = 1.
            if (this.cb_JJHY.Checked == true)
            {
                sql += " and pridetia_goods.competition=1 ";
            }

            return sql;
        }

        /// <summary>
        /// Opens the detail dialog for the listing that was double-clicked, by its hidden id.
        /// </summary>
        private void dgv_cars_googs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only users whose MainForms.status is 1 can open details.
            if (MainForms.status != 1)
            {
                MessageBox.Show("您还没有认证,无法查看详情！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With FullRowSelect, a double-click selects the row, so SelectedRows[0] is the row
            // that was clicked.
            if (this.dgv_cars_googs.SelectedRows.Count > 0 && dgv_cars_googs.SelectedRows[0].Cells[0] != null)
            {
                int truckid = 0;

                try
                {
                    // Cell 0 holds the hidden listing id; a value that does not parse shows a
                    // message and ends the handler.
                    truckid = Int32.Parse(this.dgv_cars_googs.SelectedRows[0].Cells[0].Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show("无法查询该车源！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The same id variable carries a truck id or a cargo id, depending on find.
                if (find == "car")
                {
                    // The route text from column 1 goes to the dialog along with the id;
                    // ShowDialog blocks until it closes.
                    CarInformation f1 = new CarInformation(truckid, dgv_cars_googs.SelectedRows[0].Cells[1].Value.ToString());
                    f1.ShowDialog();
                }
                else
                {
                    GoodsInformation f2 = new GoodsInformation(truckid, dgv_cars_googs.SelectedRows[0].Cells[1].Value.ToString());
                    f2.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Going back from page 0 makes pagenum -1, which selectCars and selectGoods catch and turn
        /// back into 0.
        /// </summary>
        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            pagenum --;
            // Any earlier page exists, so next-page is enabled again.
            pic_down.Enabled = true;
            this.pic_search_MouseClick(sender, e);
        }

        /// <summary>
        /// Moves one page forward; an empty result disables this picture until a filter changes or
        /// pic_up is used.
        /// </summary>
        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            pagenum ++;
            this.pic_search_MouseClick(sender, e);
        }


        /// <summary>
        /// 新数据提示音播放
        /// </summary>
        public class Mp3Player
        {
            /// <summary>
            /// The Windows multimedia command-string API is used to open and play the sound file.
            /// </summary>
            [DllImport("winmm.dll")]
            private static extern int mciSendString(string m_strCmd, string m_strReceive, int m_v1, int m_v2);
            /// <summary>
            /// Converts a path to its 8.3 short form.
            /// </summary>
            [DllImport("Kernel32", EntryPoint = "GetShortPathName", CharSet = CharSet.Auto)]
            private static extern int GetShortPathName(string path, StringBuilder shortPath, int shortPathLength);
            /// <summary>
            /// Plays one sound file and returns at once, because the play command is sent without
            /// "wait".
            /// </summary>
            public static void Play(string MusicFile)
            {
                // A missing sound file is skipped silently, so no sound plays.
                if (!File.Exists(MusicFile))
                {
                    return;
                }
                // Short paths contain no spaces, so the unquoted path in the "open" command below
                // stays one token; the buffer holds up to 80 characters.
                StringBuilder shortPath = new StringBuilder(80);
                GetShortPathName(MusicFile, shortPath, shortPath.Capacity);
                MusicFile = shortPath.ToString();
                // Closes any device opened earlier, so the alias "song" can be opened again.
                mciSendString("close all", null, 0, 0);
                // Opens the file under the alias "song", which the play command refers to.
                mciSendString(@"open " + MusicFile + " alias song", null, 0, 0);
                mciSendString("play song", null, 0, 0);
            }
        }

        /// <summary>
        /// Ticker事件,表示有新的货源,车源数据时进行刷新及语音提示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_dataScoll_Tick(object sender, EventArgs e)
        {
            string[] result = null;
            // Any failure in a tick, database or parsing, is swallowed, so a failed poll shows
            // nothing and the next tick tries again.
            try
            {
                result = this.selectNewData();
                // Acts only when a baseline exists and the poll returned a row with a higher
                // itemid; each tick adds at most one row.
                if (maxCount > 0 && result != null && int.Parse(result[0]) > maxCount)
                {
                    // Raising the baseline keeps the same listing from being added again on the
                    // next tick.
                    maxCount = int.Parse(result[0]);
                    DataRow dr = this.dtResult.NewRow();
                    // Copies as many fields as the grid has columns, which is three: id, route and
                    // description, taken from result[0] to result[2]. It counts the table's
                    // columns, so it also works when the page shown is empty.
                    for (int i = 0; i < this.dtResult.Columns.Count; i++)
                    {
                        dr[i] = result[i].ToString();
                    }
                    // The new row goes to the top of whatever page is shown, so the grid can hold
                    // more than 50 rows until the next query.
                    this.dtResult.Rows.InsertAt(dr, 0);
                    // Same instance as before; the hidden id column is hidden again after the
                    // assignment.
                    dgv_cars_googs.DataSource = this.dtResult;
                    dgv_cars_googs.Columns[0].Visible = false;
                    // result[3] and result[4] are the start and end province names.
                    string msg = "有一条" + result[3] + "到" + result[4] + "的新";
                    if (find == "car")
                    {
                        msg += "车源";
                        // The sound file is looked up next to the executable, with one file for
                        // each mode.
                        Mp3Player.Play(Application.StartupPath + "\\newTruck.mp3");
                    }
                    else
                    {
                        msg += "货源";
                        Mp3Player.Play(Application.StartupPath + "\\newGoods.mp3");
                    }

                }
            }
            catch
            {

            }


        }

        /// <summary>
        /// Starts or stops polling, and shows the hover image of the new state, because the pointer
        /// is still on the picture.
        /// </summary>
        private void pic_scoll_end_MouseClick(object sender, MouseEventArgs e)
        {
            if (timer_dataScoll.Enabled)
            {
                timer_dataScoll.Enabled = false;
                pic_scoll_end.Image = Resources.scoll_on;
            }
            else
            {

                timer_dataScoll.Enabled = true;
                pic_scoll_end.Image = Resources.end_on;
            }
        }

        /// <summary>
        /// 查询新的货源,车源数据,返回几条关键数据用于车源,货源的语音提示
        /// </summary>
        /// <returns></returns>
        public string[] selectNewData()
        {
            // Slots: 0 itemid, 1 route, 2 description, 3 start province name, 4 end province name.
            // The first three match dtResult's columns.
            string[] rstDatainfo = new string[5];
            string time = "";
            string content = "";
            string sql = "";
            // Uses the same WHERE builder as the visible list, plus itemid > maxCount, so only new
            // rows that pass the current filters are found.
            if (find == "car")
            {
                sql += @"SELECT pridetia_truck.itemid,pridetia_truck.addtime,pridetia_truck_info.trucknumber,pridetia_truck.introduce, gettype(pridetia_truck.moduleid) AS type, 
            getname(pridetia_truck.StartProvinceId) AS start1, getname(pridetia_truck.StartCityId) AS start2,  getname(pridetia_truck.StartDistrictId) AS start3, 
            getname(pridetia_truck.EndProvinceId)   AS end1,   getname(pridetia_truck.EndCityId)   AS end2,    getname(pridetia_truck.EndDistrictId)   AS end3 
            FROM pridetia_truck 
            LEFT JOIN pridetia_truck_info ON pridetia_truck.caritemid = pridetia_truck_info.itemid "
                        + getCarWhereSql()
                        + " AND pridetia_truck.itemid>" + maxCount;
                // Only the newest matching row by posting time is fetched.
                sql += " order by pridetia_truck.addtime desc LIMIT 1";
                time = "addtime";
                content = "trucknumber";
            }
            else
            {
                sql += @"SELECT pridetia_goods.itemid,pridetia_goods.goodsName,pridetia_goods.introduce,pridetia_goods.adddate,pridetia_goods.enddate, gettype(pridetia_goods.moduleid) AS type," +
               " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, " +
               " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3 FROM pridetia_goods "
                        + getGoodsWhereSql()
                        + " AND pridetia_goods.itemid>" + maxCount;

                sql += " ORDER BY pridetia_goods.adddate DESC LIMIT 1";
                time = "adddate";
                content = "goodsName";
            }


            // Both modes run through this BLL class's GetList2, which takes the full SQL text.
            BLL.pridetia_truck truck = new BLL.pridetia_truck();
            DataSet ds = truck.GetList2(sql);
            // No new row gives null, which the timer checks before indexing.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                return null;
            }
            // LIMIT 1 means this loop runs at most once.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {

                rstDatainfo[0] = dr["itemid"].ToString();
                DateTime adddate = DateTime.Parse(dr[time].ToString());
                string shijian = adddate.ToString().Substring(adddate.ToString().LastIndexOf(' ') + 1, 5);
                if (shijian.Substring(4, 1) == ":")
                {
                    shijian = "0" + shijian.Substring(0, 4);
                }
                string start = "";
                string end = "";
                if (dr["start3"] == null || dr["start3"].ToString() == "")
                {
                    start = dr["start1"] + "-" + dr["start2"];
                }
                else
                {
                    start = dr["start1"] + "-" + dr["start2"] + "-" + dr["start3"];
                }
                if (dr["end3"] == null || dr["end3"].ToString() == "")
                {
                    end = dr["end1"] + "-" + dr["end2"];
                }
                else
                {
                    end = dr["end1"] + "-" + dr["end2"] + "-" + dr["end3"];
                }
                // Route and description are built as in selectCars and selectGoods, so an inserted
                // row looks like the rows already listed.
                rstDatainfo[1] = start + "  至  " + end;
                rstDatainfo[2] = "【" + shijian + "】" + dr[content] + ",  " + dr["type"] + ",  " + dr["introduce"];
                // Only the province names go into the notice text, without city or district.
                rstDatainfo[3] = dr["start1"].ToString();
                rstDatainfo[4] = dr["end1"].ToString();
            }

            return rstDatainfo;
        }

        /// <summary>
        /// 语音合成请求
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string request(string text)
        {

            // Builds a GET request for an external text-to-speech endpoint and returns the whole
            // response body as text.
            string httpUrl = "http://apis.baidu.com/apistore/baidutts/tts";
            // The text is URL-encoded as UTF-8 before it goes into the query string.
            string httpArg = "text=" + UrlEncode(text) + "&ctp=1&per=0";
            string url = httpUrl + "?" + httpArg;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            // The key is sent in an "apikey" request header.
            request.Headers.Add("apikey", "YOUR_API_KEY");

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream st = response.GetResponseStream();

            string line = "";
            string strout = "";
            // Reads the body as UTF-8, line by line, and adds "\r\n" after each line, including
            // the last.
            StreamReader reader = new StreamReader(st, Encoding.UTF8);
            while ((line = reader.ReadLine()) != null)
            {
                strout += line + "\r\n";
            }
            return strout;
        }

        /// <summary>
        /// Percent-encodes the UTF-8 bytes; a space becomes '+', so "a b" gives "a+b".
        /// </summary>
        private string UrlEncode(string str)
        {
            return System.Web.HttpUtility.UrlEncode(str, Encoding.GetEncoding("utf-8"));
        }

        /// <summary>
        /// Decodes base64 text and writes the bytes to a file; write errors show in a message box.
        /// </summary>
        private void saveMp3(String input, String saveFileName)
        {
            // Runs before the try, so input that is not valid base64 throws to the caller instead
            // of showing the message box.
            byte[] data = Convert.FromBase64String(input);
            try
            {
                // FileMode.Create overwrites an existing file of the same name.
                System.IO.FileStream FS = new System.IO.FileStream(saveFileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                FS.Write(data, 0, data.Length);
                FS.Close();
                FS.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
