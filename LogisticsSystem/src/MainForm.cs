using LogisticsSystem.Common;
using LogisticsSystem.UI.SkinForm;
using LogisticsSystem.UserControls;
using Model;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace LogisticsSystem
{
    /// <summary>
    /// Main window. The left menu swaps user controls inside pnRightMiddle. Each page control is
    /// held in a static field, so it survives between clicks and is shared by every MainForm
    /// instance.
    /// </summary>
    public class MainForm : SkinForm
    {
        private int pic = 2;
        private int picnum = 4;
        private readonly Color colBtnMouseOver = Color.FromArgb(77, 168, 99);
        public static int status;
        public static List<pridetia_type> types;
        public static List<pridetia_truck_type> truckType;
        public static DataTable dtArea;
        public static UserControls.FindCarsAndGoods fcg;
        public static UserControls.PublishInformation pub;
        public static UserControls.GetGoods gg;
        public static UserControls.Insurance il;
        public static UserControls.Jingjia jj;
        public static UserControls.OnlineCars oc;
        public static UserControls.UserCenter uc;
        public static UserControls.AboutUs abs;
        public static ArrayList areas = new ArrayList();
        private IContainer components;
        private LogisticsSystem.UI.Controls.Panel pnMainLeft;
        private LogisticsSystem.UI.Controls.Panel ctrPanel1;
        private LogisticsSystem.UI.Controls.Button btn_Safe;
        private ImageList imageList1;
        private LogisticsSystem.UI.Controls.Button btn_find;
        private LogisticsSystem.UI.Controls.Button btn_pub;
        private LogisticsSystem.UI.Controls.Button btn_jingjia;
        private LogisticsSystem.UI.Controls.Button btn_user;
        private LogisticsSystem.UI.Controls.Button btn_cars;
        private LogisticsSystem.UI.Controls.Button btn_getgoods;
        private LogisticsSystem.UI.Controls.Panel pnRightBottom;
        private LogisticsSystem.UI.Controls.Panel pnRightMiddle;
        private LogisticsSystem.UI.Controls.Panel panel1;
        private Panel pnRightTop;
        private PictureBox picboxTop;
        private Timer timer1;
        private Timer timer2;
        private LogisticsSystem.UI.Controls.Button btn_service;
        private Label label1;
        private Label lb_username;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label label3;
        private Label label36;
        private Label label37;
        private ComboBox cb_onLine;
        private Label label2;
        private LogisticsSystem.UI.Controls.Button bt_aboutOur;
        private LinkLabel lb_scrolltext;
        public PictureBox userpic;
        public static Label lb_changeHead = new Label();

        public MainForm()
        {
            InitializeComponent();
            // lb_changeHead is a static label used only as a signal. Other code changes its text
            // to make this form reload the avatar. The text itself is never read.
            lb_changeHead.TextChanged += new EventHandler(changeHeadImage);
            // The find page is built and selected here, so the form opens on it. The find button
            // is given its highlighted image, index 1.
            MainForm.fcg = new UserControls.FindCarsAndGoods();
            this.pnRightMiddle.Controls.Add((Control)MainForm.fcg);
            this.set_btn_close(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[1];
            ToolTip toolTip = new ToolTip();
            toolTip.InitialDelay = 200;
            toolTip.AutoPopDelay = 10000;
            toolTip.ReshowDelay = 100;
            toolTip.ShowAlways = true;
            toolTip.IsBalloon = true;
            // This button's Click handler is empty, so the tooltip is the only feedback it gives.
            toolTip.SetToolTip((Control)this.btn_getgoods, "正在开发中...");
            // Setting SelectedItem raises SelectedIndexChanged. The handler acts only on "注销", so
            // choosing "在线" here does not log out.
            this.cb_onLine.SelectedItem = (object)"在线";
            // getArea fills the static area cache only on first use. Later forms reuse the cached
            // list.
            this.getArea();
        }

        private void MainForm_Load_1(object sender, EventArgs e)
        {
            this.timer1.Enabled = true;
            // At 10 ms per tick and 1 px per tick, the notice scrolls at about 100 px per second.
            this.timer1.Interval = 10;
            // The notice starts just beyond the right edge of the bottom panel and scrolls in from
            // there.
            this.lb_scrolltext.Left = this.pnRightBottom.Width;
            this.timer2.Enabled = true;
            // The banner changes every 3 s. Load shows 1.jpg directly, so the timer carries on
            // from pic = 2.
            this.timer2.Interval = 3000;
            this.picboxTop.ImageLocation = "http://203.0.113.10:3359/Advertisement/1.jpg";
            BLL.pridetia_validate pridetiaValidate = new BLL.pridetia_validate();
            // int.Parse throws if userid is not numeric text. The page would then fail before the
            // avatar is set.
            int userid = int.Parse(FrmLogin.member.userid.ToString());
            Model.pridetia_validate model = pridetiaValidate.GetModel2(userid);
            // A user with no validation record is given status 3. Only status 1 counts as verified
            // below.
            if ((object)model == null)
                MainForm.status = 3;
            else
                MainForm.status = model.status;
            // The label text "未认证" is used later as the verified flag by btn_user_Click and
            // userpic_MouseClick. If this text changes, those checks must change with it.
            if (MainForm.status == 1)
            {
                this.lb_username.Text = FrmLogin.member.truename;
                // The avatar file name is the member's mobile number. changeHeadImage builds the
                // same path.
                this.userpic.ImageLocation = "http://203.0.113.10:3359/userimages/" + FrmLogin.member.mobile + ".jpg";
            }
            else
            {
                this.userpic.ImageLocation = "http://203.0.113.10:3359/userimages/wrz.jpg";
                this.lb_username.Text = "未认证";
            }
        }

        /// <summary>
        /// Clips the avatar to the ellipse inscribed in its client rectangle. The region is fixed
        /// at the size it has now, so it must be rebuilt after a resize.
        /// </summary>
        public void setuserpic()
        {
            GraphicsPath path = new GraphicsPath();
            path.AddEllipse((Rectangle)this.userpic.ClientRectangle);
            this.userpic.Region = new Region(path);
        }

        /// <summary>
        /// Every menu handler follows the same pattern. It shows or creates its own page, marks its
        /// own button selected with the _blue image (odd index), then resets every other button to
        /// its plain image (even index) and hides that button's page. A new page must be added to
        /// every handler, or it stays visible under the others.
        /// </summary>
        private void btn_find_Click(object sender, EventArgs e)
        {
            if (this.btn_find.BackColor == Color.FromArgb(0, 113, 172))
                return;
            if (MainForm.fcg != null)
            {
                MainForm.fcg.Visible = true;
            }
            else
            {
                // The page is created once, on first click. After that only Visible is toggled, so
                // its state is kept between visits.
                MainForm.fcg = new UserControls.FindCarsAndGoods();
                this.pnRightMiddle.Controls.Add((Control)MainForm.fcg);
            }
            this.set_btn_close(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[1];
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_pub_Click(object sender, EventArgs e)
        {
            if (this.btn_pub.BackColor == Color.FromArgb(0, 113, 172))
                return;
            if (MainForm.pub != null)
            {
                MainForm.pub.Visible = true;
            }
            else
            {
                MainForm.pub = new UserControls.PublishInformation();
                this.pnRightMiddle.Controls.Add((Control)MainForm.pub);
            }
            this.set_btn_close(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[3];
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_getgoods_Click(object sender, EventArgs e)
        {
        }

        private void btSafe_Click(object sender, EventArgs e)
        {
            if (this.btn_Safe.BackColor == Color.FromArgb(0, 113, 172))
                return;
            if (MainForm.il != null)
            {
                MainForm.il.Visible = true;
            }
            else
            {
                // The insurance page starts from an empty pridetia_safe and an empty string.
                MainForm.il = new UserControls.Insurance(new pridetia_safe(), "");
                this.pnRightMiddle.Controls.Add((Control)MainForm.il);
            }
            this.set_btn_close(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[7];
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_jingjia_Click(object sender, EventArgs e)
        {
            if (this.btn_jingjia.BackColor == Color.FromArgb(0, 113, 172))
                return;
            if (MainForm.jj != null)
            {
                MainForm.jj.Visible = true;
            }
            else
            {
                MainForm.jj = new UserControls.Jingjia();
                this.pnRightMiddle.Controls.Add((Control)MainForm.jj);
            }
            this.set_btn_close(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[9];
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_carst_Click(object sender, EventArgs e)
        {
            if (this.btn_cars.BackColor == Color.FromArgb(0, 113, 172))
                return;
            if (MainForm.oc != null)
            {
                MainForm.oc.Visible = true;
            }
            else
            {
                MainForm.oc = new UserControls.OnlineCars();
                this.pnRightMiddle.Controls.Add((Control)MainForm.oc);
            }
            this.set_btn_close(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[11];
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_user_Click(object sender, EventArgs e)
        {
            // This handler returns early when the button is white, which is the colour
            // set_btn_close gives a selected button.
            if (this.btn_user.BackColor == Color.White)
                return;
            // An unverified user's centre is opened with the "认证" identifier. Verified users get
            // an empty one.
            string identifier = "";
            if (this.lb_username.Text == "未认证")
                identifier = "认证";
            // A new UserCenter is built and added on every visit, unlike the other pages. The
            // static field then points only at the newest one.
            MainForm.uc = new UserControls.UserCenter(identifier);
            this.pnRightMiddle.Controls.Add((Control)MainForm.uc);
            this.set_btn_close(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[13];
            MainForm.uc.Visible = true;
            // A new GUID is always a different string, so this always raises TextChanged on the
            // shared label. That is how the user centre is told it has been shown.
            UserControls.UserCenter.lb_test2.Text = Guid.NewGuid().ToString();
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
            this.set_btn_open(this.bt_aboutOur);
            if (MainForm.abs == null)
                return;
            MainForm.abs.Visible = false;
        }

        private void btn_service_Click(object sender, EventArgs e)
        {
            // Opens the default browser or protocol handler on a chat link. Nothing inside the app
            // is changed.
            string str = "http://wpa.qq.com/msgrd?v=3&uin=10001&site=qq&menu=yes";
            System.Diagnostics.Process.Start(str);
        }

        private void bt_aboutOur_Click(object sender, EventArgs e)
        {
            if (this.bt_aboutOur.BackColor == Color.White)
                return;
            // The About page is added to the panel again even when it already exists. Its Visible
            // flag is set after the branch, in both cases.
            if (MainForm.abs != null)
            {
                this.pnRightMiddle.Controls.Add((Control)MainForm.abs);
            }
            else
            {
                MainForm.abs = new UserControls.AboutUs();
                this.pnRightMiddle.Controls.Add((Control)MainForm.abs);
            }
            this.set_btn_close(this.bt_aboutOur);
            MainForm.abs.Visible = true;
            this.set_btn_open(this.btn_find);
            this.btn_find.Image = (Image)this.imageList1.Images[0];
            if (MainForm.fcg != null)
                MainForm.fcg.Visible = false;
            this.set_btn_open(this.btn_pub);
            this.btn_pub.Image = (Image)this.imageList1.Images[2];
            if (MainForm.pub != null)
                MainForm.pub.Visible = false;
            this.set_btn_open(this.btn_getgoods);
            this.btn_getgoods.Image = (Image)this.imageList1.Images[4];
            if (MainForm.gg != null)
                MainForm.gg.Visible = false;
            this.set_btn_open(this.btn_Safe);
            this.btn_Safe.Image = (Image)this.imageList1.Images[6];
            if (MainForm.il != null)
                MainForm.il.Visible = false;
            this.set_btn_open(this.btn_jingjia);
            this.btn_jingjia.Image = (Image)this.imageList1.Images[8];
            if (MainForm.jj != null)
                MainForm.jj.Visible = false;
            this.set_btn_open(this.btn_cars);
            this.btn_cars.Image = (Image)this.imageList1.Images[10];
            if (MainForm.oc != null)
                MainForm.oc.Visible = false;
            this.set_btn_open(this.btn_user);
            this.btn_user.Image = (Image)this.imageList1.Images[12];
            if (MainForm.uc != null)
                MainForm.uc.Visible = false;
            this.set_btn_open(this.btn_service);
            this.btn_service.Image = (Image)this.imageList1.Images[14];
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the main window ends the whole application, including a login form that may
            // still be hidden.
            Application.Exit();
        }

        /// <summary>
        /// Reads advert row id 1 through SqlHelper. picnum keeps its default of 4 when there is no
        /// row, and falls back to 1 when the value will not parse. The notice text is replaced only
        /// when the column is not null.
        /// </summary>
        private void getPicNumScrollText()
        {
            SqlDataReader sqlDataReader = SqlHelper.ExecuteReader(SqlHelper.connectionString, CommandType.Text, "select * from wlzn_advertisement where id=@id", new SqlParameter[1]
      {
        new SqlParameter("@id", (object) 1)
      });
            if (!sqlDataReader.Read())
                return;
            try
            {
                this.picnum = int.Parse(sqlDataReader["picnum"].ToString());
            }
            catch
            {
                this.picnum = 1;
            }
            if (sqlDataReader["scrolltext"] == null)
                return;
            this.lb_scrolltext.Text = sqlDataReader["scrolltext"].ToString();
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // Moves 1 px per tick, so Right passes through 0 exactly. The check below relies on
            // that; a larger step could skip 0 and the text would never wrap.
            --this.lb_scrolltext.Left;
            if (this.lb_scrolltext.Right != 0)
                return;
            // The notice wraps back once it has fully left the panel on the left side.
            this.lb_scrolltext.Left = this.pnRightBottom.Width;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // The banner cycles 1..picnum. With picnum 4 and pic starting at 2, it shows 2, 3, 4,
            // 1, 2 and so on.
            if (this.pic > this.picnum)
                this.pic = 1;
            this.picboxTop.ImageLocation = "http://203.0.113.10:3359/Advertisement/" + (object)this.pic + ".jpg";
            ++this.pic;
        }

        /// <summary>
        /// Marks a button as the selected one: white background, blue text. Handlers compare
        /// BackColor to find out whether a button is already selected.
        /// </summary>
        private void set_btn_close(Button btn)
        {
            btn.BackColor = Color.White;
            btn.ForeColor = Color.FromArgb(0, 147, 221);
        }

        /// <summary>
        /// Resets a button to the unselected look: blue background, white text.
        /// </summary>
        private void set_btn_open(Button btn)
        {
            btn.BackColor = Color.FromArgb(0, 147, 221);
            btn.ForeColor = Color.White;
        }

        private void cb_onLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(this.cb_onLine.SelectedItem.ToString() == "注销"))
                return;
            // Logout opens a new login form and only hides this one. FormClosed does not fire, so
            // the application keeps running.
            new FrmLogin().Show();
            // Clearing the static pages makes the next MainForm build fresh pages. abs and the
            // areas cache are not cleared here, so they carry over to the next session.
            MainForm.fcg = (UserControls.FindCarsAndGoods)null;
            MainForm.pub = (UserControls.PublishInformation)null;
            MainForm.gg = (UserControls.GetGoods)null;
            MainForm.il = (UserControls.Insurance)null;
            MainForm.jj = (UserControls.Jingjia)null;
            MainForm.oc = (UserControls.OnlineCars)null;
            MainForm.uc = (UserControls.UserCenter)null;
            this.Hide();
        }

        /// <summary>
        /// Loads the top-level areas (parentid 0) once into the static list. Index 0 is always the
        /// "--请选择--" placeholder with areaid 0. A non-numeric areaid or child value makes int.Parse
        /// throw partway through, which leaves the list partly filled.
        /// </summary>
        public void getArea()
        {
            // A non-empty list means it is already loaded. A partly filled list is never reloaded.
            if (MainForm.areas.Count > 0)
                return;
            Model.pridetia_area pridetiaArea = new Model.pridetia_area();
            pridetiaArea.areaid = 0;
            pridetiaArea.areaname = "--请选择--";
            MainForm.areas.Add((object)pridetiaArea);
            string sqlString = "SELECT * from pridetia_area where parentid=@id";
            int id = 0;
            MySqlDataReader mySqlDataReader = LogisticsSystem.Common.MySqlHelper.ExecuteReader(LogisticsSystem.Common.MySqlHelper.connectionString, CommandType.Text, sqlString, new MySqlParameter[1]
      {
        new MySqlParameter("@id", (object) id)
      });
            while (((DbDataReader)mySqlDataReader).Read())
            {
                Model.pridetia_area pridetiaArea1 = new Model.pridetia_area();
                pridetiaArea1.areaid = int.Parse(((DbDataReader)mySqlDataReader)["areaid"].ToString());
                pridetiaArea1.areaname = ((DbDataReader)mySqlDataReader)["areaname"].ToString();
                pridetiaArea1.child = int.Parse(((DbDataReader)mySqlDataReader)["child"].ToString());
                pridetiaArea1.arrchildid = ((DbDataReader)mySqlDataReader)["arrchildid"].ToString();
                MainForm.areas.Add((object)pridetiaArea1);
            }
        }

        private void lb_scrolltext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string str = "http://news.example/announce/";
            System.Diagnostics.Process.Start(str);
        }

        private void userpic_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the avatar sends unverified users to the user centre. Verified users get
            // the avatar upload dialog instead.
            if (this.lb_username.Text == "未认证")
                this.btn_user_Click(sender, (EventArgs)e);
            else
                new UserControls.UpdaterHeadImage().ShowDialog();
        }

        public void changeHeadImage(object sender, EventArgs e)
        {
            // Reloads the avatar from the mobile-number path. The same URL may come back as a
            // cached image.
            this.userpic.ImageLocation = "http://203.0.113.10:3359/userimages/" + FrmLogin.member.mobile + ".jpg";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MainForm));
            this.pnMainLeft = new LogisticsSystem.UI.Controls.Panel();
            this.panel1 = new LogisticsSystem.UI.Controls.Panel();
            this.cb_onLine = new ComboBox();
            this.pictureBox1 = new PictureBox();
            this.lb_username = new Label();
            this.label1 = new Label();
            this.userpic = new PictureBox();
            this.ctrPanel1 = new LogisticsSystem.UI.Controls.Panel();
            this.bt_aboutOur = new LogisticsSystem.UI.Controls.Button();
            this.imageList1 = new ImageList(this.components);
            this.label2 = new Label();
            this.label3 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.btn_service = new LogisticsSystem.UI.Controls.Button();
            this.btn_Safe = new LogisticsSystem.UI.Controls.Button();
            this.btn_find = new LogisticsSystem.UI.Controls.Button();
            this.btn_pub = new LogisticsSystem.UI.Controls.Button();
            this.btn_jingjia = new LogisticsSystem.UI.Controls.Button();
            this.btn_user = new LogisticsSystem.UI.Controls.Button();
            this.btn_cars = new LogisticsSystem.UI.Controls.Button();
            this.btn_getgoods = new LogisticsSystem.UI.Controls.Button();
            this.pnRightBottom = new LogisticsSystem.UI.Controls.Panel();
            this.lb_scrolltext = new LinkLabel();
            this.pnRightMiddle = new LogisticsSystem.UI.Controls.Panel();
            this.pnRightTop = new Panel();
            this.picboxTop = new PictureBox();
            this.timer1 = new Timer(this.components);
            this.timer2 = new Timer(this.components);
            this.pictureBox2 = new PictureBox();
            this.pnMainLeft.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.userpic).BeginInit();
            this.ctrPanel1.SuspendLayout();
            this.pnRightBottom.SuspendLayout();
            this.pnRightTop.SuspendLayout();
            ((ISupportInitialize)this.picboxTop).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.SuspendLayout();
            this.pnMainLeft.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.pnMainLeft.Controls.Add((Control)this.panel1);
            this.pnMainLeft.Controls.Add((Control)this.ctrPanel1);
            this.pnMainLeft.Location = new Point(2, 38);
            this.pnMainLeft.Name = "pnMainLeft";
            this.pnMainLeft.Size = new Size(150, 671);
            this.pnMainLeft.TabIndex = 8;
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BackColor = Color.FromArgb(0, 147, 221);
            this.panel1.Controls.Add((Control)this.cb_onLine);
            this.panel1.Controls.Add((Control)this.pictureBox1);
            this.panel1.Controls.Add((Control)this.lb_username);
            this.panel1.Controls.Add((Control)this.label1);
            this.panel1.Controls.Add((Control)this.userpic);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(150, 80);
            this.panel1.TabIndex = 57;
            this.cb_onLine.BackColor = SystemColors.AppWorkspace;
            this.cb_onLine.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_onLine.Font = new Font("微软雅黑", 8f);
            this.cb_onLine.ForeColor = Color.White;
            this.cb_onLine.FormattingEnabled = true;
            this.cb_onLine.Items.AddRange(new object[2]
      {
        (object) "在线",
        (object) "注销"
      });
            this.cb_onLine.Location = new Point(90, 48);
            this.cb_onLine.Name = "cb_onLine";
            this.cb_onLine.Size = new Size(51, 24);
            this.cb_onLine.TabIndex = 10;
            this.cb_onLine.SelectedIndexChanged += new EventHandler(this.cb_onLine_SelectedIndexChanged);
            this.pictureBox1.ErrorImage = (Image)null;
            this.pictureBox1.Image = (Image)componentResourceManager.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(69, 49);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(18, 18);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            this.lb_username.AutoSize = true;
            this.lb_username.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.lb_username.ForeColor = Color.White;
            this.lb_username.Location = new Point(83, 28);
            this.lb_username.Name = "lb_username";
            this.lb_username.Size = new Size(56, 17);
            this.lb_username.TabIndex = 2;
            this.lb_username.Text = "李明";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(69, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "欢迎:";
            this.userpic.BorderStyle = BorderStyle.FixedSingle;
            this.userpic.Cursor = Cursors.Hand;
            this.userpic.ErrorImage = (Image)null;
            this.userpic.InitialImage = (Image)null;
            this.userpic.Location = new Point(5, 13);
            this.userpic.Name = "userpic";
            this.userpic.Size = new Size(60, 55);
            this.userpic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.userpic.TabIndex = 0;
            this.userpic.TabStop = false;
            this.userpic.MouseClick += new MouseEventHandler(this.userpic_MouseClick);
            this.ctrPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ctrPanel1.BackColor = Color.FromArgb(0, 147, 221);
            this.ctrPanel1.Controls.Add((Control)this.bt_aboutOur);
            this.ctrPanel1.Controls.Add((Control)this.label2);
            this.ctrPanel1.Controls.Add((Control)this.label3);
            this.ctrPanel1.Controls.Add((Control)this.label36);
            this.ctrPanel1.Controls.Add((Control)this.label37);
            this.ctrPanel1.Controls.Add((Control)this.btn_service);
            this.ctrPanel1.Controls.Add((Control)this.btn_Safe);
            this.ctrPanel1.Controls.Add((Control)this.btn_find);
            this.ctrPanel1.Controls.Add((Control)this.btn_pub);
            this.ctrPanel1.Controls.Add((Control)this.btn_jingjia);
            this.ctrPanel1.Controls.Add((Control)this.btn_user);
            this.ctrPanel1.Controls.Add((Control)this.btn_cars);
            this.ctrPanel1.Controls.Add((Control)this.btn_getgoods);
            this.ctrPanel1.Location = new Point(0, 80);
            this.ctrPanel1.Name = "ctrPanel1";
            this.ctrPanel1.Size = new Size(150, 591);
            this.ctrPanel1.TabIndex = 0;
            this.bt_aboutOur.BackColor = Color.Transparent;
            this.bt_aboutOur.Cursor = Cursors.Hand;
            this.bt_aboutOur.FlatAppearance.BorderSize = 0;
            this.bt_aboutOur.FlatStyle = FlatStyle.Flat;
            this.bt_aboutOur.Font = new Font("微软雅黑", 14f);
            this.bt_aboutOur.ForeColor = Color.White;
            this.bt_aboutOur.ImageAlign = ContentAlignment.MiddleLeft;
            this.bt_aboutOur.ImageKey = "service.png";
            this.bt_aboutOur.ImageList = this.imageList1;
            this.bt_aboutOur.Location = new Point(0, 320);
            this.bt_aboutOur.Name = "bt_aboutOur";
            this.bt_aboutOur.Size = new Size(150, 40);
            this.bt_aboutOur.TabIndex = 62;
            this.bt_aboutOur.Text = "关 于 我 们";
            this.bt_aboutOur.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.bt_aboutOur.UseVisualStyleBackColor = true;
            this.bt_aboutOur.Click += new EventHandler(this.bt_aboutOur_Click);
            this.imageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "find.png");
            this.imageList1.Images.SetKeyName(1, "find_blue.png");
            this.imageList1.Images.SetKeyName(2, "publish.png");
            this.imageList1.Images.SetKeyName(3, "publish_blue.png");
            this.imageList1.Images.SetKeyName(4, "get.png");
            this.imageList1.Images.SetKeyName(5, "get_blue.png");
            this.imageList1.Images.SetKeyName(6, "safe.png");
            this.imageList1.Images.SetKeyName(7, "safe_blue.png");
            this.imageList1.Images.SetKeyName(8, "jingjia.png");
            this.imageList1.Images.SetKeyName(9, "jingjia_blue.png");
            this.imageList1.Images.SetKeyName(10, "cheku.png");
            this.imageList1.Images.SetKeyName(11, "cheku_blue.png");
            this.imageList1.Images.SetKeyName(12, "user.png");
            this.imageList1.Images.SetKeyName(13, "user_blue.png");
            this.imageList1.Images.SetKeyName(14, "service.png");
            this.imageList1.Images.SetKeyName(15, "service_blue.png");
            this.label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("微软雅黑", 8f);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(13, 566);
            this.label2.Name = "label2";
            this.label2.Size = new Size(115, 16);
            this.label2.TabIndex = 61;
            this.label2.Text = "Copyright@renvinex";
            this.label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("微软雅黑", 8f);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(13, 548);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 16);
            this.label3.TabIndex = 60;
            this.label3.Text = "程序版本 2.3.5";
            this.label36.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.BackColor = Color.Transparent;
            this.label36.Font = new Font("微软雅黑", 10f);
            this.label36.ForeColor = Color.White;
            this.label36.Location = new Point(13, 499);
            this.label36.Name = "label36";
            this.label36.Size = new Size(68, 20);
            this.label36.TabIndex = 57;
            this.label36.Text = "客服热线:";
            this.label37.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.BackColor = Color.Transparent;
            this.label37.Font = new Font("微软雅黑", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            this.label37.ForeColor = Color.White;
            this.label37.Location = new Point(13, 520);
            this.label37.Name = "label37";
            this.label37.Size = new Size(101, 19);
            this.label37.TabIndex = 58;
            this.label37.Text = "400-000-0000";
            this.btn_service.BackColor = Color.Transparent;
            this.btn_service.Cursor = Cursors.Hand;
            this.btn_service.FlatAppearance.BorderSize = 0;
            this.btn_service.FlatStyle = FlatStyle.Flat;
            this.btn_service.Font = new Font("微软雅黑", 14f);
            this.btn_service.ForeColor = Color.White;
            this.btn_service.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_service.ImageKey = "service.png";
            this.btn_service.ImageList = this.imageList1;
            this.btn_service.Location = new Point(0, 280);
            this.btn_service.Name = "btn_service";
            this.btn_service.Size = new Size(150, 40);
            this.btn_service.TabIndex = 56;
            this.btn_service.Text = "联 系 客 服";
            this.btn_service.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_service.UseVisualStyleBackColor = true;
            this.btn_service.Click += new EventHandler(this.btn_service_Click);
            this.btn_Safe.BackColor = Color.Transparent;
            this.btn_Safe.FlatAppearance.BorderSize = 0;
            this.btn_Safe.FlatStyle = FlatStyle.Flat;
            this.btn_Safe.Font = new Font("微软雅黑", 14f);
            this.btn_Safe.ForeColor = Color.White;
            this.btn_Safe.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Safe.ImageKey = "safe.png";
            this.btn_Safe.ImageList = this.imageList1;
            this.btn_Safe.Location = new Point(0, 120);
            this.btn_Safe.Name = "btn_Safe";
            this.btn_Safe.Size = new Size(150, 40);
            this.btn_Safe.TabIndex = 55;
            this.btn_Safe.Text = "保         险";
            this.btn_Safe.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_Safe.UseVisualStyleBackColor = true;
            this.btn_Safe.Click += new EventHandler(this.btSafe_Click);
            this.btn_find.BackColor = Color.Transparent;
            this.btn_find.FlatAppearance.BorderSize = 0;
            this.btn_find.FlatStyle = FlatStyle.Flat;
            this.btn_find.Font = new Font("微软雅黑", 14f);
            this.btn_find.ForeColor = Color.Transparent;
            this.btn_find.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_find.ImageKey = "find.png";
            this.btn_find.ImageList = this.imageList1;
            this.btn_find.Location = new Point(0, 0);
            this.btn_find.Name = "btn_find";
            this.btn_find.Size = new Size(150, 40);
            this.btn_find.TabIndex = 45;
            this.btn_find.Text = "找货 / 找车";
            this.btn_find.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_find.UseVisualStyleBackColor = false;
            this.btn_find.Click += new EventHandler(this.btn_find_Click);
            this.btn_pub.BackColor = Color.Transparent;
            this.btn_pub.FlatAppearance.BorderSize = 0;
            this.btn_pub.FlatStyle = FlatStyle.Flat;
            this.btn_pub.Font = new Font("微软雅黑", 14f);
            this.btn_pub.ForeColor = Color.White;
            this.btn_pub.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_pub.ImageKey = "publish.png";
            this.btn_pub.ImageList = this.imageList1;
            this.btn_pub.Location = new Point(0, 40);
            this.btn_pub.Name = "btn_pub";
            this.btn_pub.Size = new Size(150, 40);
            this.btn_pub.TabIndex = 46;
            this.btn_pub.Text = "发 布 信 息";
            this.btn_pub.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_pub.UseVisualStyleBackColor = true;
            this.btn_pub.Click += new EventHandler(this.btn_pub_Click);
            this.btn_jingjia.BackColor = Color.Transparent;
            this.btn_jingjia.FlatAppearance.BorderSize = 0;
            this.btn_jingjia.FlatStyle = FlatStyle.Flat;
            this.btn_jingjia.Font = new Font("微软雅黑", 14f);
            this.btn_jingjia.ForeColor = Color.White;
            this.btn_jingjia.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_jingjia.ImageKey = "jingjia.png";
            this.btn_jingjia.ImageList = this.imageList1;
            this.btn_jingjia.Location = new Point(0, 160);
            this.btn_jingjia.Name = "btn_jingjia";
            this.btn_jingjia.Size = new Size(150, 40);
            this.btn_jingjia.TabIndex = 53;
            this.btn_jingjia.Text = "货 源 竞 价";
            this.btn_jingjia.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_jingjia.UseVisualStyleBackColor = true;
            this.btn_jingjia.Click += new EventHandler(this.btn_jingjia_Click);
            this.btn_user.BackColor = Color.Transparent;
            this.btn_user.FlatAppearance.BorderSize = 0;
            this.btn_user.FlatStyle = FlatStyle.Flat;
            this.btn_user.Font = new Font("微软雅黑", 14f);
            this.btn_user.ForeColor = Color.White;
            this.btn_user.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_user.ImageKey = "user.png";
            this.btn_user.ImageList = this.imageList1;
            this.btn_user.Location = new Point(0, 240);
            this.btn_user.Name = "btn_user";
            this.btn_user.Size = new Size(150, 40);
            this.btn_user.TabIndex = 47;
            this.btn_user.Text = "个 人 中 心";
            this.btn_user.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_user.UseVisualStyleBackColor = true;
            this.btn_user.Click += new EventHandler(this.btn_user_Click);
            this.btn_cars.BackColor = Color.Transparent;
            this.btn_cars.FlatAppearance.BorderSize = 0;
            this.btn_cars.FlatStyle = FlatStyle.Flat;
            this.btn_cars.Font = new Font("微软雅黑", 14f);
            this.btn_cars.ForeColor = Color.White;
            this.btn_cars.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_cars.ImageKey = "cheku.png";
            this.btn_cars.ImageList = this.imageList1;
            this.btn_cars.Location = new Point(0, 200);
            this.btn_cars.Name = "btn_cars";
            this.btn_cars.Size = new Size(150, 40);
            this.btn_cars.TabIndex = 52;
            this.btn_cars.Text = "在 线 车 库";
            this.btn_cars.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_cars.UseVisualStyleBackColor = true;
            this.btn_cars.Click += new EventHandler(this.btn_carst_Click);
            this.btn_getgoods.BackColor = Color.Transparent;
            this.btn_getgoods.FlatAppearance.BorderSize = 0;
            this.btn_getgoods.FlatStyle = FlatStyle.Flat;
            this.btn_getgoods.Font = new Font("微软雅黑", 14f);
            this.btn_getgoods.ForeColor = Color.White;
            this.btn_getgoods.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_getgoods.ImageKey = "get.png";
            this.btn_getgoods.ImageList = this.imageList1;
            this.btn_getgoods.Location = new Point(0, 80);
            this.btn_getgoods.Name = "btn_getgoods";
            this.btn_getgoods.Size = new Size(150, 40);
            this.btn_getgoods.TabIndex = 49;
            this.btn_getgoods.Text = "收         货";
            this.btn_getgoods.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btn_getgoods.UseVisualStyleBackColor = true;
            this.btn_getgoods.Click += new EventHandler(this.btn_getgoods_Click);
            this.pnRightBottom.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnRightBottom.BackColor = Color.FromArgb(230, 230, 230);
            this.pnRightBottom.Controls.Add((Control)this.lb_scrolltext);
            this.pnRightBottom.ForeColor = Color.FromArgb(230, 230, 230);
            this.pnRightBottom.Location = new Point(195, 671);
            this.pnRightBottom.Name = "pnRightBottom";
            this.pnRightBottom.Size = new Size(812, 38);
            this.pnRightBottom.TabIndex = 9;
            this.pnRightBottom.Tag = (object)"";
            this.lb_scrolltext.ActiveLinkColor = SystemColors.MenuHighlight;
            this.lb_scrolltext.AutoSize = true;
            this.lb_scrolltext.Cursor = Cursors.Hand;
            this.lb_scrolltext.LinkBehavior = LinkBehavior.NeverUnderline;
            this.lb_scrolltext.LinkColor = Color.Black;
            this.lb_scrolltext.Location = new Point(783, 13);
            this.lb_scrolltext.Name = "lb_scrolltext";
            this.lb_scrolltext.Size = new Size(77, 12);
            this.lb_scrolltext.TabIndex = 1;
            this.lb_scrolltext.TabStop = true;
            this.lb_scrolltext.Text = "点击查看公告";
            this.lb_scrolltext.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lb_scrolltext_LinkClicked);
            this.pnRightMiddle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnRightMiddle.BackColor = Color.White;
            this.pnRightMiddle.Location = new Point(150, 118);
            this.pnRightMiddle.Name = "pnRightMiddle";
            this.pnRightMiddle.Size = new Size(857, 553);
            this.pnRightMiddle.TabIndex = 10;
            this.pnRightTop.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnRightTop.BackColor = SystemColors.ActiveCaption;
            this.pnRightTop.Controls.Add((Control)this.picboxTop);
            this.pnRightTop.Location = new Point(150, 38);
            this.pnRightTop.Name = "pnRightTop";
            this.pnRightTop.Size = new Size(857, 80);
            this.pnRightTop.TabIndex = 11;
            this.picboxTop.Dock = DockStyle.Fill;
            this.picboxTop.ErrorImage = (Image)null;
            this.picboxTop.Image = (Image)componentResourceManager.GetObject("picboxTop.Image");
            this.picboxTop.InitialImage = (Image)null;
            this.picboxTop.Location = new Point(0, 0);
            this.picboxTop.Name = "picboxTop";
            this.picboxTop.Size = new Size(857, 80);
            this.picboxTop.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picboxTop.TabIndex = 0;
            this.picboxTop.TabStop = false;
            this.timer1.Tick += new EventHandler(this.timer1_Tick_1);
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            this.pictureBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.pictureBox2.BackColor = Color.FromArgb(230, 230, 230);
            this.pictureBox2.ErrorImage = (Image)null;
            this.pictureBox2.Image = (Image)componentResourceManager.GetObject("pictureBox2.Image");
            this.pictureBox2.InitialImage = (Image)null;
            this.pictureBox2.Location = new Point(150, 671);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(46, 38);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1010, 710);
            this.Controls.Add((Control)this.pictureBox2);
            this.Controls.Add((Control)this.pnRightTop);
            this.Controls.Add((Control)this.pnRightMiddle);
            this.Controls.Add((Control)this.pnRightBottom);
            this.Controls.Add((Control)this.pnMainLeft);
            this.ForeColor = Color.Black;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Location = new Point(151, 38);
            this.MinimumSize = new Size(1010, 710);
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "物流指南";
            this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new EventHandler(this.MainForm_Load_1);
            this.pnMainLeft.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.userpic).EndInit();
            this.ctrPanel1.ResumeLayout(false);
            this.ctrPanel1.PerformLayout();
            this.pnRightBottom.ResumeLayout(false);
            this.pnRightBottom.PerformLayout();
            this.pnRightTop.ResumeLayout(false);
            ((ISupportInitialize)this.picboxTop).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
