/*
 * Lets the user browse companies 50 rows a page, optionally narrowed by a province and a city
 * chosen in two linked combo boxes. The constructor fills the province box, whose change handler
 * fills the city box, and then loads page 0. Changing either box resets the shared page index. The
 * search, up and down pictures call selectCompany, which builds the query, binds the grid and
 * steps the index back when a page comes back empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace LogisticsSystem.UserControls
{
    public partial class SelectCompany : UserControl
    {
        /// <summary>
        /// Zero-based page index used as the query offset. It is static, so every SelectCompany
        /// instance shares the same page.
        /// </summary>
        public static int pagenum = 0;

        public SelectCompany()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;

            dgv_company.ReadOnly = true;
            // Must run before selectCompany, which reads the area boxes' selections as filters.
            setPlace();
            selectCompany();
        }

        #region 事件处理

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

        private void pic_search_MouseEnter(object sender, EventArgs e)
        {
            pic_search.Image = LogisticsSystem.Properties.Resources.search_on;
        }

        private void pic_search_MouseLeave(object sender, EventArgs e)
        {
            pic_search.Image = LogisticsSystem.Properties.Resources.search;
        }

        #endregion

        #region 选择省市
        //选择市
        private void cb_company_place2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new city restarts paging at the first page, but the grid is only reloaded on the
            // next search click.
            pagenum = 0;
            pn_main.Focus();
        }

        private void cb_company_place1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallowing every key keeps typed text out, so the value can only come from the bound
            // list.
            e.Handled = true;
        }

        private void cb_company_place2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        #region dgv_company界面优化
        //dgv_company界面优化
        private void dgv_company_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv_company.Rows.Count != 0)
            {
                // Steps two rows at a time: every row gets the larger font, and only even-indexed
                // rows get the grey background. With 5 rows, i is 0, 2, 4; rows 1 and 3 get their
                // font through i + 1, and the check below skips the missing row 5.
                for (int i = 0; i < dgv_company.Rows.Count; i = i + 2)
                {
                    dgv_company.Rows[i].DefaultCellStyle.Font = new Font("微软雅黑", 14F);
                    if (i + 1 < dgv_company.Rows.Count)
                    {
                        dgv_company.Rows[i + 1].DefaultCellStyle.Font = new Font("微软雅黑", 14F);
                    }
                    dgv_company.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }

        }
        #endregion

        //设置地区信息
        public void setPlace()
        {
            // Binds a copy, so the combo box works on its own table rather than the shared
            // MainForms.dtArea. Index 0 is what selectCompany treats as no province filter.
            DataTable dt3 = MainForms.dtArea.Copy();
            cb_company_place1.DataSource = dt3;
            cb_company_place1.ValueMember = "areaid";
            cb_company_place1.DisplayMember = "areaname";
            cb_company_place1.SelectedIndex = 0;
        }

        //选择省
        private void cb_company_place1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("areaid");
            dt2.Columns.Add("areaname");
            // The placeholder with areaid 0 keeps index 0 meaning no city filter, matching the
            // SelectedIndex != 0 checks in selectCompany.
            DataRow tr2 = dt2.NewRow();
            tr2["areaid"] = 0;
            tr2["areaname"] = "--请选择--";
            dt2.Rows.Add(tr2);
            if (cb_company_place1.SelectedIndex != 0)
            {
                int parentid;
                // Cities are the areas whose parentid is the selected province's areaid. If that
                // value is not an integer, only the placeholder is listed.
                DataSet ds2 = int.TryParse(Convert.ToString(cb_company_place1.SelectedValue), out parentid)
                    ? new BLL.pridetia_area().GetList2(" where parentid=" + parentid)
                    : null;
                if (ds2 != null)
                {
                    foreach (DataRow dr2 in ds2.Tables[0].Rows)
                    {
                        DataRow tr3 = dt2.NewRow();
                        tr3["areaid"] = int.Parse(dr2["areaid"].ToString());
                        tr3["areaname"] = dr2["areaname"].ToString();
                        dt2.Rows.Add(tr3);
                    }
                }
            }
            cb_company_place2.DataSource = dt2;
            cb_company_place2.ValueMember = "areaid";
            cb_company_place2.DisplayMember = "areaname";
            cb_company_place2.SelectedIndex = 0;
            pagenum = 0;
            pn_main.Focus();
        }

        #region 搜索公司
        public void selectCompany()
        {
            // A negative index only arises from pic_up_MouseClick on the first page. It is reset
            // to 0 and no query runs, so the grid keeps the first page.
            if (pagenum < 0)
            {
                pagenum = 0;
                MessageBox.Show("当前已是第一页!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataTable table = new DataTable();
            table.Columns.Add("userid");
            table.Columns.Add("公司名称");
            table.Columns.Add("联系人");
            table.Columns.Add("联系电话");
            string strWhere = "SELECT pridetia_member.*, pridetia_company.company FROM pridetia_member ";
            strWhere += " LEFT JOIN pridetia_company ON pridetia_member.userid=pridetia_company.userid ";
            strWhere += " WHERE pridetia_member.groupid=6 AND pridetia_member.truename!='' AND pridetia_company.company is not NULL AND pridetia_company.company != '' ";
            int areapid;
            // A filter is added only when an entry other than index 0 is chosen and its value
            // parses as an integer; otherwise all areas are searched.
            if (cb_company_place1.SelectedIndex != 0 && int.TryParse(Convert.ToString(cb_company_place1.SelectedValue), out areapid))
            {
                strWhere += " AND areapid=" + areapid;
            }
            int areacid;
            if (cb_company_place2.SelectedIndex != 0 && int.TryParse(Convert.ToString(cb_company_place2.SelectedValue), out areacid))
            {
                strWhere += " AND areacid=" + areacid;
            }
            //加上分页
            strWhere += " LIMIT " + pagenum * 50 + ", 50";

            // The query ends with LIMIT pagenum * 50, 50. For example, pagenum 2 skips 100 rows
            // and takes the next 50.
            DataSet ds = new pridetia_goods().GetList3(strWhere);
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // An empty page steps pagenum back to the last page that had rows, and turns off
                // the next button. The grid keeps showing that earlier page, or is emptied when the
                // first page has no rows. A page with rows turns the next button back on.
                if (pagenum > 0) pagenum--;
                else dgv_company.DataSource = null;
                pic_down.Enabled = false;
                return;
            }
            pic_down.Enabled = true;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DataRow tr = table.NewRow();
                tr["userid"] = dr["userid"];
                tr["公司名称"] = dr["company"];
                tr["联系人"] = dr["truename"];
                tr["联系电话"] = dr["mobile"];
                table.Rows.Add(tr);
            }
            // Clearing the designer's columns leaves only those generated from table, in its
            // order. Column 0 is therefore userid, which is kept in the data but hidden.
            dgv_company.Columns.Clear();
            dgv_company.DataSource = table;
            dgv_company.Columns[0].Visible = false;
        }

        private void pic_search_MouseClick(object sender, MouseEventArgs e)
        {
            selectCompany();
        }

        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            // Moving back means a later page exists, so the next button is turned on again.
            pagenum--;
            pic_down.Enabled = true;
            selectCompany();
        }

        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            // The index moves first; if that page is empty, selectCompany steps it back.
            pagenum++;
            selectCompany();
        }
        #endregion
    }
}
