/*
 * Runs a cargo insurance screen: it fills a purchase form from a contract or by hand, checks it,
 * computes the premium and inserts one row into pridetia_safe_infolist, and it also lists the
 * member's own records and opens details for one. Three static labels are shared by every
 * instance; a non-"action" instance hooks their TextChanged events, so setting a label's Text
 * switches the visible panel through showPanel. The premium always comes from getPremium, which
 * reads the selected cb_safeType item, so the condition list must be bound before any amount is
 * priced. The logged-in member (FrmLogin.member) supplies the holder name, the inserted memberid
 * and the history filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 保险页：购买保险、保险记录、理赔流程。保单记在 pridetia_safe_infolist，
    /// 保费由中国人保直接收取，保单号由中国人保以短信发出，本页不填写。
    /// </summary>
    public partial class Insurance : UserControl
    {
        /// <summary>
        /// 主窗体改变其 Text 即切换到购买保险、保险记录、理赔流程
        /// </summary>
        public static Label lb_buysafe = new Label();
        public static Label lb_historysafe = new Label();
        public static Label lb_sagedesc = new Label();
        /// <summary>
        /// "action"：由电子合同的购买保险窗口打开，只用于购买
        /// </summary>
        private string action = "";

        /// <summary>
        /// The safe model is read only when action is "action". In that mode the shared labels are
        /// not hooked, so this instance never switches panels and only serves one purchase.
        /// </summary>
        public Insurance(Model.pridetia_safe safe, string action)
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            this.action = action;
            // Binding the condition list first gives the combo box its placeholder before any
            // field text changes can trigger premium recalculation.
            selSafeType();
            this.tb_holderName.Text = FrmLogin.member.truename;
            if (action == "action")
            {
                this.tb_goodsName.Text = safe.GoodsName;
                // GoodsNum and GoodsDdanwei are concatenated with no separator, so a number 20 and
                // a unit text give "20" followed directly by that text.
                this.tb_goodsWeight.Text = safe.GoodsNum + safe.GoodsDdanwei;
                this.tb_truckNumber.Text = safe.TruckNumber;
                this.tb_contNum.Text = safe.TranNumber;
                this.tb_recognizeeName.Text = safe.ShipperName;
                this.tb_recognizeePhone.Text = safe.ShipperPhone;
                this.tb_start.Text = getPlace(safe.Spid, safe.Scid, safe.Sdid);
                this.tb_end.Text = getPlace(safe.Epid, safe.Ecid, safe.Edid);
            }
            else
            {
                // Each instance built outside "action" mode adds its own handlers to these static
                // labels, so every such instance reacts to one Text change.
                lb_buysafe.TextChanged += new EventHandler(this.lb_buysafe_TextChanged);
                lb_historysafe.TextChanged += new EventHandler(this.lb_historysafe_TextChanged);
                lb_sagedesc.TextChanged += new EventHandler(this.lb_sagedesc_TextChanged);
            }
        }

        /// <summary>
        /// 绑定保险条件，第一项为“--请选择--”
        /// </summary>
        public void selSafeType()
        {
            // The placeholder goes in at index 0, which is why other code treats SelectedIndex <=
            // 0 as "nothing chosen".
            List<Model.pridetia_safe_type> list = new List<Model.pridetia_safe_type>();
            Model.pridetia_safe_type s = new Model.pridetia_safe_type();
            s.codedesc = "--请选择--";
            list.Add(s);
            DataSet ds = LogisticsSystem.Common.MySqlHelper.Query(null, "SELECT * FROM pridetia_safe_type ORDER BY itemid");
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(LogisticsSystem.Common.MySqlHelper.ToModel<Model.pridetia_safe_type>(dr));
            }
            this.cb_safeType.DataSource = list;
            this.cb_safeType.ValueMember = "itemid";
            this.cb_safeType.DisplayMember = "codedesc";
        }

        /// <summary>
        /// 省市区名称，用“-”连接
        /// </summary>
        public string getPlace(int pid, int cid, int did)
        {
            // getname is a database function evaluated once per id in a single row. A DBNull or
            // empty result converts to "" and is dropped, so names "A", "B", "" join to "A-B", and
            // all three empty give "".
            DataSet ds = LogisticsSystem.Common.MySqlHelper.Query(null, "SELECT getname(@pid), getname(@cid), getname(@did)",
                new MySqlParameter("@pid", pid), new MySqlParameter("@cid", cid), new MySqlParameter("@did", did));
            List<string> names = new List<string>();
            foreach (object name in ds.Tables[0].Rows[0].ItemArray)
            {
                if (name.ToString() != "")
                {
                    names.Add(name.ToString());
                }
            }
            return string.Join("-", names);
        }

        /// <summary>
        /// 保费 = 保险金额 * 费率
        /// </summary>
        private string getPremium(decimal amount)
        {
            // The selected item is cast without a check, so callers only price after a real
            // condition is chosen. Example: 12345 × 0.0003 = 3.7035, and format "0.00" rounds it
            // to "3.70".
            return (amount * (decimal)((Model.pridetia_safe_type)this.cb_safeType.SelectedItem).safesm).ToString("0.00");
        }

        private void cb_safeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Model.pridetia_safe_type type = this.cb_safeType.SelectedItem as Model.pridetia_safe_type;
            // The ratio label is blanked when there is no selected item or its itemid is 0, and
            // the premium is then recomputed for the new rate.
            this.lb_ratio.Text = type == null || type.itemid == 0 ? "" : type.safesm.ToString();
            tb_amount_TextChanged(sender, e);
        }

        private void tb_amount_TextChanged(object sender, EventArgs e)
        {
            decimal amount;
            // The premium is shown only for a real condition and a parseable amount; any other
            // input clears it instead of leaving a stale figure.
            if (this.cb_safeType.SelectedIndex > 0 && decimal.TryParse(this.tb_amount.Text.Trim(), out amount))
            {
                this.lb_premium.Text = getPremium(amount) + " 元";
            }
            else
            {
                this.lb_premium.Text = "";
            }
        }

        /// <summary>
        /// 检查投保信息
        /// </summary>
        public bool checkSafe()
        {
            decimal amount;
            string msg = "";
            // Checks run in order and only the first failure is reported, so a form with two
            // faults shows one message at a time.
            if (this.cb_safeType.SelectedIndex <= 0)
            {
                msg = "请选择保险条件！";
            }
            else if (this.tb_goodsName.Text.Trim() == "")
            {
                msg = "请输入货物名称！";
            }
            else if (this.tb_start.Text.Trim() == "" || this.tb_end.Text.Trim() == "")
            {
                msg = "请输入出发地和目的地！";
            }
            else if (!decimal.TryParse(this.tb_amount.Text.Trim(), out amount) || amount <= 0)
            {
                msg = "保险金额输入不正确！";
            }
            else if (this.tb_holderName.Text.Trim() == "")
            {
                msg = "请输入投保人！";
            }
            else if (this.tb_recognizeeName.Text.Trim() == "")
            {
                msg = "请输入被保险人！";
            }
            else if (!new Regex(@"^1\d{10}$").IsMatch(this.tb_recognizeePhone.Text.Trim()))
            {
                msg = "被保险人联系电话输入不正确！";
            }
            if (msg != "")
            {
                MessageBox.Show(msg, "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 确认投保：记下保单，保费由中国人保直接收取
        /// </summary>
        private void btn_buy_Click(object sender, EventArgs e)
        {
            if (!checkSafe())
            {
                return;
            }
            Model.pridetia_safe_type type = (Model.pridetia_safe_type)this.cb_safeType.SelectedItem;
            // The premium is computed once and that same string is both shown for confirmation and
            // stored, so the saved value equals what the user accepted.
            string premium = getPremium(decimal.Parse(this.tb_amount.Text.Trim()));
            if (MessageBox.Show("保费 " + premium + " 元，由中国人保直接收取。\r\n保险责任开始后不得解除合同，确定投保吗？", "东亨科技—物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            int contractId;
            // A contract number that is not an integer leaves contractId at 0, and that 0 is
            // stored as ContractID while the raw text still goes to contractNumber.
            int.TryParse(this.tb_contNum.Text.Trim(), out contractId);
            string sql = "INSERT INTO pridetia_safe_infolist (memberid, mainGlauses, mainGlausesCode, GoodsTitle, StartPlace, EndPlace, departureDate, insuredAmount, ratio, premium,";
            sql += " holderName, recognizeeName, recognizeePhone, ttime, goodsWeight, truckNumber, contractNumber, ContractID)";
            sql += " VALUES (@memberid, @mainGlauses, @mainGlausesCode, @GoodsTitle, @StartPlace, @EndPlace, @departureDate, @insuredAmount, @ratio, @premium,";
            sql += " @holderName, @recognizeeName, @recognizeePhone, NOW(), @goodsWeight, @truckNumber, @contractNumber, @ContractID)";
            int rows = LogisticsSystem.Common.MySqlHelper.ExecuteSql(null, sql,
                new MySqlParameter("@memberid", FrmLogin.member.userid),
                new MySqlParameter("@mainGlauses", type.codedesc),
                new MySqlParameter("@mainGlausesCode", type.extno),
                new MySqlParameter("@GoodsTitle", this.tb_goodsName.Text.Trim()),
                new MySqlParameter("@StartPlace", this.tb_start.Text.Trim()),
                new MySqlParameter("@EndPlace", this.tb_end.Text.Trim()),
                new MySqlParameter("@departureDate", this.dtp_departure.Value.ToString("yyyy-MM-dd")),
                new MySqlParameter("@insuredAmount", this.tb_amount.Text.Trim()),
                new MySqlParameter("@ratio", type.safesm.ToString()),
                new MySqlParameter("@premium", premium),
                new MySqlParameter("@holderName", this.tb_holderName.Text.Trim()),
                new MySqlParameter("@recognizeeName", this.tb_recognizeeName.Text.Trim()),
                new MySqlParameter("@recognizeePhone", this.tb_recognizeePhone.Text.Trim()),
                new MySqlParameter("@goodsWeight", this.tb_goodsWeight.Text.Trim()),
                new MySqlParameter("@truckNumber", this.tb_truckNumber.Text.Trim()),
                new MySqlParameter("@contractNumber", this.tb_contNum.Text.Trim()),
                new MySqlParameter("@ContractID", contractId));
            if (rows > 0)
            {
                MessageBox.Show("投保信息已提交！\r\n保费由中国人保直接收取，保单号以中国人保发出的短信为准。", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // In "action" mode the hosting form closes after a successful insert. Otherwise
                // only the amount is cleared, which through its TextChanged handler also clears
                // the premium label.
                if (action == "action")
                {
                    this.FindForm().Close();
                    return;
                }
                this.tb_amount.Text = "";
            }
            else
            {
                MessageBox.Show("投保失败！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 只显示给出的面板
        /// </summary>
        private void showPanel(Panel pn)
        {
            // Exactly one of the three panels ends up visible; passing any other panel hides all
            // of them.
            this.pn_buy.Visible = pn == this.pn_buy;
            this.pn_history.Visible = pn == this.pn_history;
            this.pn_desc.Visible = pn == this.pn_desc;
        }

        private void lb_buysafe_TextChanged(object sender, EventArgs e)
        {
            showPanel(this.pn_buy);
        }

        private void lb_historysafe_TextChanged(object sender, EventArgs e)
        {
            showPanel(this.pn_history);
            // The history is re-queried every time this panel is shown, so new purchases appear
            // without a separate refresh.
            selectMySafe();
        }

        private void lb_sagedesc_TextChanged(object sender, EventArgs e)
        {
            showPanel(this.pn_desc);
        }

        /// <summary>
        /// 查询我的保单
        /// </summary>
        public void selectMySafe()
        {
            // Only the current member's rows are read, newest id first.
            DataSet ds = LogisticsSystem.Common.MySqlHelper.Query(null, "SELECT id, GoodsTitle, StartPlace, EndPlace, insuredAmount, premium, ttime FROM pridetia_safe_infolist WHERE memberid=@memberid ORDER BY id DESC",
                new MySqlParameter("@memberid", FrmLogin.member.userid));
            // A separate table re-labels the columns for display and merges the two places into
            // one route string such as "A  至  B".
            DataTable table = new DataTable();
            table.Columns.Add("id");
            table.Columns.Add("货物名称");
            table.Columns.Add("路线");
            table.Columns.Add("投保金额");
            table.Columns.Add("保费");
            table.Columns.Add("购买日期");
            foreach (DataRow item in ds.Tables[0].Rows)
            {
                DataRow row = table.NewRow();
                row["id"] = item["id"];
                row["货物名称"] = item["GoodsTitle"];
                row["路线"] = item["StartPlace"] + "  至  " + item["EndPlace"];
                row["投保金额"] = item["insuredAmount"] + "元";
                row["保费"] = item["premium"] + "元";
                row["购买日期"] = item["ttime"];
                table.Rows.Add(row);
            }
            // Old columns are cleared before rebinding so headers from an earlier binding do not
            // linger.
            this.dgv_safe.Columns.Clear();
            this.dgv_safe.DataSource = table;
            // The id column stays in the data but is hidden; the double-click handler reads it
            // from cell 0.
            this.dgv_safe.Columns[0].Visible = false;
        }

        /// <summary>
        /// 双击显示保单详情
        /// </summary>
        private void dgv_safe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked, which has no record to open.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The hidden id in cell 0 is parsed back to an int and handed to the detail form,
            // which is shown modally.
            InsuranceInfoForm iif = new InsuranceInfoForm(int.Parse(this.dgv_safe.Rows[e.RowIndex].Cells[0].Value.ToString()));
            iif.ShowDialog();
        }
    }
}
