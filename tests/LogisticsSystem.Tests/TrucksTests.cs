/*
 * Tests the online truck garage and the company search of the main window. TwoTrucks writes two
 * vehicles whose plates share a random key straight into MySQL, and SearchTrucks opens a fresh
 * garage page and searches for that key. The tests then check the listed plates and images, the
 * vehicle details dialog and favourites. FindLogisticsCompanies turns registered members into
 * companies of one area and checks that a city search lists them and that a city without companies
 * empties the grid.
 */
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LogisticsSystem.UserControls;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class TrucksTests
    {
        /// <summary>Opens the 在线车库 page as its icon does and searches by the plate text.</summary>
        static OnlineCars SearchTrucks(MainForms main, string plate)
        {
            // As for the other pages, clearing the static page and its flag makes the icon build a
            // new garage page, kept in MainForms.oc.
            MainForms.oc = null;
            MainForms.onlinecar = false;
            Ui.Run(() => Ui.Click(main, "pic_btn_cars_MouseClick"));
            var oc = MainForms.oc;
            Ui.Get<TextBox>(oc, "tb_truckNumber").Text = plate;
            // A search that works shows no message box.
            Assert.Empty(Ui.Run(() => Ui.Click(oc, "pic_search_MouseClick")));
            return oc;
        }

        /// <summary>Two trucks of a fresh owner whose plates share the returned search text.</summary>
        static string TwoTrucks(out string plate1, out string plate2)
        {
            int owner = MemberBllTests.Register(0);
            // The owner's real name is set so the details dialog has a known name to show.
            Db.Scalar("UPDATE pridetia_member SET truename='李师傅' WHERE userid=" + owner);
            // A key such as Z4821 gives the plates 京Z48211 and 京Z48212, and searching for Z4821 is
            // expected to list exactly these two.
            string key = "Z" + new System.Random(System.Guid.NewGuid().GetHashCode()).Next(1000, 9999);
            plate1 = "京" + key + "1";
            plate2 = "京" + key + "2";
            foreach (string plate in new[] { plate1, plate2 })
                Db.Scalar("INSERT INTO pridetia_truck_info(typeid, sizeid, loadlimit, trucknumber, title, userid, StartProvinceId, StartCityId, thumb, adddate, addtime, introduce) VALUES(1, 2, 8, @t, '解放', @u, 2, 21, 'http://127.0.0.1:3359/carsimages/0.jpg', NOW(), NOW(), '厢式货车')",
                    new MySqlParameter("@t", plate), new MySqlParameter("@u", owner));
            return key;
        }

        [Fact]
        public void BrowseOnlineTrucks()
        {
            int userid;
            var main = PublishTests.Login(8, out userid);
            string plate1, plate2;
            var oc = SearchTrucks(main, TwoTrucks(out plate1, out plate2));

            var list = Ui.Get<ListView>(oc, "carlistView");
            // The list order is not relied on, so the plate texts are sorted before comparing;
            // plate1, ending in 1, sorts first.
            Assert.Equal(new[] { plate1, plate2 }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t));
            // One image is expected for each listed truck.
            Assert.Equal(2, Ui.Get<ImageList>(oc, "imageList1").Images.Count);
            // Paging back from the first page is refused with this message.
            Assert.Equal(new[] { "当前已是第一页!" }, Ui.Run(() => Ui.Click(oc, "pic_up_MouseClick")));
            main.Hide();
        }

        [Fact]
        public void AddTruckToFavourites()
        {
            int userid;
            var main = PublishTests.Login(8, out userid);
            string plate1, plate2;
            var oc = SearchTrucks(main, TwoTrucks(out plate1, out plate2));
            var list = Ui.Get<ListView>(oc, "carlistView");
            var item = list.Items.Cast<ListViewItem>().First(i => i.Text == plate2);
            // The item is both selected and focused before the click, as a mouse click on it would
            // leave it.
            item.Selected = true;
            item.Focused = true;
            OnlineCarInfo info = null;
            string owner = null;
            // open is kept as a delegate so the details dialog can be opened twice; each time it
            // keeps the form, reads the owner name and plate, and closes it.
            System.Action open = () => Ui.Run(() => Ui.Click(oc, "carlistView_MouseClick"), DialogResult.OK, f =>
            {
                info = (OnlineCarInfo)f;
                owner = Ui.Get<Label>(f, "lb_username").Text + " " + Ui.Get<Label>(f, "lb_carNumber").Text;
                f.Close();
            });
            open();
            Assert.Equal("李师傅 " + plate2, owner);

            // The first press stores a favourite. After reopening, a press on the new form is
            // refused as a duplicate, and the table keeps a single type 2 row for this user and
            // plate.
            Assert.Equal(new[] { "已收藏!" }, Ui.Run(() => Ui.Click(info, "btn_collection_Click")));
            open();
            Assert.Equal(new[] { "您已收藏过该车辆!" }, Ui.Run(() => Ui.Click(info, "btn_collection_Click")));
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM pridetia_member_collection c JOIN pridetia_truck_info t ON c.CarItemId=t.itemid WHERE c.Userid=@u AND c.typeid=2 AND t.trucknumber=@t",
                new MySqlParameter("@u", userid), new MySqlParameter("@t", plate2)).ToString());
            main.Hide();
        }

        [Fact]
        public void FindLogisticsCompanies()
        {
            int userid;
            var main = PublishTests.Login(8, out userid);
            // Appending the logged-in user's id keeps the company names unique between runs.
            string[] names = { "顺达物流" + userid, "安通物流" + userid };
            foreach (string name in names)
            {
                int company = MemberBllTests.Register(0);
                // Each new member becomes a group 6 company with a contact name and area 2/21, and
                // gets a matching company row.
                Db.Scalar("UPDATE pridetia_member SET groupid=6, truename='钱经理', company=@c, areapid=2, areacid=21 WHERE userid=@u", new MySqlParameter("@u", company), new MySqlParameter("@c", name));
                Db.Scalar("INSERT INTO pridetia_company(userid, company) VALUES(@u, @c)", new MySqlParameter("@u", company), new MySqlParameter("@c", name));
            }
            MainForms.sc = null;
            MainForms.company = false;
            // pagenum is static and may hold a value from an earlier test, so it is reset to start
            // from the first page.
            SelectCompany.pagenum = 0;
            Ui.Run(() => Ui.Click(main, "pic_btn_oa_MouseClick"));
            var sc = MainForms.sc;
            // The test expects indices 2 and 1 to select the area the companies were placed in.
            Ui.Get<ComboBox>(sc, "cb_company_place1").SelectedIndex = 2;
            Ui.Get<ComboBox>(sc, "cb_company_place2").SelectedIndex = 1;
            Assert.Empty(Ui.Run(() => Ui.Click(sc, "pic_search_MouseClick")));

            var rows = Ui.Get<DataGridView>(sc, "dgv_company").Rows.Cast<DataGridViewRow>().ToList();
            foreach (string name in names)
                Assert.Contains(rows, r => r.Cells["公司名称"].Value.ToString() == name && r.Cells["联系人"].Value.ToString() == "钱经理" && r.Cells["联系电话"].Value.ToString().StartsWith("139"));
            Assert.Equal(new[] { "当前已是第一页!" }, Ui.Run(() => Ui.Click(sc, "pic_up_MouseClick")));

            // A city with no companies empties the grid instead of keeping the previous city's.
            Ui.Get<ComboBox>(sc, "cb_company_place2").SelectedIndex = 2;
            // The empty result shows the no-data message and leaves the grid with zero rows.
            Assert.Equal(new[] { "当前已是尾页,或没查询到任何数据!" }, Ui.Run(() => Ui.Click(sc, "pic_search_MouseClick")));
            Assert.Equal(0, Ui.Get<DataGridView>(sc, "dgv_company").Rows.Count);
            main.Hide();
        }
    }
}
