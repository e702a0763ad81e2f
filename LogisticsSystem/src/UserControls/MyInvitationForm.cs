/*
 * Fills the promotion window for the logged-in member. The income label comes from the member's
 * wallet, and the grid lists every member whose inviter field equals this member's mobile. Both
 * reads happen once in the constructor, after InitializeComponent has created the label and grid,
 * and nothing refreshes them later.
 */
using System;
using System.Windows.Forms;
using LogisticsSystem.UI.SkinForm;
using MySql.Data.MySqlClient;

namespace LogisticsSystem.UserControls
{
    /// <summary>
    /// 我的推广：推荐人（inviter）为本人手机号的会员，以及他们购买VIP带来的推广收益
    /// </summary>
    public partial class MyInvitationForm : SkinForm
    {
        public MyInvitationForm()
        {
            InitializeComponent();
            Model.pridetia_member_wallet wallet = new BLL.pridetia_member_wallet().GetModel2(FrmLogin.member.userid);
            // A null wallet leaves the designer text 0元 in place.
            if (wallet != null)
            {
                lb_income.Text = wallet.extensionIncome + "元";
            }

            //推广收益：BuyVipForm 记在推荐人名下、inviter_userid 为被推荐人的“VIP推广收益”
            string sql = "SELECT m.mobile AS `手机号`, m.truename AS `姓名`, m.regtime AS `注册时间`, IF(m.isvip>0,'是','否') AS `VIP`, IFNULL(SUM(p.fee),0) AS `推广收益(元)` "
                       + "FROM pridetia_member m LEFT JOIN pridetia_finance_pay p ON p.memberid=@userid AND p.inviter_userid=m.userid "
                       + "WHERE m.inviter=@mobile GROUP BY m.userid, m.mobile, m.truename, m.regtime, m.isvip ORDER BY m.regtime DESC";
            // The LEFT JOIN keeps invitees that have no matching payment, and IFNULL turns their
            // empty sum into 0. Each invitee's income counts only payments booked to this member
            // whose inviter_userid equals that invitee.
            dgv_invitation.DataSource = LogisticsSystem.Common.MySqlHelper.Query(null, sql,
                new MySqlParameter("@userid", FrmLogin.member.userid), new MySqlParameter("@mobile", FrmLogin.member.mobile)).Tables[0];
        }
    }
}
