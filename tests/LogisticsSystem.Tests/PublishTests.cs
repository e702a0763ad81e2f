/*
 * Drives the publish page of the main window the way a member would. Each test logs in a member of
 * a given group and opens a fresh publish page through the main window's icon. It then fills the
 * page's controls, looked up by field name, presses the page's handlers by name, and compares the
 * message texts that Ui.Run returns with the expected ones. Results are checked directly in the
 * MySQL tables through Db.Scalar. Login and AddTruck are also called from the other test classes
 * to set up a member and a vehicle row, and each test here hides its main window at the end.
 */
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using LogisticsSystem.UserControls;
using Xunit;

namespace LogisticsSystem.Tests
{
    public class PublishTests
    {
        /// <summary>
        /// Logs a fresh verified member of the group in as FrmLogin does and shows the main window: its Load fills
        /// the shared area and type lists, and the message boxes it opens (an empty goods list) are answered at once.
        /// </summary>
        internal static MainForms Login(int groupid, out int userid)
        {
            // The member is logged in before TradeTests.Main builds the window, so the window
            // opens for this member; the id comes back through the out parameter for the SQL
            // checks.
            userid = (int)MemberBllTests.LogIn(groupid, 1000).userid;
            return TradeTests.Main();
        }

        /// <summary>Opens the publish page through the 发布 icon, as a fresh page.</summary>
        static PublishInformation OpenPublish(MainForms main)
        {
            // Clearing the static page and its flag makes the icon's handler create a new page
            // rather than reuse one left by an earlier test; the click leaves that page in
            // MainForms.pub, which is returned.
            MainForms.pub = null;
            MainForms.publish = false;
            Ui.Click(main, "pic_btn_pub_MouseClick");
            return MainForms.pub;
        }

        /// <summary>
        /// Short form for finding a control of the publish page by its field name, so the tests
        /// below read as lists of inputs.
        /// </summary>
        static T C<T>(PublishInformation p, string name) { return Ui.Get<T>(p, name); }

        [Fact]
        public void PublishGoods()
        {
            int userid;
            // The out userid is kept so the stored goods row can be found for this member later.
            var main = Login(8, out userid);
            var p = OpenPublish(main);
            // The tab button belongs to the main window, while the fields filled next belong to p.
            Ui.Click(main, "btn_pub_goods_Click");
            C<ComboBox>(p, "cb_goods_StartPlace1").SelectedIndex = 1;
            C<ComboBox>(p, "cb_goods_StartPlace2").SelectedIndex = 1;
            C<ComboBox>(p, "cb_goods_EndPlace1").SelectedIndex = 1;
            C<ComboBox>(p, "cb_goods_EndPlace2").SelectedIndex = 2;
            C<ComboBox>(p, "cb_GoodsModel").SelectedIndex = 3;
            C<TextBox>(p, "tb_goodsName").Text = "abc";
            C<ComboBox>(p, "cb_goodsType").SelectedIndex = 0;
            C<TextBox>(p, "tb_goodsWeight").Text = "12";
            C<ComboBox>(p, "cb_needCartype").SelectedIndex = 1;
            C<ComboBox>(p, "cb_NeedcarSize").SelectedIndex = 1;
            C<TextBox>(p, "tb_fhrAddress").Text = "成都市锦江区";
            C<TextBox>(p, "tb_shrName").Text = "李四";
            C<TextBox>(p, "tb_shrPhone").Text = "13800000001";
            C<TextBox>(p, "tb_shrAddress").Text = "广州市天河区";
            // With a Latin goods name the submit stops at the Chinese-only check and shows just
            // that one message, so nothing is stored by this attempt.
            Assert.Equal(new[] { "货物名称只能输入中文!" }, Ui.Run(() => Ui.Click(p, "pic_pubGoods_MouseClick")));

            C<TextBox>(p, "tb_goodsName").Text = "钢材";
            // Only the name changes; every other field from the refused attempt is kept, so this
            // run takes the success path with otherwise identical input.
            var shown = Ui.Run(() => Ui.Click(p, "pic_pubGoods_MouseClick"));

            Assert.Equal(new[] { "货源发布成功!" }, shown);
            // The row is matched on this user and on the place and module ids the selections above
            // are expected to give (startplace 11, endplace 12, moduleid 3). A count of exactly 1
            // also shows that the refused attempt added no row.
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM pridetia_goods WHERE shipperUserid=@u AND goodsName='钢材' AND startplace=11 AND endplace=12 AND moduleid=3", new MySqlParameter("@u", userid)).ToString());
            // An emptied name box shows the form is reset after a successful publish.
            Assert.Equal("", C<TextBox>(p, "tb_goodsName").Text);
            main.Hide();
        }

        [Fact]
        public void AddVehicleWithPhoto()
        {
            int userid;
            var main = Login(5, out userid);
            var p = OpenPublish(main);
            Ui.Click(p, "bt_AddCar_Click");
            // A random five-digit suffix keeps repeated runs from colliding with stored vehicles;
            // for example, 57311 gives A57311, which the page stores as 川A57311.
            string plate = "A" + new System.Random().Next(10000, 99999);
            new Bitmap(150, 150).Save("car-photo.jpg", System.Drawing.Imaging.ImageFormat.Jpeg);   // the photo as 选择照片 leaves it
            // GetFullPath turns the relative name the bitmap was saved under into an absolute
            // path, as a file dialog returns one.
            Ui.Get<OpenFileDialog>(p, "ofd_selCarphoto").FileName = System.IO.Path.GetFullPath("car-photo.jpg");
            C<ComboBox>(p, "cb_add_carType").SelectedIndex = 1;
            C<ComboBox>(p, "cb_add_carSize").SelectedIndex = 1;
            C<TextBox>(p, "tb_add_carLoadlimit").Text = "10";
            C<ComboBox>(p, "cb_Area").SelectedIndex = 0;
            C<ComboBox>(p, "cb_add_startPlace2").SelectedIndex = 1;
            C<TextBox>(p, "tb_add_carNumber").Text = "1234";
            // Four digits fail the plate check, so nothing is stored yet.
            Assert.Equal(new[] { "车牌号码输入不正确！" }, Ui.Run(() => Ui.Click(p, "btn_addcar_ok_MouseClick")));

            C<TextBox>(p, "tb_add_carNumber").Text = plate;
            var shown = Ui.Run(() => Ui.Click(p, "btn_addcar_ok_MouseClick"));

            Assert.Equal(new[] { "车辆添加成功,现在去发布一条车源，让更多的货主找到你吧！" }, shown);
            // The page prefixes the plate with 川, so the row is looked up by that full number,
            // together with the type, size and city ids the selections are expected to give.
            string thumb = Db.Scalar("SELECT thumb FROM pridetia_truck_info WHERE userid=@u AND trucknumber=@t AND typeid=1 AND sizeid=1 AND StartCityId=11",
                new MySqlParameter("@u", userid), new MySqlParameter("@t", "川" + plate)).ToString();
            // The thumb URL must end in the logged-in member's mobile, an underscore and the full
            // plate, which ties the uploaded file name to this member and vehicle.
            Assert.EndsWith("/carsimages/" + FrmLogin.member.mobile + "_川" + plate + ".jpg", thumb);
            // Downloading and decoding the stored URL shows the file was uploaded and is a
            // readable image of the original 150 by 150 size.
            using (var img = Image.FromStream(new System.IO.MemoryStream(new WebClient().DownloadData(thumb))))
                Assert.Equal(new Size(150, 150), img.Size);
            main.Hide();
        }

        /// <summary>A vehicle of the member, as 添加车辆 stores it; returns the plate.</summary>
        internal static string AddTruck(int userid)
        {
            // Seeding from a new Guid's hash gives each call its own sequence, so trucks added in
            // quick succession are unlikely to share a plate; plates range from 川B10000 to
            // 川B99998.
            string plate = "川B" + new System.Random(System.Guid.NewGuid().GetHashCode()).Next(10000, 99999);
            // The vehicle row is written straight into the table with type 1, size 2 and load
            // limit 8, and the plate also serves as the title; PublishTruckListing checks that
            // these values carry into the listing.
            Db.Scalar("INSERT INTO pridetia_truck_info(typeid, sizeid, loadlimit, trucknumber, title, userid, StartProvinceId, StartCityId, thumb, adddate, addtime, introduce) VALUES(1, 2, 8, @t, @t, @u, 1, 11, 'http://127.0.0.1:3359/carsimages/0.jpg', NOW(), NOW(), '厢式货车')",
                new MySqlParameter("@t", plate), new MySqlParameter("@u", userid));
            return plate;
        }

        [Fact]
        public void PublishTruckListing()
        {
            int userid;
            var main = Login(5, out userid);
            // The truck is inserted before the page opens, so its plate can then be chosen in
            // cb_carNumber.
            string plate = AddTruck(userid);
            var p = OpenPublish(main);
            Ui.Click(main, "btn_pub_cars_Click");
            var cars = C<ComboBox>(p, "cb_carNumber");
            cars.SelectedItem = plate;
            // Choosing the plate fills the size box from the stored vehicle; the test expects text
            // starting with 6.8 for the size id 2 that AddTruck wrote.
            Assert.StartsWith("6.8", C<TextBox>(p, "tb_carSize").Text);
            C<ComboBox>(p, "cb_car_StartPlace1").SelectedIndex = 1;
            C<ComboBox>(p, "cb_car_StartPlace2").SelectedIndex = 1;
            C<ComboBox>(p, "cb_car_EndPlace1").SelectedIndex = 1;
            C<ComboBox>(p, "cb_car_EndPlace2").SelectedIndex = 2;
            C<ComboBox>(p, "cb_carsModel").SelectedIndex = 3;
            C<TextBox>(p, "tb_carUserName").Text = "Tom";
            // An English contact name is refused by the Chinese-only check.
            Assert.Equal(new[] { "联系人姓名只能输入中文!" }, Ui.Run(() => Ui.Click(p, "pic_pubCars_MouseClick")));

            C<TextBox>(p, "tb_carUserName").Text = "张三";
            var shown = Ui.Run(() => Ui.Click(p, "pic_pubCars_MouseClick"));

            Assert.Equal(new[] { "车源发布成功！" }, shown);
            // Joining the listing to its vehicle checks that the listing points at this plate and
            // copied type 1, size 2 and load 8, along with the route, module and contact name.
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM pridetia_truck t JOIN pridetia_truck_info i ON t.caritemid=i.itemid WHERE t.userid=@u AND t.NumberId=@t AND i.trucknumber=@t"
                + " AND t.moduleid=3 AND t.startplace=11 AND t.endplace=12 AND t.VehicleTypeId=1 AND t.VehicleSizeId=2 AND t.Weight=8 AND t.Name='张三'",
                new MySqlParameter("@u", userid), new MySqlParameter("@t", plate)).ToString());
            main.Hide();
        }

        [Fact]
        public void MyPublishingHistory()
        {
            int userid;
            // The history is inserted directly instead of published through the page: the loop
            // adds one truck listing and one goods row per pass, both with the same route.
            var main = Login(6, out userid);
            string plate = AddTruck(userid);
            int car = int.Parse(Db.Scalar("SELECT itemid FROM pridetia_truck_info WHERE trucknumber=@t", new MySqlParameter("@t", plate)).ToString());
            foreach (string intro in new[] { "第一条", "第二条" })
            {
                Db.Scalar("INSERT INTO pridetia_truck(moduleid, caritemid, userid, introduce, addtime, StartProvinceId, StartCityId, EndProvinceId, EndCityId) VALUES(3, @c, @u, @i, NOW(), 1, 11, 1, 12)",
                    new MySqlParameter("@c", car), new MySqlParameter("@u", userid), new MySqlParameter("@i", intro));
                Db.Scalar("INSERT INTO pridetia_goods(moduleid, goodsName, introduce, shipperUserid, adddate, enddate, StartProvinceId, StartCityId, EndProvinceId, EndCityId) VALUES(3, '钢材', @i, @u, NOW(), NOW() + INTERVAL 4 DAY, 1, 11, 1, 12)",
                    new MySqlParameter("@u", userid), new MySqlParameter("@i", intro));
            }
            var p = OpenPublish(main);
            Ui.Click(main, "btn_pub_history_Click");
            var kind = C<ComboBox>(p, "cb_MyGoods_cars");
            var grid = C<DataGridView>(p, "dgv_cars_googs");
            // The history button must show the history panel before any search is run.
            Assert.True(C<Panel>(p, "pn_hisPub").Visible);

            kind.SelectedItem = "我的车源";
            // A successful search shows no message box, so an empty list of texts is the pass
            // condition; the grid then holds exactly the two listings inserted above.
            Assert.Empty(Ui.Run(() => Ui.Click(p, "pic_search_MouseClick")));
            Assert.Equal(2, grid.Rows.Count);
            // The route cell joins start and end province and city names with 至; the ids 11 and 12
            // inserted above are expected to read as 成都市 and 绵阳市.
            Assert.Equal("四川省-成都市  至  四川省-绵阳市", grid.Rows[0].Cells[1].Value);
            // The vehicle column of the second row must contain the plate, which shows that the
            // listing is joined to its vehicle.
            Assert.Contains(plate, grid.Rows[1].Cells[2].Value.ToString());

            kind.SelectedItem = "我的货源";
            Assert.Empty(Ui.Run(() => Ui.Click(p, "pic_search_MouseClick")));
            Assert.Equal(2, grid.Rows.Count);
            // For goods, only the start of the description column is checked: the goods name
            // followed by the 整车 wording.
            Assert.Contains("钢材, 整车,  第", grid.Rows[0].Cells[2].Value.ToString());
            // On page one, paging back is refused with this message.
            Assert.Equal(new[] { "当前已是第一页,或没查询到任何数据!" }, Ui.Run(() => Ui.Click(p, "pic_up_MouseClick")));
            main.Hide();
        }
    }
}
