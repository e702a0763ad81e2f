using System;
using System.Data;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LogisticsSystem.UserControls
{
    public partial class PublishInformation : UserControl
    {
        #region 鼠标进入离开事件
        private void pic_pubGoods_MouseEnter(object sender, EventArgs e)
        {
            pic_pubGoods.Image = global::LogisticsSystem.Properties.Resources.pub_blue;
        }

        private void pic_pubGoods_MouseLeave(object sender, EventArgs e)
        {
            pic_pubGoods.Image = global::LogisticsSystem.Properties.Resources.pub;
        }

        private void pic_pubCars_MouseEnter(object sender, EventArgs e)
        {
            this.pic_pubCars.Image = global::LogisticsSystem.Properties.Resources.pub_blue;
        }

        private void pic_pubCars_MouseLeave(object sender, EventArgs e)
        {
            this.pic_pubCars.Image = global::LogisticsSystem.Properties.Resources.pub;
        }

        private void pic_btn_pubTruck_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_pubTruck.Image = global::LogisticsSystem.Properties.Resources.btn_pubTruck_on;
        }

        private void pic_btn_pubTruck_MouseLeave(object sender, EventArgs e)
        {
            this.pic_btn_pubTruck.Image = global::LogisticsSystem.Properties.Resources.btn_pubTruck;
        }

        private void pic_up_MouseEnter(object sender, EventArgs e)
        {
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page1;
        }

        private void pic_up_MouseLeave(object sender, EventArgs e)
        {
            this.pic_up.Image = global::LogisticsSystem.Properties.Resources.up_page;
        }

        private void pic_down_MouseEnter(object sender, EventArgs e)
        {
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page2;
        }

        private void pic_down_MouseLeave(object sender, EventArgs e)
        {
            this.pic_down.Image = global::LogisticsSystem.Properties.Resources.down_page;
        }

        private void pic_goodPlaceChange_MouseEnter(object sender, EventArgs e)
        {
            this.pic_goodPlaceChange.Image = global::LogisticsSystem.Properties.Resources.change_bule;
        }

        private void pic_goodPlaceChange_MouseLeave(object sender, EventArgs e)
        {
            this.pic_goodPlaceChange.Image = global::LogisticsSystem.Properties.Resources.change;
        }

        private void pic_Carchange_MouseEnter(object sender, EventArgs e)
        {
            this.pic_Carchange.Image = global::LogisticsSystem.Properties.Resources.change2_bule;
        }

        private void pic_Carchange_MouseLeave(object sender, EventArgs e)
        {
            this.pic_Carchange.Image = global::LogisticsSystem.Properties.Resources.change2;
        }
        #endregion
        #region  禁止在下拉框中输入
        private void cb_carStartPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_carEndPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goodStartPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goodEndPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_add_carType_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_zl_tj_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        private void cb_zl_tj_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cb_zl_tj.SelectedIndex == 0)
            {
                this.lb_D_F.Text = "吨";
            }
            else
            {
                this.lb_D_F.Text = "方";
            }
            this.tb_goodsWeight.Focus();
        }

        private void cb_add_startPlace_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_add_startPlace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_needCartype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goodsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.panel7.Focus();
            if (this.cb_goodsType.SelectedIndex == 0) //选择“重货”
            {
                this.cb_zl_tj.SelectedIndex = 0;
                this.button8.Enabled = true;
                this.button10.Enabled = false;
            }
            else
            {
                this.cb_zl_tj.SelectedIndex = 1;
                this.button8.Enabled = false;
                this.button10.Enabled = true;
            }

            string goodType = ((Model.pridetia_goods_type)this.cb_goodsType.SelectedItem).type.ToString();
            string goodsDescription=this.tb_goodsDescription.Text.Trim();
            if (goodsDescription == "" || goodsDescription == "重货," || goodsDescription == "泡货,")
            {
                this.tb_goodsDescription.Text = goodType + ",";
            }
            else
            {
                if (goodsDescription.Length < 2)
                {
                    this.tb_goodsDescription.Text = goodType + "," + goodsDescription;
                }
                else
                {
                    if (goodsDescription.Substring(0, 2) == "重货" || goodsDescription.Substring(0, 2) == "泡货")
                    {
                        this.tb_goodsDescription.Text = goodType + goodsDescription.Substring(2, goodsDescription.Length - 2);
                    }
                    else
                    {
                        this.tb_goodsDescription.Text = goodType + "," + goodsDescription;
                    }
                }
            }
        }

        private void cb_carType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cb_carsModel.SelectedIndex == 2) //选择“零担”
            {
                MessageBox.Show("车源类型不能选择【零担】!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_carsModel.SelectedIndex = 1;
            }
            this.pn_pubcar.Focus();
        }

        private void cb_add_carSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pn_AddCar.Focus();
        }

        private void btn_Update_ok_MouseEnter(object sender, EventArgs e)
        {
            this.btn_addcar_ok.Image = global::LogisticsSystem.Properties.Resources.btn_enter1_on;
        }

        private void btn_Update_ok_MouseLeave(object sender, EventArgs e)
        {
            this.btn_addcar_ok.Image = global::LogisticsSystem.Properties.Resources.btn_enter1;
        }

        private void tb_carLoadlimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_cartype_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void tb_carSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_carsModel_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_car_StartPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_car_EndPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goods_EndPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cb_goods_StartPlace3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        //将下拉框选中的地区编号转换为整数
        private static int AreaIdOf(object value)
        {
            int id;
            int.TryParse(Convert.ToString(value), out id);
            return id;
        }

        private void cb_add_startPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加车源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            if (this.cb_add_startPlace.SelectedIndex != 0)
            {
                BLL.pridetia_area bll = new BLL.pridetia_area();
                DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_add_startPlace.SelectedValue));
                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow dr2 = dt.NewRow();
                        dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                        dr2["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(dr2);
                    }
                }
            }
            this.cb_add_startPlace2.DataSource = dt;
            this.cb_add_startPlace2.ValueMember = "areaid";
            this.cb_add_startPlace2.DisplayMember = "areaname";
            this.cb_add_startPlace2.SelectedIndex = 0;
            this.pn_AddCar.Focus();
        }

        private void cb_car_StartPlace1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加车源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            switch (cb_car_StartPlace1.SelectedIndex)
            {
                case 0: //请选择
                    break;
                case 2:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 3:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 4:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 5:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                default:
                    {
                        BLL.pridetia_area bll = new BLL.pridetia_area();
                        DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_car_StartPlace1.SelectedValue));
                        if (ds != null)
                        {
                            foreach (DataRow dr1 in ds.Tables[0].Rows)
                            {
                                DataRow dr2 = dt.NewRow();
                                dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                                dr2["areaname"] = dr1["areaname"].ToString();
                                dt.Rows.Add(dr2);
                            }

                        }
                        break;
                    }
            }
            this.cb_car_StartPlace2.DataSource = dt;
            this.cb_car_StartPlace2.ValueMember = "areaid";
            this.cb_car_StartPlace2.DisplayMember = "areaname";
            this.cb_car_StartPlace2.SelectedIndex = 0;
            this.pn_pubcar.Focus();
        }

        private void cb_car_StartPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加车源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            if (this.cb_car_StartPlace2.SelectedIndex != 0)
            {
                BLL.pridetia_area bll = new BLL.pridetia_area();
                DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_car_StartPlace2.SelectedValue));
                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow dr2 = dt.NewRow();
                        dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                        dr2["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(dr2);
                    }
                }
            }
            this.cb_car_StartPlace3.DataSource = dt;
            this.cb_car_StartPlace3.ValueMember = "areaid";
            this.cb_car_StartPlace3.DisplayMember = "areaname";
            this.cb_car_StartPlace3.SelectedIndex = 0;
            this.pn_pubcar.Focus();
        }

        private void cb_car_StartPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pn_pubcar.Focus();
        }

        private void cb_car_EndPlace1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加车源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            switch (cb_car_EndPlace1.SelectedIndex)
            {
                case 0: //请选择
                    break;
                case 2:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 3:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 4:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 5:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_car_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_car_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                default:
                    {
                        BLL.pridetia_area bll = new BLL.pridetia_area();
                        DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_car_EndPlace1.SelectedValue));
                        if (ds != null)
                        {
                            foreach (DataRow dr1 in ds.Tables[0].Rows)
                            {
                                DataRow dr2 = dt.NewRow();
                                dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                                dr2["areaname"] = dr1["areaname"].ToString();
                                dt.Rows.Add(dr2);
                            }
                        }
                        break;
                    }
            }
            this.cb_car_EndPlace2.DataSource = dt;
            this.cb_car_EndPlace2.ValueMember = "areaid";
            this.cb_car_EndPlace2.DisplayMember = "areaname";
            this.cb_car_EndPlace2.SelectedIndex = 0;
            this.pn_pubcar.Focus();
        }

        private void cb_car_EndPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加车源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            if (this.cb_car_EndPlace2.SelectedIndex != 0)
            {
                BLL.pridetia_area bll = new BLL.pridetia_area();
                DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_car_EndPlace2.SelectedValue));
                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow dr2 = dt.NewRow();
                        dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                        dr2["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(dr2);
                    }
                }
            }
            this.cb_car_EndPlace3.DataSource = dt;
            this.cb_car_EndPlace3.ValueMember = "areaid";
            this.cb_car_EndPlace3.DisplayMember = "areaname";
            this.cb_car_EndPlace3.SelectedIndex = 0;
            this.pn_pubcar.Focus();
        }

        private void cb_car_EndPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.pn_pubcar.Focus();
        }

        private void cb_goods_StartPlace1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //发布货源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            switch (cb_goods_StartPlace1.SelectedIndex)
            {
                case 0: //请选择
                    break;
                case 2:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 3:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 4:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 5:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_StartPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_StartPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                default:
                    {
                        BLL.pridetia_area bll = new BLL.pridetia_area();
                        DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_goods_StartPlace1.SelectedValue));
                        if (ds != null)
                        {
                            foreach (DataRow dr1 in ds.Tables[0].Rows)
                            {
                                DataRow dr2 = dt.NewRow();
                                dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                                dr2["areaname"] = dr1["areaname"].ToString();
                                dt.Rows.Add(dr2);
                            }
                        }
                        break;
                    }
            }
            this.cb_goods_StartPlace2.DataSource = dt;
            this.cb_goods_StartPlace2.ValueMember = "areaid";
            this.cb_goods_StartPlace2.DisplayMember = "areaname";
            this.cb_goods_StartPlace2.SelectedIndex = 0;
            this.panel7.Focus();
        }

        private void cb_goods_StartPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加货源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            if (this.cb_goods_StartPlace2.SelectedIndex != 0)
            {
                BLL.pridetia_area bll = new BLL.pridetia_area();
                DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_goods_StartPlace2.SelectedValue));
                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow dr2 = dt.NewRow();
                        dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                        dr2["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(dr2);
                    }

                }
            }
            this.cb_goods_StartPlace3.DataSource = dt;
            this.cb_goods_StartPlace3.ValueMember = "areaid";
            this.cb_goods_StartPlace3.DisplayMember = "areaname";
            this.cb_goods_StartPlace3.SelectedIndex = 0;
            this.panel7.Focus();
        }

        private void cb_goods_StartPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.panel7.Focus();
        }

        private void cb_goods_EndPlace1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //发布货源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            switch (cb_goods_EndPlace1.SelectedIndex)
            {
                case 0: 
                    break;
                case 2: 
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 3: 
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 4:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                case 5:
                    {
                        DataRow dr3 = dt.NewRow();
                        dr3["areaid"] = int.Parse(this.cb_goods_EndPlace1.SelectedValue.ToString());
                        dr3["areaname"] = ((DataRowView)this.cb_goods_EndPlace1.SelectedItem)[1].ToString();
                        dt.Rows.Add(dr3);
                        break;
                    }
                default:
                    {
                        BLL.pridetia_area bll = new BLL.pridetia_area();
                        DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_goods_EndPlace1.SelectedValue));
                        if (ds != null)
                        {
                            foreach (DataRow dr1 in ds.Tables[0].Rows)
                            {
                                DataRow dr2 = dt.NewRow();
                                dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                                dr2["areaname"] = dr1["areaname"].ToString();
                                dt.Rows.Add(dr2);
                            }

                        }
                        break;
                    }
            }
            this.cb_goods_EndPlace2.DataSource = dt;
            this.cb_goods_EndPlace2.ValueMember = "areaid";
            this.cb_goods_EndPlace2.DisplayMember = "areaname";
            this.cb_goods_EndPlace2.SelectedIndex = 0;
            this.panel7.Focus();
        }

        private void cb_goods_EndPlace2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //添加货源
            DataTable dt = new DataTable();
            dt.Columns.Add("areaid");
            dt.Columns.Add("areaname");

            DataRow dr = dt.NewRow();
            dr["areaid"] = 0;
            dr["areaname"] = "--请选择--";
            dt.Rows.Add(dr);

            if (this.cb_goods_EndPlace2.SelectedIndex != 0)
            {
                BLL.pridetia_area bll = new BLL.pridetia_area();
                DataSet ds = bll.GetList2(" where parentid=" + AreaIdOf(this.cb_goods_EndPlace2.SelectedValue));
                if (ds != null)
                {
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        DataRow dr2 = dt.NewRow();
                        dr2["areaid"] = int.Parse(dr1["areaid"].ToString());
                        dr2["areaname"] = dr1["areaname"].ToString();
                        dt.Rows.Add(dr2);
                    }
                }
            }
            this.cb_goods_EndPlace3.DataSource = dt;
            this.cb_goods_EndPlace3.ValueMember = "areaid";
            this.cb_goods_EndPlace3.DisplayMember = "areaname";
            this.cb_goods_EndPlace3.SelectedIndex = 0;
            this.panel7.Focus();
        }

        private void cb_goods_EndPlace3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.panel7.Focus();
        }

        private void tb_carDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        private void tb_goodsDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        private void pic_pubCars_MouseClick(object sender, MouseEventArgs e)
        {
            #region //自动提交数据
            if (checkPubCar())
            {
                Model.pridetia_truck wt = this.getwlznw_truck();
                BLL.pridetia_truck bll = new BLL.pridetia_truck();
                if (bll.Add(wt))
                {
                    MessageBox.Show("车源发布成功！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (MainForms.uc == null)
                    {
                        MainForms.uc = new UserCenter("");
                    }
                    UserCenter.lb_test2.Text = System.Guid.NewGuid() + "";
                }
                else
                {
                    MessageBox.Show("车源发布失败！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.cb_car_StartPlace1.SelectedIndex = 0;
                this.cb_car_EndPlace1.SelectedIndex = 0;
                this.tb_carLoadlimit.Text = "";
                this.tb_cartype.Text = "";
                this.tb_carSize.Text = "";
                this.tb_carDescription.Text = "";
            }
            #endregion
        }

        //根据界面输入生成车源实体
        public Model.pridetia_truck getwlznw_truck()
        {
            Model.pridetia_truck wt = new Model.pridetia_truck();
            wt.moduleid = int.Parse(this.cb_carsModel.SelectedValue.ToString());
            BLL.pridetia_truck_info bll = new BLL.pridetia_truck_info();
            wt.caritemid = bll.GetModel2(this.cb_carNumber.SelectedItem.ToString()).itemid;
            wt.userid = int.Parse(FrmLogin.member.userid.ToString());
            wt.startplace = int.Parse(this.cb_car_StartPlace2.SelectedValue.ToString());
            wt.endplace = int.Parse(this.cb_car_EndPlace2.SelectedValue.ToString());
            wt.introduce = this.tb_carDescription.Text.Trim();
            DateTime newtime = (new BLL.pridetia_truck()).getDate();
            wt.addtime = newtime.ToString();

            wt.StartProvinceId = int.Parse(this.cb_car_StartPlace1.SelectedValue.ToString());
            wt.StartCityId = int.Parse(this.cb_car_StartPlace2.SelectedValue.ToString());
            if (this.cb_car_StartPlace3.SelectedIndex != 0)
            {
                wt.StartDistrictId = int.Parse(this.cb_car_StartPlace3.SelectedValue.ToString());
            }
            wt.EndProvinceId = int.Parse(this.cb_car_EndPlace1.SelectedValue.ToString());
            wt.EndCityId = int.Parse(this.cb_car_EndPlace2.SelectedValue.ToString());
            if (this.cb_car_EndPlace3.SelectedIndex != 0)
            {
                wt.EndDistrictId = int.Parse(this.cb_car_EndPlace3.SelectedValue.ToString());
            }

            wt.Phone = this.tb_CarTelphone.Text.Trim();
            wt.Name = this.tb_carUserName.Text.Trim();
            wt.NumberId = this.cb_carNumber.SelectedItem.ToString();
            wt.Weight = double.Parse(this.tb_carLoadlimit.Text.Trim());
            wt.VehicleTypeId = this.typeID;
            wt.VehicleSizeId = this.sizeID;

            //通过地址获取经纬度
            string[] arrcarZb;
            if (zbX == "" || zbY == "")
            {
                arrcarZb = getZB();
                this.zbX = arrcarZb[0];
                this.zbY = arrcarZb[1];
            }
            wt.Longitude = double.Parse(this.zbX);
            wt.Latitude = double.Parse(this.zbY);
            return wt;
        }

        //判断车源是否已经存在
        public Model.pridetia_truck checktruckExist(Model.pridetia_truck wt)
        {
            BLL.pridetia_truck bll = new BLL.pridetia_truck();
            Model.pridetia_truck wtTemp = bll.GetModel2(wt.moduleid, wt.caritemid);
            return wtTemp;
        }

        #region 发布车源信息检查输入数据是否符合业务逻辑和数据库约束
        public bool checkPubCar()
        {
            bool flag = false;
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^[\u4e00-\u9fa5]+$");
            System.Text.RegularExpressions.Regex phr = new System.Text.RegularExpressions.Regex("^1\\d{10}$");

            if (this.cb_car_StartPlace1.SelectedIndex == 0 || this.cb_car_StartPlace2.SelectedIndex == 0)
            {
                MessageBox.Show("请选择出发城市!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.cb_car_EndPlace1.SelectedIndex == 0 || this.cb_car_EndPlace2.SelectedIndex == 0)
            {
                MessageBox.Show("请选择目的城市!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(this.cb_carsModel.SelectedIndex==0)
            {
                MessageBox.Show("请选择车源类型!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.cb_carsModel.SelectedIndex == 2) //选择“零担”
            {
                MessageBox.Show("车源类型不能选择【零担】!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cb_carsModel.SelectedIndex = 1;
            }
            else if (this.cb_carNumber.SelectedItem==null || this.cb_carNumber.SelectedItem.ToString() == "")
            {
                MessageBox.Show("请选择车牌号码!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.tb_carSize.Text.Trim() == "")
            {
                MessageBox.Show("请输入车辆尺寸!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.tb_cartype.Text.Trim() == "")
            {
                MessageBox.Show("请输入车辆类型!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!IsNumberic(tb_carLoadlimit.Text.Trim()))
            {
                MessageBox.Show("车辆载重输入不正确！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.tb_CarTelphone.Text.Trim() == "")
            {
                MessageBox.Show("请输入手机号码！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!phr.IsMatch(this.tb_CarTelphone.Text.Trim()))
            {
                MessageBox.Show("手机号码输入不正确!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (this.tb_carUserName.Text.Trim() == "")
            {
                MessageBox.Show("请输入联系人姓名！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!r.IsMatch(this.tb_carUserName.Text.Trim()))
            {
                MessageBox.Show("联系人姓名只能输入中文!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                flag = true;
            }
            return flag;
        }
        #endregion

        private void pic_pubGoods_MouseClick(object sender, MouseEventArgs e)
        {
            #region  自动发车
            if (checkPubGood())
            {
                Model.pridetia_goods g = getwlznw_goods();
                if (this.ofd_selGoodpic.FileName != null || this.ofd_selGoodpic.FileName != "")
                {
                    BLL.pridetia_goods bll = new BLL.pridetia_goods();
                    if (bll.Add(g))
                    {
                        if (MainForms.uc == null)
                        {
                            MainForms.uc = new UserCenter("");
                        }
                        UserCenter.lb_test2.Text = System.Guid.NewGuid() + "";
                        uploadpic(g.moduleid, g.startplace + "-" + g.endplace, g.goodsName);
                        MessageBox.Show("货源发布成功!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.cb_goods_StartPlace1.SelectedIndex = 0;
                        this.cb_goods_EndPlace1.SelectedIndex = 0;
                        this.tb_goodsName.Text = "";
                        this.chb_shangyi.Checked = true;
                        this.tb_goodsWeight.Text = "";
                        this.tb_goodsDescription.Text = "";
                        this.tb_fhrAddress.Text = "";
                        this.tb_shrName.Text = "";
                        this.tb_shrPhone.Text = "";
                        this.tb_shrAddress.Text = "";
                        this.ofd_selGoodpic.FileName = "";
                        this.pic_goodimage.ImageLocation = "";
                    }
                    else
                    {
                        MessageBox.Show("货源发布失败!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            #endregion
        }
    }
}
