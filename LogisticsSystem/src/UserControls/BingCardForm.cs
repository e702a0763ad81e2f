/*
 * Lets the logged-in member bind a bank card. On load it fills name and phone from FrmLogin.member
 * and, when an identity record exists, a locked ID number. A click on the picture button runs
 * checkBK, then checkCardExist, and only after both pass calls BLL.pridetia_member_bankcard.Add.
 * The hover handlers swap the button image.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LogisticsSystem.Properties;

namespace LogisticsSystem.UserControls
{
    public partial class BingCardForm : LogisticsSystem.UI.SkinForm.SkinForm
    {
        public BingCardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Name and phone are always overwritten from the session member. The ID field is filled
        /// and locked only when the lookup returns a row, so members with no stored ID can type
        /// one.
        /// </summary>
        private void BingCardForm_Load(object sender, EventArgs e)
        {
            tb_bkUserName.Text = FrmLogin.member.truename;
            tb_bkPhone.Text = FrmLogin.member.mobile;
            BLL.pridetia_validate bll = new BLL.pridetia_validate();
            DataSet ds = bll.GetList("memberID=" + FrmLogin.member.userid);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // If the identitycard column cannot be read, the field is cleared. ReadOnly is set
                // after the assignment, so in that case the field stays editable.
                try
                {
                    tb_bkIDNum.Text = ds.Tables[0].Rows[0]["identitycard"].ToString();
                    tb_bkIDNum.ReadOnly = true;
                }
                catch (Exception)
                {
                    tb_bkIDNum.Text = "";
                }

            }
        }

        /// <summary>
        /// Validation comes first, so the later steps can rely on a selected bank and well-formed
        /// fields. The form stays open whether Add succeeds or fails.
        /// </summary>
        private void pic_btn_bk_MouseClick(object sender, MouseEventArgs e)
        {
            if (checkBK())
            {
                BLL.pridetia_member_bankcard bll = new BLL.pridetia_member_bankcard();
                Model.pridetia_member_bankcard model = new Model.pridetia_member_bankcard();
                model.userid = FrmLogin.member.userid;
                // SelectedItem is non-null here because checkBK returned true.
                model.bankName = cb_bkbankName.SelectedItem.ToString();
                model.cardNumber = tb_bkCard.Text.Trim();
                model.trueName = tb_bkUserName.Text.Trim();
                model.identityCard = tb_bkIDNum.Text.Trim();
                model.telphone = tb_bkPhone.Text.Trim();

                //检查该卡是否被绑定
                if (checkCardExist())
                {
                    // A duplicate card stops here, before Add, and the built model goes unused.
                    MessageBox.Show("该卡已经绑定，请勿重复绑定!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (bll.Add(model))
                {
                    MessageBox.Show("银行卡绑定成功!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("绑定失败!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
        }

        /// <summary>
        /// Checks bank, then card, then ID, then phone, and shows a message only for the first
        /// failure. It returns true when all pass. A card number must be exactly 16 or 19 digits.
        /// An ID must be 15 or 18 digits, or 17 digits followed by X after upper-casing. A phone
        /// number is 1 followed by 10 digits, e.g. 13800138000.
        /// </summary>
        public bool checkBK()
        {
            Regex regex = new Regex(@"^(\d{16}|\d{19})$");
            Regex regex2 = new Regex(@"^(^\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$");
            Regex regex3 = new Regex(@"^1\d{10}$");
            bool flag = false;
            if (cb_bkbankName.SelectedItem == null || cb_bkbankName.SelectedItem.ToString() == "")
            {
                MessageBox.Show("请选择银行!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_bkCard.Text.Trim() == "" || !regex.IsMatch(tb_bkCard.Text.Trim()))
            {
                MessageBox.Show("银行卡号 输入不正确!", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_bkIDNum.Text.Trim() == "" || !regex2.IsMatch(tb_bkIDNum.Text.Trim().ToUpper()))
            {
                MessageBox.Show("身份证号 输入不正确！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (tb_bkPhone.Text.Trim() == "" || !regex3.IsMatch(tb_bkPhone.Text.Trim()))
            {
                MessageBox.Show("手机号 输入不正确！", "renvinex—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                flag = true;
            }


            return flag;
        }

        /// <summary>
        /// Returns true when the lookup yields a row with a sixth column. Any exception, such as
        /// Rows[0] on an empty table or a null DataSet, counts as not found.
        /// </summary>
        public bool checkCardExist()
        {
            bool flag = false;
            BLL.pridetia_member_bankcard bll=new BLL.pridetia_member_bankcard();
            // Backslashes and single quotes are doubled so the value stays inside the quoted
            // filter literal.
            string cardNumber = tb_bkCard.Text.Trim().Replace("\\", "\\\\").Replace("'", "''");
            DataSet ds = bll.GetList("cardNumber='"+cardNumber+"'");
            try
            {
                string value = ds.Tables[0].Rows[0][5].ToString();
                flag = true;
            }
            catch (Exception)
            {
                flag = false;
            }


            return flag;
        }

        /// <summary>
        /// Hovering shows the highlighted image, and leaving restores the normal one.
        /// </summary>
        private void pic_btn_bk_MouseEnter(object sender, EventArgs e)
        {
            pic_btn_bk.Image = Resources.bbc_blue;
        }

        private void pic_btn_bk_MouseLeave(object sender, EventArgs e)
        {
            pic_btn_bk.Image = Resources.bbc;
        }
    }
}
