/*
 * Reads the newest registration-award amount from the finance table while the form is built and
 * shows it; the confirm button just closes the form.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 注册奖励：显示注册时（BLL.pridetia_member.Addwx）随机奖励并存入钱包的金额
    /// </summary>
    public partial class RandomAwardForm : SkinForm
    {
        public RandomAwardForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because lb_award exists only then; ORDER BY pid DESC
            // LIMIT 1 picks the highest-pid row with that title.
            lb_award.Text = LogisticsSystem.Common.MySqlHelper.GetSingle(null, "SELECT fee FROM pridetia_finance_pay WHERE title=@title ORDER BY pid DESC LIMIT 1",
                new MySqlParameter("@title", "注册奖励")) + "元";
        }

        private void btn_Confirm_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
