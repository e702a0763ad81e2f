using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class SessionTests
    {
        [Fact]
        public void LoginOpensMainWindow()
        {
            int userid = MemberBllTests.Register(0);
            string mobile = Db.Scalar("SELECT mobile FROM pridetia_member WHERE userid=" + userid).ToString();
            var login = new FrmLogin();
            Ui.Get<TextBox>(login, "tb_username").Text = mobile;
            Ui.Get<TextBox>(login, "tb_userpass").Text = "123456";
            var shown = Ui.Run(() => Ui.Click(login, "btn_login_Click"));
            Assert.DoesNotContain("您的网络不给力,请稍后再试!", shown);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is MainForms);
        }
    }
}
