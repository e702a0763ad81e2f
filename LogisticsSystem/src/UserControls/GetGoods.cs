/*
 * Lets a consignee look up shipments sent to a phone number, gated by a six-digit SMS code and
 * shown twenty rows per page. Requesting a code stores the phone and code in static fields, resets
 * paging and starts a one-second countdown that re-enables the request button when the text
 * reaches zero. The query handler checks the typed phone and code against those stored values
 * before selectMygoods builds a LIMIT query from the static page index, which the previous and
 * next images step. Double-clicking a row reads its hidden id, loads the shipment through
 * getShipping and opens it in a modal contract form.
 */
using BLL;
using LogisticsSystem.Common;
using Model;
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
    public partial class GetGoods : UserControl
    {
        /// <summary>
        /// 分页页数
        /// </summary>
        private static int pagenum = 0;
        /// <summary>
        /// 手机验证码
        /// </summary>
        private static string phoneCode = "";
        /// <summary>
        /// Phone number the last code was sent to. Like the other static fields, it is shared by
        /// every GetGoods instance and outlives any one of them.
        /// </summary>
        private static string phone = "";
        /// <summary>
        /// 倒计时
        /// </summary>
        private static int num = 300;
        /// <summary>
        /// 构造方法
        /// </summary>
        public GetGoods()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            // Grid cells cannot be edited; a row is only used by double-clicking it.
            dgv_myGoods.ReadOnly = true;
        }

        /// <summary>
        /// Shows the search panel and gives this tab the white, highlighted look while the other
        /// two tab buttons turn transparent and gray; the two handlers below apply the same pattern
        /// to their own button.
        /// </summary>
        private void bt_selectGoods_Click(object sender, EventArgs e)
        {
            pn_searchGoods.Visible = true;
            bt_selectGoods.BackColor = System.Drawing.Color.White;
            bt_selectGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            bt_MyGoods.BackColor = System.Drawing.Color.Transparent;
            bt_MyGoods.ForeColor = System.Drawing.Color.Gray;
            bt_MyGetGoods.BackColor = System.Drawing.Color.Transparent;
            bt_MyGetGoods.ForeColor = System.Drawing.Color.Gray;
        }
        //我的货源 Click
        private void bt_MyGoods_Click(object sender, EventArgs e)
        {
            bt_MyGoods.BackColor = System.Drawing.Color.White;
            bt_MyGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            bt_selectGoods.BackColor = System.Drawing.Color.Transparent;
            bt_selectGoods.ForeColor = System.Drawing.Color.Gray;
            bt_MyGetGoods.BackColor = System.Drawing.Color.Transparent;
            bt_MyGetGoods.ForeColor = System.Drawing.Color.Gray;
        }
        //我的收货 Click
        private void bt_MyGetGoods_Click(object sender, EventArgs e)
        {
            bt_MyGetGoods.BackColor = System.Drawing.Color.White;
            bt_MyGetGoods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            bt_selectGoods.BackColor = System.Drawing.Color.Transparent;
            bt_selectGoods.ForeColor = System.Drawing.Color.Gray;
            bt_MyGoods.BackColor = System.Drawing.Color.Transparent;
            bt_MyGoods.ForeColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Restyles rows after each rebind, since replacing DataSource in selectMygoods discards
        /// earlier per-row styles.
        /// </summary>
        private void dgv_myGoods_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv_myGoods.Rows.Count != 0)
            {
                // Steps by two so each pass styles a pair: with 5 rows, i is 0, 2 and 4, all five
                // rows get the 14pt font, and rows 0, 2 and 4 get the gray background.
                for (int i = 0; i < dgv_myGoods.Rows.Count; i = i + 2)
                {
                    dgv_myGoods.Rows[i].DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 14F);
                    // Guards the partner row when the count is odd, as with the last row at index
                    // 4 of 5.
                    if (i + 1 < dgv_myGoods.Rows.Count)
                    {
                        dgv_myGoods.Rows[i + 1].DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 14F);
                    }
                    dgv_myGoods.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(239, 239, 239);
                }
            }
        }

        /// <summary>
        /// The hover handlers swap each image to a highlighted resource on enter and back to the
        /// designer's image on leave.
        /// </summary>
        private void pic_select_MouseEnter(object sender, EventArgs e)
        {
            pic_select.Image = Properties.Resources.query_blue;
        }

        private void pic_select_MouseLeave(object sender, EventArgs e)
        {
            pic_select.Image = Properties.Resources.query;
        }

        private void pic_up_MouseEnter(object sender, EventArgs e)
        {
            pic_up.Image = Properties.Resources.up_page1;
        }

        private void pic_up_MouseLeave(object sender, EventArgs e)
        {
            pic_up.Image = Properties.Resources.up_page;
        }

        private void pic_down_MouseEnter(object sender, EventArgs e)
        {
            pic_down.Image = Properties.Resources.down_page2;
        }

        private void pic_down_MouseLeave(object sender, EventArgs e)
        {
            pic_down.Image = Properties.Resources.down_page;
        }

        private void tb_goodsNumber_MouseClick(object sender, MouseEventArgs e)
        {
            // Clears the text only when it equals this exact placeholder string; any other input
            // is kept.
            if (tb_goodsNumber.Text == "请输入运单号！")
            {
                tb_goodsNumber.Text = "";
            }
        }

        #region 分页货源查询
        /// <summary>
        /// Also reached from the page arrows after they have changed pagenum, so paging is checked
        /// against the same phone and code each time.
        /// </summary>
        private void pic_select_MouseClick(object sender, MouseEventArgs e)
        {
            #region 验证
            if (tb_goodsNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入手机号！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_goodsNumber.Focus();
                return;
            }
            if (tb_MessageCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入短信验证码！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_goodsNumber.Focus();
                return;
            }
            // Both fields are already non-empty here, so a query passes only after
            // btn_message_Click has stored a phone and code and the user types both back exactly.
            if (tb_goodsNumber.Text.Trim() != phone || tb_MessageCode.Text.Trim() != phoneCode)
            {
                MessageBox.Show("验证码无效！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_MessageCode.Focus();
                return;
            }
            #endregion
            // Queries by the stored, verified phone number; the textbox is disabled during the
            // countdown, so it still holds that number.
            selectMygoods(tb_goodsNumber.Text.Trim());
        }
        #endregion

        public void selectMygoods(string content)
        {
            // Reached when the previous arrow steps below page 0; the index is put back to 0 and
            // the grid is left unchanged.
            if (pagenum < 0)
            {
                MessageBox.Show("当前已是第一页!", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pagenum = 0;
                return;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns.Add("货物名称");
            dt.Columns.Add("到货时间");//EndTime
            dt.Columns.Add("承运方");//TruckUserName
            dt.Columns.Add("发货方");//ShipperUserName
            // Joins each shipment to its order and goods so the goods name can be shown beside the
            // shipment fields.
            string sql = "SELECT pridetia_shipping.*, pridetia_order.goodsID, pridetia_goods.goodsName FROM pridetia_shipping ";
            sql += " LEFT JOIN pridetia_order ON pridetia_shipping.OrderId = pridetia_order.itemid ";
            sql += " LEFT JOIN pridetia_goods ON pridetia_goods.itemid = pridetia_order.goodsID ";
            // The offset is pagenum times 20: page 2 gives LIMIT 40, 20, which returns rows 41 to
            // 60, newest EndTime first.
            sql += " WHERE pridetia_shipping.ConsigneeUserPhone='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(content ?? "") + "' ORDER BY pridetia_shipping.EndTime DESC LIMIT " + (pagenum * 20) + ", 20";
            BLL.pridetia_goods bll = new BLL.pridetia_goods();
            DataSet ds = bll.GetList3(sql);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                DataTable table = ds.Tables[0];
                foreach (DataRow row in table.Rows)
                {
                    DataRow dr = dt.NewRow();
                    // The id goes into the first column, which is hidden below and read back by
                    // the double-click handler.
                    dr["id"] = row["Id"];
                    dr["货物名称"] = row["goodsName"].ToString();
                    dr["到货时间"] = row["EndTime"].ToString();
                    dr["承运方"] = row["TruckUserName"].ToString();
                    dr["发货方"] = row["ShipperUserName"].ToString();
                    dt.Rows.Add(dr);
                }
            }
            else
            {
                MessageBox.Show("当前已是尾页,或没查询到任何数据!", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // An empty page disables forward paging until pic_up_MouseClick or a new code
                // enables it again.
                // pagenum has already been advanced, so going back one step returns to the last
                // page that had rows.
                pic_down.Enabled = false;
            }
            // Binding a new table, empty on the no-data path, replaces the previous page and fires
            // DataBindingComplete.
            dgv_myGoods.DataSource = dt;
            dgv_myGoods.Columns[0].Visible = false;
        }

        /// <summary>
        /// The selected row's hidden first cell holds the shipment id written by selectMygoods.
        /// </summary>
        private void dgv_myGoods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_myGoods.SelectedRows.Count > 0 && dgv_myGoods.SelectedRows[0].Cells[0] != null)
            {
                int id = 0;
                try
                {
                    // A value that is not an int lands in the catch, which shows a message and
                    // opens nothing.
                    id = int.Parse(dgv_myGoods.SelectedRows[0].Cells[0].Value.ToString());
                }
                catch (Exception)
                {
                    MessageBox.Show("无法查询该货源！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                Model.pridetia_shipping model = getShipping(id);
                // Opens the contract form modally in "Receive" mode, passing bzPrice as its own
                // argument.
                ElectronicContractForm ecf = new ElectronicContractForm("Receive", model, model.bzPrice);
                ecf.ShowDialog();
            }
        }

        private void pic_up_MouseClick(object sender, MouseEventArgs e)
        {
            // A step below 0 is caught by selectMygoods; this also re-enables the next arrow.
            pagenum--;
            pic_down.Enabled = true;
            pic_select_MouseClick(sender, e);
        }

        private void pic_down_MouseClick(object sender, MouseEventArgs e)
        {
            // Moving past the last page returns no rows, which disables this arrow in
            // selectMygoods.
            pagenum++;
            pic_select_MouseClick(sender, e);
        }

        #region 获取验证码
        /// <summary>
        /// Shows the count, then decrements it: starting at 300, the first tick shows 300 and the
        /// 301st shows 0, about five minutes at one tick per second.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            btn_message.Text = num + "秒后重试";
            num--;
        }

        private void btn_message_Click(object sender, EventArgs e)
        {
            if (tb_goodsNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入手机号码！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_goodsNumber.Focus();
                return;
            }
            // Accepts exactly 11 digits starting with 1, matching the textbox MaxLength of 11.
            Regex rePhone = new Regex(@"^1\d{10}$");
            if (!rePhone.IsMatch(tb_goodsNumber.Text.Trim()))
            {
                MessageBox.Show("手机号 输入不正确！", "晨星科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_goodsNumber.Focus();
                return;
            }
            phone = tb_goodsNumber.Text.Trim();
            // A new code starts paging again from the first page and re-enables forward paging.
            pagenum = 0;
            pic_down.Enabled = true;
            // Locks the phone field so the number cannot change while the code sent to it is
            // valid.
            tb_goodsNumber.Enabled = false;
            tb_MessageCode.Focus();
            btn_message.Enabled = false;
            timer1.Enabled = true;
            timer1.Interval = 1000;
            byte[] bytes = new byte[4];
            using (System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                rng.GetBytes(bytes);
            }
            // Maps four random bytes to 100000 to 999999, always six digits to fit the code box's
            // MaxLength of 6: a value of 1234567 gives 334567 plus 100000, which is 434567.
            phoneCode = (BitConverter.ToUInt32(bytes, 0) % 900000 + 100000) + "";
            SendMassage sm = new SendMassage();
            // Sends the code to the number in the textbox; the same code stays in phoneCode for
            // the check in pic_select_MouseClick.
            sm.sMessage(phoneCode, tb_goodsNumber.Text.Trim());
        }

        private void btn_message_TextChanged(object sender, EventArgs e)
        {
            // Fires on every text change, including the reset below, but acts only on the
            // countdown's final text, then stops the timer, restores num to 300 and unlocks both
            // controls.
            if (btn_message.Text == "0秒后重试")
            {
                timer1.Enabled = false;
                btn_message.Text = "获取验证码";
                btn_message.Enabled = true;
                num = 300;
                tb_goodsNumber.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Returns an empty new model when the query gives no rows, so callers always receive a
        /// non-null object.
        /// </summary>
        public Model.pridetia_shipping getShipping(int id)
        {
            Model.pridetia_shipping model = new Model.pridetia_shipping();
            string sql = "SELECT pridetia_shipping.*,pridetia_order.TruckPrice AS bzPrice FROM pridetia_shipping ";
            sql += " LEFT JOIN pridetia_order ON pridetia_shipping.OrderId = pridetia_order.itemid ";
            // The id is an int, so it is written into the SQL text as a number.
            sql += " WHERE pridetia_shipping.Id=" + id;
            BLL.pridetia_shipping bll = new BLL.pridetia_shipping();
            DataSet ds = bll.GetList(sql);
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    // DataRowToModel assigns the returned object to model, so bzPrice is set on
                    // that object afterwards.
                    model = bll.DataRowToModel(dr);
                    // TruckPrice comes through the bzPrice alias; a NULL in the database turns
                    // into an empty string through ToString.
                    model.bzPrice = dr["bzPrice"].ToString();
                    if (model.bzPrice == null || model.bzPrice == "")
                    {
                        // An empty or null price is shown as 0.00.
                        model.bzPrice = "0.00";
                    }
                }
            }
            return model;
        }
    }
}
