/*
 * A user control with four list views over bidding data: open bidding goods filtered by goods type
 * and start/end area, goods the logged-in member published for bidding, bids that member placed,
 * and member companies in group 6. Each view builds a SQL string, runs it through
 * BLL.pridetia_goods().GetList3, reshapes the rows into a new DataTable and binds it to a grid.
 * The static pagenum and index fields hold the current page and view, and are shared by the
 * up/down arrows, which reload whichever view index names. Other code switches views by changing
 * the Text of the static labels; their TextChanged events run the matching handlers. The
 * constructor fills the area and type combos before the first query, because getGoodsSql reads
 * their selections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Model;

namespace LogisticsSystem.UserControls
{
    public partial class Jingjia : System.Windows.Forms.UserControl
    {
        #region 属性
        /// <summary>
        /// Zero-based page number shared by every view; each select method turns it into the LIMIT
        /// offset and resets it to 0 when it goes negative.
        /// </summary>
        public static int pagenum = 0;
        public static int index = 0;//记录当前页面
        /// <summary>
        /// The static labels are never added to a form; they act only as signals. Changing a
        /// label's Text raises TextChanged, which the constructor wires to a reload or view-switch
        /// handler, so other code can drive this control without holding a reference to it.
        /// </summary>
        public static Label lb_reflush = new Label();
        public static Label lb_select = new Label();
        public static Label lb_mypubjj = new Label();
        public static Label lb_mycyjJJ = new Label();
        public static Label lb_company = new Label();
        #endregion
        #region 构造函数
        public Jingjia()//构造函数
        {
            InitializeComponent();
            // Every instance built adds its own handlers to these shared static labels, so each
            // live instance reacts to a change of their Text.
            lb_reflush.TextChanged += reflush;
            lb_select.TextChanged += bt_selectGoods_Click;
            lb_mypubjj.TextChanged += bt_MyJJGoods_Click;
            lb_mycyjJJ.TextChanged += bt_MyCJgoods_Click;
            lb_company.TextChanged += bt_SelectCompany_Click;
            this.Dock = DockStyle.Fill;//铺开窗口
            // Raises the base row font from the designer's 9 point to 10; the per-row fonts set in
            // dgv_cars_googs_DataBindingComplete still take precedence over this default.
            dgv_googs.RowsDefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 10F);//设置dgv的字体大小
            dgv_googs.ReadOnly = true;
            dgv_myJJgoods.ReadOnly = true;
            dgv_company.ReadOnly = true;
            // Both fill steps must run before selectGoods below: getGoodsSql reads SelectedValue
            // of cb_goodsModel and SelectedIndex of the area combos, and
            // cb_startPlace2/cb_endPlace2 get their lists only from the SelectedIndexChanged
            // events raised here.
            setPlace();    //初始化地址
            selectModel(); //初始化模块
            // Only status 1 may search. Other users get a warning and a disabled search panel, but
            // the open-goods list below is still loaded and shown.
            if (MainForms.status != 1)
            {
                MessageBox.Show("您还未通过认证，无法参与竞价！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pn_searchGoods.Enabled = false;
            }
            index = 1;//当前页面 竞价货源, so the paging arrows work on this first list
            selectGoods(getGoodsSql());//初始化全部有效边对价货源
        }
        #endregion
        #region 页面初始化
        /// <summary>
        /// 设置出发地到达地
        /// </summary>
        public void setPlace()//设置出发地到达地
        {
            // Each combo gets its own copy of the area table. Combos bound to one shared DataTable
            // in the same BindingContext share a single current position, so choosing a start area
            // would also move the end and company combos.
            DataTable dtstart = MainForms.dtArea.Copy();
            DataTable dtend = dtstart.Copy();
            DataTable dtcompany = dtstart.Copy();
            //***全部
            this.cb_startPlace.DataSource = dtstart;
            this.cb_startPlace.ValueMember = "areaid";
            this.cb_startPlace.DisplayMember = "areaname";
            // Row 0 of the area table is the "all" entry (per the comments above); getGoodsSql
            // treats index 0 as no area filter, so every combo starts unfiltered.
            this.cb_startPlace.SelectedIndex = 0;
            //***全部
            this.cb_endPlace.DataSource = dtend;
            this.cb_endPlace.ValueMember = "areaid";
            this.cb_endPlace.DisplayMember = "areaname";
            this.cb_endPlace.SelectedIndex = 0;
            //***全国
            this.cb_company_place1.DataSource = dtcompany;
            this.cb_company_place1.ValueMember = "areaid";
            this.cb_company_place1.DisplayMember = "areaname";
            this.cb_company_place1.SelectedIndex = 0;
        }

        /// <summary>
        /// Handles the hidden button and lb_select. It resets to page 0 and view 1 and shows the
        /// goods panel, but does not query again; the grid keeps its last bound rows until the
        /// search picture or an arrow is clicked.
        /// </summary>
        private void bt_selectGoods_Click(object sender, EventArgs e)//搜索货源
        {
            pagenum = 0;
            index = 1;
            pic_down.Enabled = true;
            pn_searchGoods.Visible = true;
            pn_MyJJGoods.Visible = false;
            pn_searchCompany.Visible = false;
        }


        /// <summary>
        /// 初始化 货源类型信息
        /// </summary>
        public void selectModel()//初始化 货源类型信息
        {
            // Copies MainForms.types into a new list so this combo's binding does not share
            // position with other controls bound to the same collection.
            List<Model.pridetia_type> types = new List<Model.pridetia_type>();
            foreach (var item in MainForms.types)
            {
                types.Add(item);
            }

            this.cb_goodsModel.DataSource = types;
            this.cb_goodsModel.ValueMember = "itemid";
            // ValueMember "itemid" is what getGoodsSql reads; a SelectedValue of "0" means no type
            // filter.
            this.cb_goodsModel.DisplayMember = "type";
        }
        #endregion
        #region 查询货源

        private void pic_search_MouseClick(object sender, MouseEventArgs e)//查询货源
        {
            // A new search keeps the current pagenum, so searching while on page 3 fetches page 3
            // of the new filter.
            selectGoods(getGoodsSql());
        }

        /// <summary>
        /// 绑定所有竞价中的货源信息
        /// </summary>
        public void selectGoods(string sql1)//绑定所有竞价中的货源信息
        {
            // pic_up_MouseClick decrements before calling here; a value of -1 means the user paged
            // above the first page, so the page is clamped back to 0 and the grid is left as it
            // was.
            if (pagenum < 0)
            {
                pagenum = 0;
                MessageBox.Show("当前已是第一页!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("路线");
            dt.Columns.Add("货源描述");
            // The columns are pulled by name below: itemid, goodsName, introduce, adddate and the
            // aliases type, start1, start2, end1, end2. Renaming any alias breaks the row mapping.
            string sql = "SELECT pridetia_goods.itemid,pridetia_goods.goodsName,pridetia_goods.introduce,pridetia_goods.adddate,pridetia_goods.enddate, gettype(pridetia_goods.moduleid) AS type,";
            sql += " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3 ";
            sql += " FROM pridetia_goods ";
            // sql1 is the WHERE clause from getGoodsSql, which must begin with a space so it joins
            // cleanly after FROM.
            sql += sql1;
            // Newest first, 20 rows per page: pagenum 2 gives LIMIT 40, 20, rows 41 to 60.
            sql += " ORDER BY pridetia_goods.adddate DESC LIMIT " + (pagenum * 20) + ", 20";
            DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            // An empty page disables the down arrow until pic_up_MouseClick or a view switch turns
            // it back on. Unless ds is null, the empty table is still bound below, so the grid
            // shows no rows.
            if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pic_down.Enabled = false;
            }
            if (ds != null)
            {
                DataTable dt1 = ds.Tables[0];
                foreach (DataRow rd in dt1.Rows)
                {
                    DataRow newRow = dt.NewRow();
                    newRow["id"] = rd["itemid"];
                    newRow["路线"] = rd["start1"] + "-" + rd["start2"] + "  至  " + rd["end1"] + "-" + rd["end2"];
                    // Pulls hh:mm from the culture-formatted date-time by taking five characters
                    // after the last space. For "9:05:00" that gives "9:05:"; its fifth character
                    // is ':', so it becomes "09:05". For "14:30:00" it gives "14:30" and is left
                    // alone.
                    string time = DateTime.Parse(rd["adddate"].ToString()).ToString();
                    time = time.Substring(time.LastIndexOf(' ') + 1, 5);
                    if (time.Substring(4, 1) == ":")
                        time = "0" + time.Substring(0, 4);
                    newRow["货源描述"] = "【" + time + "】" + rd["goodsName"] + ",  " + rd["type"] + ",  " + rd["introduce"];
                    dt.Rows.Add(newRow);
                }
            }
            //***********新加列
            dgv_googs.Columns.Clear();
            dgv_googs.DataSource = dt;
            // Hides the id column; dgv_googs_CellDoubleClick still reads the id from cell 0 of the
            // selected row.
            dgv_googs.Columns[0].Visible = false;
        }

        /// <summary>
        /// 获取查询货源SQL
        /// </summary>
        /// <returns></returns>
        public string getGoodsSql()//获取查询货源SQL
        {
            // Base filter: published goods open for bidding whose end date has not passed. Each
            // clause below is appended with a leading " and".
            String sqlWhere = " WHERE pridetia_goods.Published=1 and pridetia_goods.competition=1 AND pridetia_goods.enddate >= NOW()  ";//所有当前正在竞价中的货源
            int moduleid;
            // The "0" check and TryParse together leave out the type filter for the all entry and
            // for any value that is not a number.
            if (cb_goodsModel.SelectedValue.ToString() != "0" && int.TryParse(cb_goodsModel.SelectedValue.ToString(), out moduleid))//货物类型
            {
                sqlWhere += " and pridetia_goods.moduleid=" + moduleid + " ";
            }

            // Index 0 on a province combo means any place, so four cases follow: neither end set
            // (no area clause), only start, only end, or both.
            if (cb_startPlace.SelectedIndex == 0 && cb_endPlace.SelectedIndex == 0)//出发地目的地
            {
                // The clause is never null here, so this branch leaves it unchanged.
                sqlWhere = sqlWhere ?? "";
            }
            else if (cb_startPlace.SelectedIndex != 0 && cb_endPlace.SelectedIndex == 0)
            {
                int temp = 0;
                // A chosen city is narrower and replaces the province filter. With a province
                // picked and the city combo still on its "--请选择--" row (index 0), the province id
                // is used. With a city picked, only StartCityId is filtered.
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    temp = int.Parse(cb_startPlace2.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.StartCityId = " + temp;
                }
                else
                {
                    temp = int.Parse(cb_startPlace.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.StartProvinceId = " + temp;
                }
            }
            else if (cb_startPlace.SelectedIndex == 0 && cb_endPlace.SelectedIndex != 0)
            {
                int temp = 0;
                if (cb_endPlace2.SelectedIndex != 0)
                {
                    temp = int.Parse(cb_endPlace2.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.EndCityId = " + temp;
                }
                else
                {
                    temp = int.Parse(cb_endPlace.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.EndProvinceId = " + temp;
                }
            }
            else
            {
                // Start and end are decided separately, each by the same city-over-province rule,
                // and both clauses are added.
                int tempStart = 0;
                int tempEnd = 0;
                if (cb_startPlace2.SelectedIndex != 0)
                {
                    tempStart = int.Parse(cb_startPlace2.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.StartCityId = " + tempStart;
                }
                else
                {
                    tempStart = int.Parse(cb_startPlace.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.StartProvinceId = " + tempStart;
                }

                if (cb_endPlace2.SelectedIndex != 0)
                {
                    tempEnd = int.Parse(cb_endPlace2.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.EndCityId = " + tempEnd;
                }
                else
                {
                    tempEnd = int.Parse(cb_endPlace.SelectedValue.ToString());
                    sqlWhere += " and pridetia_goods.EndProvinceId = " + tempEnd;
                }

            }
            return sqlWhere;
        }
        /// <summary>
        /// Swaps start and end selections in place. Nothing happens when both are "all" or when
        /// both province indices are equal.
        /// </summary>
        private void pic_change_MouseClick(object sender, MouseEventArgs e)//出发地到达地转换
        {

            if (cb_startPlace.SelectedIndex != 0 || cb_endPlace.SelectedIndex != 0)
            {
                int temp1 = cb_startPlace.SelectedIndex;
                int temp2 = cb_endPlace.SelectedIndex;
                int temp3 = cb_startPlace2.SelectedIndex;
                int temp4 = cb_endPlace2.SelectedIndex;
                if (temp1 != temp2)
                {
                    // The order matters. Setting each province index raises its
                    // SelectedIndexChanged, which rebuilds the matching city list and resets it to
                    // 0. The saved city indices are therefore written only after both city lists
                    // have been rebuilt for the swapped provinces.
                    cb_startPlace.SelectedIndex = temp2;
                    cb_endPlace.SelectedIndex = temp1;
                    cb_startPlace2.SelectedIndex = temp4;
                    cb_endPlace2.SelectedIndex = temp3;
                }
            }

        }
        #endregion  
        #region 界面设计

        private void pic_change_MouseEnter(object sender, EventArgs e)
        {
            this.pic_change.Image = global::LogisticsSystem.Properties.Resources.change_bule;
        }

        private void pic_change_MouseLeave(object sender, EventArgs e)
        {
            this.pic_change.Image = global::LogisticsSystem.Properties.Resources.change;
        }

        private void pic_search_MouseEnter(object sender, EventArgs e)
        {
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search_on;
        }

        private void pic_search_MouseLeave(object sender, EventArgs e)
        {
            this.pic_search.Image = global::LogisticsSystem.Properties.Resources.search;
        }
        #endregion  
        #region 下拉菜单事件
        /// <summary>
        /// Rebuilds the start city list whenever the start province changes. Row 0 is always an
        /// areaid 0 "--请选择--" placeholder, which getGoodsSql reads as no city chosen.
        /// </summary>
        private void cb_startPlace_SelectedIndexChanged(object sender, EventArgs e)//出发地市县级
        {
            // After every selection in these combos, focus moves off the combo onto its panel.
            pn_searchGoods.Focus();
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            DataRow newRow = dt.NewRow();
            newRow["areaid"] = 0;
            newRow["areaname"] = "--请选择--";
            dt.Rows.Add(newRow);
            int parentid;
            // Children are loaded only for a real province. TryParse also covers events raised
            // while a DataSource is bound before ValueMember is set, when SelectedValue is a row
            // object rather than an id; the list then holds only the placeholder.
            if (cb_startPlace.SelectedIndex != 0 && int.TryParse(Convert.ToString(cb_startPlace.SelectedValue), out parentid))
            {
                // Fetches the areas whose parentid equals the chosen province id; a null DataSet
                // leaves just the placeholder row.
                DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + parentid);
                if (ds != null)
                {
                    foreach (DataRow rd in ds.Tables[0].Rows)
                    {
                        DataRow newRow1 = dt.NewRow();
                        newRow1["areaid"] = int.Parse(rd["areaid"].ToString());
                        newRow1["areaname"] = rd["areaname"].ToString();
                        dt.Rows.Add(newRow1);
                    }
                }
            }

            cb_startPlace2.DataSource = dt;
            cb_startPlace2.ValueMember = "areaid";
            cb_startPlace2.DisplayMember = "areaname";
            // Resetting to the placeholder means a stale city from the previous province is never
            // kept.
            cb_startPlace2.SelectedIndex = 0;

        }

        /// <summary>
        /// Same rebuild as the start handler, for the destination city list.
        /// </summary>
        private void cb_endPlace_SelectedIndexChanged(object sender, EventArgs e)//到达地市县级
        {
            pn_searchGoods.Focus();
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            DataRow newRow = dt.NewRow();
            newRow["areaid"] = 0;
            newRow["areaname"] = "--请选择--";
            dt.Rows.Add(newRow);
            int parentid;
            if (cb_endPlace.SelectedIndex != 0 && int.TryParse(Convert.ToString(cb_endPlace.SelectedValue), out parentid))
            {
                DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + parentid);
                if (ds != null)
                {
                    foreach (DataRow rd in ds.Tables[0].Rows)
                    {
                        DataRow newRow1 = dt.NewRow();
                        newRow1["areaid"] = int.Parse(rd["areaid"].ToString());
                        newRow1["areaname"] = rd["areaname"].ToString();
                        dt.Rows.Add(newRow1);
                    }
                }
            }
            cb_endPlace2.DataSource = dt;
            cb_endPlace2.ValueMember = "areaid";
            cb_endPlace2.DisplayMember = "areaname";
            cb_endPlace2.SelectedIndex = 0;

        }

        private void cb_endPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_searchGoods.Focus();
        }

        private void cb_endPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key as handled drops every typed character, so these combos change only
            // through the drop-down list.
            e.Handled = true;
        }

        private void cb_startPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_startPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_endPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goodsModel_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goodsModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_searchGoods.Focus();
        }

        private void cb_startPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_searchGoods.Focus();
        }
        /// <summary>
        /// Fills the company-area city list the same way as the goods combos, with a placeholder at
        /// index 0. Nothing in the code shown reads these two combos when building the company
        /// query.
        /// </summary>
        private void cb_company_place1_SelectedIndexChanged(object sender, EventArgs e)//查询地址（市县）
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            DataRow newRow = dt.NewRow();
            newRow["areaid"] = 0;
            newRow["areaname"] = "--请选择--";
            dt.Rows.Add(newRow);
            int parentid;
            if (cb_company_place1.SelectedIndex != 0 && int.TryParse(Convert.ToString(cb_company_place1.SelectedValue), out parentid))
            {
                DataSet ds = new BLL.pridetia_area().GetList2(" where parentid=" + parentid);
                if (ds != null)
                {
                    foreach (DataRow rd in ds.Tables[0].Rows)
                    {
                        DataRow newRow1 = dt.NewRow();
                        newRow1["areaid"] = int.Parse(rd["areaid"].ToString());
                        newRow1["areaname"] = rd["areaname"].ToString();
                        dt.Rows.Add(newRow1);
                    }
                }
            }

            cb_company_place2.DataSource = dt;
            cb_company_place2.ValueMember = "areaid";
            cb_company_place2.DisplayMember = "areaname";
            cb_company_place2.SelectedIndex = 0;
            pn_searchCompany.Focus();
        }

        private void cb_company_place2_SelectedIndexChanged(object sender, EventArgs e)
        {
            pn_searchCompany.Focus();
        }
        #endregion
        #region 翻页页面
        private void pic_up_MouseEnter(object sender, EventArgs e)
        {
            pic_up.Image = LogisticsSystem.Properties.Resources.up_page1;
        }

        private void pic_up_MouseLeave(object sender, EventArgs e)
        {
            pic_up.Image = LogisticsSystem.Properties.Resources.up_page;
        }

        private void pic_down_MouseEnter(object sender, EventArgs e)
        {
            pic_down.Image = LogisticsSystem.Properties.Resources.down_page2;
        }

        private void pic_down_MouseLeave(object sender, EventArgs e)
        {
            pic_down.Image = LogisticsSystem.Properties.Resources.down_page;
        }
        #endregion
        #region dgv美化
        /// <summary>
        /// Applies a 14-point font to every row and a light grey background to even rows (0, 2, 4
        /// and so on). The loop steps by two and styles row i+1 only when it exists: with 5 rows, i
        /// takes 0, 2 and 4, and row 5 is skipped. Per-row styles override RowsDefaultCellStyle.
        /// </summary>
        private void dgv_cars_googs_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv_googs.Rows.Count != 0)
            {
                for (int i = 0; i < dgv_googs.Rows.Count; i += 2)
                {
                    dgv_googs.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    if ((i + 1) < dgv_googs.Rows.Count)
                    {
                        dgv_googs.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    }
                    dgv_googs.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }

        /// <summary>
        /// Same striping and font for the shared grid used by views 2 and 3.
        /// </summary>
        private void dgv_myJJgoods_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv_myJJgoods.Rows.Count != 0)
            {
                for (int i = 0; i < dgv_myJJgoods.Rows.Count; i += 2)
                {
                    dgv_myJJgoods.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    if ((i + 1) < dgv_myJJgoods.Rows.Count)
                    {
                        dgv_myJJgoods.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    }
                    dgv_myJJgoods.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }

        /// <summary>
        /// Same striping and font for the company grid.
        /// </summary>
        private void dgv_company_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv_company.Rows.Count != 0)
            {
                for (int i = 0; i < dgv_company.Rows.Count; i += 2)
                {
                    dgv_company.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    if ((i + 1) < dgv_company.Rows.Count)
                    {
                        dgv_company.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 14);
                    }
                    dgv_company.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }
        #endregion
        #region 查看详细
        private void dgv_googs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)//查看货物详细
        {
            int id = 0;
            try
            {
                // FullRowSelect makes the double-clicked row the selected one; cell 0 is the
                // hidden id. A missing selection or a value that is not a number throws here and
                // is reported instead of opening the dialog.
                id = int.Parse(dgv_googs.SelectedRows[0].Cells[0].Value.ToString());
            }
            catch (Exception)
            {
                MessageBox.Show("无法查询该货源！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Passes the goods id and the route text from column 1 to a modal details dialog.
            GoodsInformation goodsInfo = new GoodsInformation(id, dgv_googs.SelectedRows[0].Cells[1].Value.ToString());
            goodsInfo.ShowDialog();
        }

        #endregion
        #region 下一页、上一页
        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            // The page moves forward before reloading. If the new page is empty, the select method
            // disables this arrow, but pagenum keeps the advanced value.
            pagenum++;
            if (index == 1)//当前页面 竞价货源
            {
                selectGoods(getGoodsSql());
            }

            else if (index == 2)//当前页面 我发布的竞价
            {
                selectMyJJgoods();
            }

            else if (index == 3)//当前页面 我参与的竞价
            {
                selectMyCJgoods();
            }
            else if (index == 4)
            {
                selectCompany();
            }
        }

        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            // Going below page 0 is caught by each select method, which resets to 0. Re-enabling
            // the down arrow undoes the disable from hitting the last page.
            pagenum -= 1;
            pic_down.Enabled = true;
            if (index == 1)//当前页面 竞价货源
            {
                selectGoods(getGoodsSql());
            }

            else if (index == 2)//当前页面 我发布的竞价
            {
                selectMyJJgoods();
            }
            else if (index == 3)//当前页面 我参与的竞价
            {
                selectMyCJgoods();
            }
            else if (index == 4)//当前页面 竞价物流公司
            {
                selectCompany();
            }
        }
        #endregion
        #region 我发布的竞价货源
        /// <summary>
        /// Handles lb_mypubjj: resets to page 0, marks view 2 and shows the shared pn_MyJJGoods
        /// grid before loading.
        /// </summary>
        private void bt_MyJJGoods_Click(object sender, EventArgs e)//我发布的竞价货源
        {
            pagenum = 0;
            index = 2;
            pic_down.Enabled = true;
            pn_searchGoods.Visible = false;
            pn_MyJJGoods.Visible = true;
            pn_searchCompany.Visible = false;

            selectMyJJgoods();
        }
        /// <summary>
        /// 绑定我发布的竞价货源信息
        /// </summary>
        public void selectMyJJgoods()//绑定我发布的竞价信息
        {
            if (pagenum < 0)
            {
                pagenum = 0;
                MessageBox.Show("当前已是第一页!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("路线");
            dt.Columns.Add("货源描述");
            string sql = "SELECT pridetia_goods.*,  gettype(pridetia_goods.moduleid) AS type,";
            sql += " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3 ";
            // Restricted to goods whose shipperUserid is the logged-in member; the end date is not
            // checked here, so expired biddings stay listed.
            sql += " FROM pridetia_goods WHERE pridetia_goods.Published=1 AND pridetia_goods.competition=1 AND pridetia_goods.shipperUserid=" + FrmLogin.member.userid;
            sql += " ORDER BY pridetia_goods.adddate DESC LIMIT " + (pagenum * 20) + ", 20";

            DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pic_down.Enabled = false;
            }
            if (ds != null)
            {
                DataTable dt1 = ds.Tables[0];
                foreach (DataRow rd in dt1.Rows)
                {
                    DataRow newRow = dt.NewRow();
                    newRow["id"] = rd["itemid"];
                    newRow["路线"] = rd["start1"] + "-" + rd["start2"] + "  至  " + rd["end1"] + "-" + rd["end2"];
                    string time = DateTime.Parse(rd["adddate"].ToString()).ToString();
                    time = time.Substring(time.LastIndexOf(' ') + 1, 5);
                    if (time.Substring(4, 1) == ":")
                        time = "0" + time.Substring(0, 4);
                    // competitionRange "0" is shown as 所有用户 and "6" as 物流企业; any other value is
                    // shown as stored.
                    string competitionRange = rd["competitionRange"].ToString();
                    if (competitionRange == "0")
                        competitionRange = "所有用户";
                    else if (competitionRange == "6")
                        competitionRange = "物流企业";
                    newRow["货源描述"] =  "【" + time + "】" + rd["goodsName"] + ",  " + competitionRange + ",  " + rd["introduce"];
                    dt.Rows.Add(newRow);
                }
            }
            //***********新加列
            dgv_myJJgoods.Columns.Clear();
            dgv_myJJgoods.DataSource = dt;
            // Column 0 holds the goods id that dgv_myJJgoods_CellDoubleClick reads in view 2.
            dgv_myJJgoods.Columns[0].Visible = false;

        }
        #endregion
        #region  查看更多竞价数据
        private void dgv_myJJgoods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)//查看竞价信息数据
        {
            // The grid is shared by views 2 and 3 with different column layouts, so the cells read
            // depend on index.
            if (index == 2)
            {
                int id = 0;
                try
                {
                    id = int.Parse(dgv_myJJgoods.SelectedRows[0].Cells[0].Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show("无法查询该货源！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // In view 2, cell 0 is the hidden goods id, which opens a modal form for that
                // goods' bidding data.
                MyJJGoodsForm goodsInfo = new MyJJGoodsForm(id);
                goodsInfo.ShowDialog();
            }
            else if (index == 3)
            {
                // In view 3, cells 0–6 are the hidden columns built in selectMyCJgoods, passed in
                // the same order: truename, mobile, hightprice, myprice, date, status, enddate.
                string truename = dgv_myJJgoods.SelectedRows[0].Cells[0].Value.ToString();
                string mobile = dgv_myJJgoods.SelectedRows[0].Cells[1].Value.ToString();
                string hightprice = dgv_myJJgoods.SelectedRows[0].Cells[2].Value.ToString();
                string myprice = dgv_myJJgoods.SelectedRows[0].Cells[3].Value.ToString();
                string date = dgv_myJJgoods.SelectedRows[0].Cells[4].Value.ToString();
                string status = dgv_myJJgoods.SelectedRows[0].Cells[5].Value.ToString();
                string enddate = dgv_myJJgoods.SelectedRows[0].Cells[6].Value.ToString();
                MyJoinGoodsForm goodsInfo = new MyJoinGoodsForm(truename, mobile, hightprice, myprice, date, status, enddate);
                goodsInfo.ShowDialog();
            }
        }
        /// <summary>
        /// Handles lb_mycyjJJ: resets to page 0, marks view 3 and shows the shared grid before
        /// loading.
        /// </summary>
        private void bt_MyCJgoods_Click(object sender, EventArgs e)//我参与的竞价货源
        {
            pagenum = 0;
            index = 3;
            pic_down.Enabled = true;
            pn_searchGoods.Visible = false;
            pn_MyJJGoods.Visible = true;
            pn_searchCompany.Visible = false;

            selectMyCJgoods();
        }
        /// <summary>
        /// 绑定我参与的竞价货源信息
        /// </summary>
        public void selectMyCJgoods()//绑定我参与的竞价信息
        {
            // Sets panel visibility itself, so a reload started from reflush or an arrow also
            // shows the right panel.
            pic_down.Enabled = true;
            pn_searchGoods.Visible = false;
            pn_MyJJGoods.Visible = true;
            pn_searchCompany.Visible = false;
            if (pagenum < 0)
            {
                pagenum = 0;
                MessageBox.Show("当前已是第一页!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataTable dt = new DataTable();
            // Columns 0–6 carry values only for the double-click form and are hidden after
            // binding; just 路线 and 货源描述 stay visible.
            dt.Columns.Add("truename");
            dt.Columns.Add("mobile");
            dt.Columns.Add("hightprice");
            dt.Columns.Add("myprice");
            dt.Columns.Add("date");
            dt.Columns.Add("status");
            dt.Columns.Add("enddate");
            //路线
            dt.Columns.Add("路线");
            //货源描述
            dt.Columns.Add("货源描述");
            string sql = "SELECT pridetia_auctiontem.Id,pridetia_auctiontem.CreatedTime AS jjdate,pridetia_auctiontem.Price,pridetia_auctiontem.Active,pridetia_member.mobile,pridetia_member.truename, ";
            sql += " pridetia_goods.itemid AS goodsid,pridetia_goods.goodsName,pridetia_goods.introduce,pridetia_goods.adddate,pridetia_goods.enddate,pridetia_goods.goodslowprice, ";
            sql += " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3, ";
            sql += " gettype(pridetia_goods.moduleid) AS type FROM pridetia_auctiontem ";
            // Starts from the bid rows addressed to this member (ToUserId) and joins each bid to
            // its goods and the goods' shipper. LEFT JOIN keeps a bid even when its goods or
            // member row is missing; those fields then come back null.
            sql += " LEFT JOIN pridetia_goods ON pridetia_auctiontem.ShipmentId = pridetia_goods.itemid ";
            sql += " LEFT JOIN pridetia_member ON pridetia_member.userid = pridetia_goods.shipperUserid ";
            sql += " WHERE pridetia_auctiontem.ToUserId=" + FrmLogin.member.userid;
            sql += " ORDER BY pridetia_goods.adddate DESC LIMIT " + (pagenum * 20) + ", 20";

            DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            // On an empty page an empty table with the same nine columns is still bound, so the
            // hide loop finds columns 0–6, and the method returns early.
            if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pic_down.Enabled = false;
                dgv_myJJgoods.Columns.Clear();
                dgv_myJJgoods.DataSource = dt;
                for (int i = 0; i <= 6; i++)
                {
                    dgv_myJJgoods.Columns[i].Visible = false;
                }
                return;
            }
            if (ds != null)
            {
                DataTable dt1 = ds.Tables[0];
                foreach (DataRow rd in dt1.Rows)
                {
                    DataRow newRow = dt.NewRow();
                    newRow["truename"] = rd["truename"];
                    newRow["mobile"] = rd["mobile"];
                    // The hightprice slot is filled from the goods' goodslowprice column.
                    newRow["hightprice"] = rd["goodslowprice"];
                    newRow["myprice"] = rd["Price"];
                    newRow["date"] = rd["jjdate"];
                    // A bid with no Active value gets status "3".
                    if (rd["Active"] == null || rd["Active"] == DBNull.Value)
                        newRow["status"] = "3";
                    else
                        newRow["status"] = rd["Active"];
                    newRow["enddate"] = rd["enddate"];
                    DateTime time;
                    string date = "";
                    // TryParse is used here instead of Parse: an unparsable adddate leaves the
                    // time empty, giving "【】" in the description instead of an exception.
                    if (DateTime.TryParse(rd["adddate"].ToString(), out time))
                    {
                        date = time.ToString().Substring(time.ToString().LastIndexOf(' ') + 1, 5);
                        if (date.Substring(4, 1) == ":")
                            date = "0" + date.Substring(0, 4);
                    }
                    newRow["路线"] = rd["start1"] + "-" + rd["start2"] + "  至  " + rd["end1"] + "-" + rd["end2"];
                    newRow["货源描述"] =  "【" + date + "】" + rd["goodsName"] + ",  " + rd["type"] + ",  " + rd["introduce"];
                    dt.Rows.Add(newRow);
                }
            }
            //***********新加列
            dgv_myJJgoods.Columns.Clear();
            dgv_myJJgoods.DataSource = dt;
            // Hides the seven detail columns 0–6.
            for (int i = 0; i <= 6; i++)
            {
                dgv_myJJgoods.Columns[i].Visible = false;

            }
        }
        #endregion
        #region 新价格刷新
        /// <summary>
        /// This is triggered by lb_reflush and reloads view 3 when it is on screen, otherwise view 2.
        /// </summary>
        public void reflush(object sender, EventArgs e)//新价格刷新
        {
            // Any index other than 3, including 1 and 4, reloads view 2.
            if (index == 3)
                selectMyCJgoods();
            else
                selectMyJJgoods();
        }
        #endregion
        #region 参与竞价的物流公司
        /// <summary>
        /// 查询参与竞价物流企业
        /// </summary>
        public void bt_SelectCompany_Click(object sender, EventArgs e)//查询竞价物流公司
        {
            // Also wired to lb_company: resets to page 0, marks view 4 and shows the company panel
            // before loading.
            pagenum = 0;
            index = 4;
            pic_down.Enabled = true;
            pn_searchCompany.Visible = true;
            pn_searchGoods.Visible = false;
            pn_MyJJGoods.Visible = false;

            selectCompany();
        }
        /// <summary>
        /// 查询竞价物流公司
        /// </summary>
        public void selectCompany()//查询竞价物流公司
        {
            if (pagenum < 0)
            {
                pagenum = 0;
                MessageBox.Show("当前已是第一页!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("userid");
            dt.Columns.Add("公司名称");
            dt.Columns.Add("联系人");
            dt.Columns.Add("联系电话");
            string sql = "SELECT pridetia_member.*, pridetia_company.company FROM pridetia_member ";
            sql += " LEFT JOIN pridetia_company ON pridetia_member.userid=pridetia_company.userid ";
            // Lists members in group 6 who have a non-empty truename and a non-empty company name.
            // The LEFT JOIN with a non-null company condition keeps only members that have a
            // company row.
            sql += " WHERE pridetia_member.groupid=6 AND pridetia_member.truename!='' AND pridetia_company.company is not NULL AND pridetia_company.company != '' ";
            // Companies are paged 50 at a time, not 20: pagenum 1 gives LIMIT 50, 50. There is no
            // ORDER BY, so the order between pages is whatever the database returns.
            sql += " LIMIT " + (pagenum * 50) + ", 50";
            DataSet ds = new BLL.pridetia_goods().GetList3(sql);
            if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pic_down.Enabled = false;
                // Unlike the goods views, an empty page returns before binding, so the previous
                // page stays on screen.
                return;
            }
            foreach (DataRow rd in ds.Tables[0].Rows)
            {
                DataRow newRow = dt.NewRow();
                newRow["userid"] = rd["userid"];
                newRow["公司名称"] = rd["company"];
                newRow["联系人"] = rd["truename"];
                newRow["联系电话"] = rd["mobile"];
                dt.Rows.Add(newRow);
            }
            dgv_company.Columns.Clear();
            dgv_company.DataSource = dt;
            // Hides the userid column; the designer's 公司名称/联系人/联系电话 columns were cleared above and
            // replaced by dt's columns of the same names.
            dgv_company.Columns[0].Visible = false;
        }
        #endregion

    }
}
