/*
 * Shows vehicles as thumbnail tiles in a ListView, 20 per page, filtered by home province and
 * city, vehicle type and size, or a plate-number substring. On load the province, vehicle list and
 * type combos are bound in that order. getCars adds ORDER BY and LIMIT clauses for the current
 * page to the WHERE clause built by getSqlstr. Every filter change resets the page counter to 0
 * and re-enables the next-page button, but only the search and paging clicks query again. The page
 * counter is static, so all instances of this control share it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using BLL;
using Model;
using LogisticsSystem.Properties;

namespace LogisticsSystem.UserControls
{
    public partial class OnlineCars : UserControl
    {
        //根据页数显示车辆
        static int pagenum = 0;

        //加载页面
        public OnlineCars()
        {
            // Controls must exist before the tooltip below can be attached to pic_up and pic_down.
            InitializeComponent();
            this.Dock = DockStyle.Fill;

           //可以通过SetToolTip方式为控件的某个属性设置提示信息  
            ToolTip toolTip1 = new ToolTip();
            //设置不同提示信息的显示样式  
            toolTip1.InitialDelay = 200; //将指针停放在控件上到显示第一个提示前的延迟长度  
            toolTip1.AutoPopDelay = 10000;//将指针停放在控件上且已显示工具提示时可选的延迟长度  
            toolTip1.ReshowDelay = 100; //无论指针位于哪个控件上，相邻控件间显示工具提示前所需的延迟长度  
            toolTip1.ShowAlways = true; //是否始终显示提示信息                  
            //为pic_up pic_down控件设置提示信息
            toolTip1.SetToolTip(this.pic_up, "上一页");
            toolTip1.SetToolTip(this.pic_down, "下一页");
        }


        /// <summary>
        /// Order matters: getAera selects index 0, which fires the province handler and fills the
        /// city combo before getCars reads it. cb_carType has no data source yet during getCars, so
        /// its SelectedValue is null and the type filter is skipped.
        /// </summary>
        private void OnlineCars_Load(object sender, EventArgs e)
        {
           
           //获取车辆属地
           getAera();
           //获取车辆信息
           getCars();
            //获取车辆类型
           sleCarType();
        }

        //获取车辆属地
        public void getAera()
        {
            // The shared area table is copied before binding. getSqlstr and the province handler
            // treat index 0 as "no province chosen".
            DataTable dt = MainForms.dtArea.Copy();
            cb_startPlace.DataSource = dt;     
            cb_startPlace.ValueMember = "areaid";
            cb_startPlace.DisplayMember = "areaname";
            cb_startPlace.SelectedIndex = 0;
        }

        //绑定车辆类型类型
        public void sleCarType()
        {
            // Index 0 of this list is treated by getSqlstr and cb_carType_SelectedIndexChanged as
            // "any type". Setting the DataSource selects the first item, which fires that handler
            // and fills the size combo.
            List<Model.pridetia_truck_type> mlist = new List<Model.pridetia_truck_type>();
            
            foreach (Model.pridetia_truck_type lm in MainForms.truckType)
            {
                mlist.Add(lm);
            }

            cb_carType.DataSource = mlist;
            cb_carType.ValueMember = "itemid";
            cb_carType.DisplayMember = "type";
        }

        //检索车辆
        public void getCars()
        {
            // A negative page only comes from pic_up being clicked on page 0; the counter is set
            // back to 0 and no query runs, so the current tiles stay.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum = 0;
                return;
            }
            // DoEvents lets the loading label paint before the blocking query starts.
            lb_message.Visible = true;        //显示加载消息
            pic_search.Enabled = false;
            Application.DoEvents();            //处理所有当前在消息队列中的Windows消息
            try
            {       

                BLL.pridetia_truck_info mywlznw_truck_info = new BLL.pridetia_truck_info();               
                // The offset is pagenum*20; for example, page 2 gives LIMIT 40, 20, which returns
                // rows 41 to 60.
                DataSet ds = mywlznw_truck_info.GetList2(getSqlstr() +
                      " ORDER BY adddate DESC LIMIT "+(pagenum*20)+", 20");                 

                // An empty page disables next but leaves pagenum unchanged, so pic_up returns to
                // the previous page. Because ds is not null, the block below still runs and clears
                // the tiles.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    pic_down.Enabled = false;
                    lb_message.Visible = false;
                    pic_search.Enabled = true;
                    MessageBox.Show("没查询到数据,当前已是尾页!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    ArrayList arr = new ArrayList();
                    imageList1.Images.Clear();
                    //加载缩略图
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        try
                        {
                          // pic_1 is hidden and serves only to download each thumbnail; if the
                          // load throws, the default image from the file server is used instead.
                          pic_1.Load(dr["thumb"].ToString());

                        }
                        catch (Exception)
                        {
                            pic_1.Load(Properties.Settings.Default.FileServer + "/carsimages/0.jpg");
                        }
                        // Only images that actually loaded go into imageList1, while every row's
                        // plate number goes into arr.
                        if (pic_1.Image != null)
                        {
                            imageList1.Images.Add(pic_1.Image);                          
                        }                       
                        arr.Add(dr["trucknumber"].ToString());
                    }
                    carlistView.Items.Clear();
                    //为listView加载imageList
                    carlistView.LargeImageList = imageList1;
                    // Item i is paired with image i and the i-th plate number from arr.
                    for (int i = 0; i < imageList1.Images.Count; i++)
                    {
                        //为listView元素指定标题以及显示的图片
                        ListViewItem lv = new ListViewItem();
                        lv.ImageIndex = i;
                        lv.Text = arr[i].ToString();
                        lv.Font = new Font("微软雅黑",11,FontStyle.Regular,GraphicsUnit.Point,((byte)(134)));                       
                        //为列表视图控件添加一个元素
                        carlistView.Items.Add(lv);                
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the query or the image loading ends up here. The two lines
                // after the catch then hide the loading label and re-enable search in every case.
                MessageBox.Show("您的网络不给力,请稍后再试!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            lb_message.Visible = false;
            pic_search.Enabled = true;
        }

        //获取检索条件
        public string getSqlstr()
        {
            // The base condition lets every later filter start with AND. For example, choosing a
            // province with value 5 and leaving the city at index 0 gives " WHERE itemId != 0  AND
            // StartProvinceId=5".
            string sql = " WHERE itemId != 0 ";
            if (cb_startPlace.SelectedIndex == 0 && cb_startPlace2.SelectedIndex == 0)
            {
                //所有
                sql = sql + "";
            }
            else if (cb_startPlace.SelectedIndex != 0 && cb_startPlace2.SelectedIndex == 0)
            {
                //具体省份
                sql = sql + " AND StartProvinceId=" + cb_startPlace.SelectedValue;
            }
            else if (cb_startPlace.SelectedIndex != 0 && cb_startPlace2.SelectedIndex != 0)
            {
                //具体城市
                sql = sql + " AND StartCityId=" + cb_startPlace2.SelectedValue;
            }

            // SelectedValue is null while the combo has no bound data, as during the first load.
            if (cb_carType.SelectedValue != null && cb_carType.SelectedIndex != 0)
            {
                sql = sql + " AND typeid=" + cb_carType.SelectedValue;
            }
            if (cb_carSize.SelectedValue != null && cb_carSize.SelectedIndex != 0)
            {
                sql = sql + " AND sizeid=" + cb_carSize.SelectedValue;
            }
            // A plate-number search replaces the whole clause, so area, type and size filters are
            // dropped. Backslashes are doubled and single quotes are doubled before the text goes
            // into the LIKE pattern.
            if (tb_truckNumber.Text.Trim() != "")
            {
                string truckNumber = tb_truckNumber.Text.Trim().Replace("\\", "\\\\").Replace("'", "''");
                sql = " WHERE trucknumber LIKE '%" + truckNumber + "%' ";
            }
            return sql;
        }

        //查看车辆信息
        private void carlistView_MouseClick(object sender, MouseEventArgs e)
        {
            // Vehicle details open only when MainForms.status is 1.
            if (MainForms.status != 1)
            {
                MessageBox.Show("您还未通过认证，无法查看车辆信息!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (carlistView.SelectedItems != null)
            {
                // The focused tile's caption, the plate number, is passed to the detail dialog.
                new OnlineCarInfo(carlistView.FocusedItem.Text,1).ShowDialog();
            }
        }

        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            pagenum++;
            getCars();
        }

        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            // getCars handles a counter that drops below 0. Going back always re-enables next.
            pagenum--;           
            getCars();
            pic_down.Enabled = true;
        }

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

        private void cb_startPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key as handled discards typed characters, so only list items can be
            // chosen. The three handlers below do the same.
            e.Handled = true;
        }

        private void cb_startPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void pic_search_MouseEnter(object sender, EventArgs e)
        {
            pic_search.Image = Resources.search_on;
        }

        private void pic_search_MouseLeave(object sender, EventArgs e)
        {
            pic_search.Image = Resources.search;
        }

        private void cb_carSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_carModel_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Typing only resets paging; the query waits for a search click.
        /// </summary>
        private void tb_truckNumber_TextChanged(object sender, EventArgs e)
        {
            pic_down.Enabled = true;
            pagenum = 0;      
        }

        //车辆类型改变后绑定车辆尺寸
        private void cb_carType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the plate text matters because a non-empty plate filter would override the
            // type choice. This also raises TextChanged.
            tb_truckNumber.Text = "";
            pic_down.Enabled = true;
            pagenum = 0;
            List<Model.pridetia_truck_size> slist = new List<Model.pridetia_truck_size>();
            // A placeholder with id 0 at index 0 makes getSqlstr skip the size filter until a real
            // size is picked.
            Model.pridetia_truck_size l = new Model.pridetia_truck_size();
            l.itemId = 0;
            l.size = "--请选择--";
            slist.Add(l);
            if (cb_carType.SelectedIndex != 0)
            {
                BLL.pridetia_truck_size sizelist = new BLL.pridetia_truck_size();
                // Columns are read by position: the first is the size id, the second its text.
                DataSet mylist = sizelist.GetList(" typeId = " + cb_carType.SelectedValue);
                foreach (DataRow r in mylist.Tables[0].Rows)
                {
                    Model.pridetia_truck_size m = new Model.pridetia_truck_size();
                    m.itemId = int.Parse(r[0].ToString());
                    m.size = r[1].ToString();
                    slist.Add(m);
                }
            }
            // Rebinding selects the first entry, which raises cb_carSize_SelectedIndexChanged.
            cb_carSize.DataSource = slist;
            cb_carSize.ValueMember = "itemId";
            cb_carSize.DisplayMember = "size";
            // Focus moves off the combo onto the panel.
            this.pn_cars.Focus();
        }

        private void cb_carSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_truckNumber.Text = "";
            this.pn_cars.Focus();
            pic_down.Enabled = true;
            pagenum = 0;
            
        }

        private void cb_startPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_truckNumber.Text = "";
            this.pn_cars.Focus();
            pic_down.Enabled = true;
            pagenum = 0;
        }
        
        //省份改变后绑定城市
        private void cb_startPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The city table uses the same column names as the province table, with a placeholder
            // row whose id is 0.
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");
            DataRow drow = dt.NewRow();
            drow["areaid"] = 0;
            drow["areaname"] = "--请选择--";
            dt.Rows.Add(drow);
            if (cb_startPlace.SelectedIndex != 0)
            {
                BLL.pridetia_area myarea = new BLL.pridetia_area();
                // Cities are the areas whose parentid is the chosen province's id.
                DataSet ds = myarea.GetList2(" where parentid=" + cb_startPlace.SelectedValue);
                if (ds != null)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        DataRow row = dt.NewRow();
                        row["areaid"] = int.Parse(dr["areaid"].ToString());
                        row["areaname"] = dr["areaname"].ToString();
                        dt.Rows.Add(row);
                    }
                }
            }
            cb_startPlace2.DataSource = dt;     
            cb_startPlace2.ValueMember = "areaid";
            cb_startPlace2.DisplayMember = "areaname";
            // Resetting to the placeholder means a province change always starts at "whole
            // province" in getSqlstr.
            cb_startPlace2.SelectedIndex = 0;
            this.pn_cars.Focus();
            tb_truckNumber.Text = "";
            pic_down.Enabled = true;
        }

        //检索
        private void pic_search_MouseClick(object sender, MouseEventArgs e)
        {
            // Searching uses the current pagenum, which filter changes have already reset to 0.
            getCars();
        }
     

      

    }
}
