/*
 * Main window of the logistics client. The constructor fills the area list, then the header
 * counts, balance and required edition from the GetUser procedure, then the auction recommendation
 * grid, all over one MySQL connection that it closes at the end. If the edition does not match, it
 * blocks the client. The top picture buttons choose which lazily created section control is
 * visible inside pn_otherForm, and static flags record which section is active. The sub-tab
 * buttons in each section's strip signal the visible control by writing a fresh GUID into one of
 * its static labels. Timers rotate the ad images, flash the upgrade notice and poll for unread
 * messages, and other forms ask for an avatar or balance refresh through two static hidden labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LogisticsSystem.UserControls;
using BLL;
using MySql.Data.MySqlClient;
using Model;
using LogisticsSystem.Common;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Threading;
using System.Collections;
using System.Data.Common;

namespace LogisticsSystem
{
    public partial class MainForms : Form
    {
        /// <summary>
        /// Navigation state: exactly one of these eight flags is true after a top-level button is
        /// clicked, and each click handler resets all eight. The MouseLeave handlers read them to
        /// decide whether a button keeps its "down" image, so a new section must be added to every
        /// handler or its button will stay highlighted or lose its highlight wrongly.
        /// </summary>
        public static bool find = false;
        public static bool publish = false;
        /// <summary>
        /// Set only by pic_btn_getgoods_MouseClick. The receive-goods layout from setControls shows
        /// this button pressed without setting the flag.
        /// </summary>
        public static bool getgoods = false;
        public static bool safe = false;
        public static bool jingjia = false;
        public static bool onlinecar = false;
        public static bool user = false;
        /// <summary>
        /// Tracks the section hosted by pic_btn_company, whose handlers are named pic_btn_oa_* in
        /// the designer wiring.
        /// </summary>
        public static bool company = false;
        /// <summary>
        /// Set to 1 in MainForms_Load for a member with a non-empty truename, and to 0 when the
        /// displayed name is the unverified marker; it is public static, so other code can read it.
        /// </summary>
        public static int status;
        /// <summary>
        /// Filled once by getArea and shared for the life of the process; the guard in getArea
        /// relies on it never being cleared, so a second MainForms does not query again.
        /// </summary>
        public static System.Collections.ArrayList areas = new System.Collections.ArrayList();
        /// <summary>
        /// This class never assigns types, truckType or dtArea. They are public static so other
        /// code can fill them once and read them from any form.
        /// </summary>
        public static List<pridetia_type> types;
        public static List<Model.pridetia_truck_type> truckType;
        public static DataTable dtArea;
        /// <summary>
        /// Section controls are created lazily, at most once each, and kept across switches.
        /// Because they are static, they outlive this form instance, so a restarted form must not
        /// assume they are null.
        /// </summary>
        public static FindCarsAndGoods fcg;
        /// <summary>
        /// Each of these is assigned only when it is null, except gg, which setControls assigns
        /// unconditionally in the receive-goods layout.
        /// </summary>
        public static PublishInformation pub;
        public static GetGoods gg;
        public static Insurance il;
        public static Jingjia jj;
        public static OnlineCars oc;
        public static UserCenter uc;
        public static SelectCompany sc;
        /// <summary>
        /// Hidden labels used as cross-form signals: other forms change their Text, and the
        /// TextChanged handlers wired in the constructor refresh the avatar or the balance.
        /// </summary>
        public static Label lb_changeHead = new Label();
        /// <summary>
        /// Wired to changeMoney in the constructor. Because the label is static, the subscription
        /// lasts for the process, not for one form.
        /// </summary>
        public static Label lb_changeMoney = new Label();
        /// <summary>
        /// Holds the mode string passed to the constructor; MainForms_Load compares it with
        /// "receiv" to enter the restricted receive-goods layout.
        /// </summary>
        private static string action = "";
        /// <summary>
        /// Minimum client edition reported by the GetUser procedure. It stays empty if that call
        /// returns no row, and the version check is then skipped.
        /// </summary>
        private static string softEdition = "";
        /// <summary>
        /// Recharge address read from the RechargeUrl column of GetUser. It is public static so
        /// other forms can open it, and it stays empty when GetUser returns no row.
        /// </summary>
        public static string urlstr = "";
        /// <summary>
        /// Number of ad images to rotate through. The default is 4, and the ggNum value from
        /// GetUser replaces it; pic runs from 1 to picnum.
        /// </summary>
        int picnum = 4;
        /// <summary>
        /// Number of the next ad image that timer_gg loads. It starts at 1 and is incremented after
        /// each load, so with picnum 4 the ticks show images 1, 2, 3, 4, 1 and so on.
        /// </summary>
        int pic = 1;

        /// <summary>
        /// These Win32 imports are used only by pn_top_MouseDown to drag the window. The form has
        /// FormBorderStyle None, so it has no system title bar to grab.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Declared with int parameters so the message, hit-test code and lParam can be passed as
        /// plain numbers. The return value is ignored by its only caller.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// The order matters. getArea and selectTruckGoodsMoney must run before the version check,
        /// because selectTruckGoodsMoney is what fills softEdition. The shared connection is opened
        /// by these loaders as needed and closed here once they all finish.
        /// </summary>
        public MainForms(string str, MySqlConnection mycon)
        {
            // This must come first, because the loaders below write into designer controls such as
            // lb_TotalGoods, lb_myMoney, lb_message and dgv_googs.
            InitializeComponent();
            // The handlers attach to static labels on every construction, so every MainForms built
            // in this process stays subscribed to them.
            lb_changeHead.TextChanged += new EventHandler(this.changeHeadImage);
            lb_changeMoney.TextChanged += new EventHandler(this.changeMoney);
            // getArea is a no-op when areas already holds entries, so only the first constructed
            // form pays for the query.
            this.getArea(mycon);
            selectTruckGoodsMoney(mycon);
            // On a database error this closes the connection and throws, so the constructor fails
            // before the edition check runs.
            this.getGoods(mycon);
            // Each loader opens the connection only if it is closed and none of them closes it on
            // success, so it is closed here once.
            if (mycon.State == System.Data.ConnectionState.Open)
            {
                mycon.Close();
            }
            // It is stored after the loaders and read later in MainForms_Load, which runs when the
            // form is first shown, not here.
            action = str;
            // Any difference from the label text blocks the client, so newer or older editions are
            // treated the same. The server value must match the lb_Edition text exactly, including
            // its prefix.
            if (softEdition != "" && softEdition != this.lb_Edition.Text.ToString())
            {
                // The message says the edition is too old, but it is shown for any mismatch,
                // including a client newer than the server value.
                MessageBox.Show("您的程序版本过低，请下载最新客户端！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The UI is disabled and the download page is opened before exiting, so the user
                // is not left with a working window on an outdated edition.
                DisableMain();
                // This starts the 800 ms flashing of lb_message done by timer_Upgrade_Tick.
                // lb_message receives its upgrade text a few lines below.
                timer_Upgrade.Enabled = true;
                //  链接到网盘页面
                string url = "http://pan.baidu.com/s/1jGkr93o#path=%252F%25E7%2589%25A9%25E6%25B5%2581%25E6%258C%2587%25E5%258D%2597";
                // Process.Start with a URL string hands it to the shell, which opens the default
                // browser on the download page.
                System.Diagnostics.Process.Start(url);
                // It overwrites the scrolling text that selectTruckGoodsMoney put into lb_message
                // moments earlier.
                lb_message.Text = "有新版本可升级!";
                Application.Exit();
            }
        }

        private void MainForms_Load(object sender, EventArgs e)
        {
            // A member with no truename counts as unverified. The literal name shown here is what
            // later checks compare against to detect that state.
            if (FrmLogin.member.truename == null || FrmLogin.member.truename == "")
            {
                // Unverified members get a fixed placeholder image from the file server instead of
                // a per-mobile avatar.
                this.userpic.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/wrz.jpg";
                this.lb_username.Text = "未认证";
                //  用户角色
                lb_UserGroup.Text = "";
            }
            else
            {
                // Only verified members get status 1; the role label is chosen from groupid in
                // setUserGroup.
                status = 1;
                // 设置User角色
                this.setUserGroup();
                // setUserGroup runs before this line, but it only writes lb_UserGroup, so the
                // order between the two does not matter.
                this.lb_username.Text = FrmLogin.member.truename;
                // Group 6 or 7 members are shown by company name instead of their real name.
                if (FrmLogin.member.groupid == 6 || FrmLogin.member.groupid == 7)
                {
                    this.lb_username.Text = FrmLogin.member.company;
                }
                // The avatar URL is FileServer + "/userimages/" + mobile + ".jpg". changeHeadImage
                // rebuilds exactly the same string when a refresh is requested.
                this.userpic.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/" + FrmLogin.member.mobile + ".jpg";
            }
            //后台找货
            this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find_down;
            this.pn_btn_find.Visible = true;
            // The find section is created here so it is the default view; its button's later click
            // handler reuses this instance because fcg is no longer null.
            fcg = new FindCarsAndGoods();
            this.pn_otherForm.Controls.Add(fcg);

            // Cells are read-only, so a double-click reaches dgv_googs_CellDoubleClick and opens
            // the details dialog instead of starting an edit.
            dgv_googs.ReadOnly = true;
            //设置页面状态为接货
            if (action == "receiv")
            {
                // setControls runs after fcg was added. Its Controls.Clear removes fcg, so the
                // panel ends up holding only the GetGoods view.
                this.setControls();
            }
            //当用户状态不符合要求时，关闭保险，竞价功能
            if (this.lb_username.Text == "未认证")
            {
                // This runs after any receive-goods layout is set up. It resets status to 0 only
                // for the unverified name, so a verified member keeps the 1 set above.
                status = 0;
            }
            //设置toolTip显示时间
            ToolTip toolTip = new ToolTip();
            // Delays are in milliseconds: the tip appears after 200 ms, stays for 10 s and
            // reappears 100 ms after moving between tipped controls.
            toolTip.InitialDelay = 200;
            toolTip.AutoPopDelay = 10000;
            toolTip.ReshowDelay = 100;
            toolTip.ShowAlways = true;
            toolTip.IsBalloon = true;
            // Only lb_Disclaimer gets a tip. A new ToolTip is created on each Load, and nothing
            // else holds a reference to it.
            toolTip.SetToolTip(this.lb_Disclaimer, "免责声明");
        }
        private void pic_btn_min_MouseClick(object sender, MouseEventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            // This keeps a taskbar entry, which is the only way to restore the borderless window
            // once it is minimized.
            this.ShowInTaskbar = true;
        }

        private void pic_btn_max_MouseClick(object sender, MouseEventArgs e)
        {
            // The same picture box toggles both ways. Its hover handlers read WindowState to
            // choose between the maximize and the restore icons.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                this.WindowState = FormWindowState.Maximized;
            }
        }
        private void pic_btn_close_MouseClick(object sender, MouseEventArgs e)
        {
            // Marks the member offline before exiting. A failure in that server call must not stop
            // the exit, so the catch exits too.
            DialogResult isclose = MessageBox.Show("您确定要退出物流指南吗？", "示例公司 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // Any answer other than OK, including closing the box, leaves the window open and
            // skips the offline update.
            if (isclose == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    BLL.pridetia_member memberBLL = new BLL.pridetia_member();
                    // updateMemberOffline receives the logged-in member's userid from the static
                    // FrmLogin.member.
                    memberBLL.updateMemberOffline(FrmLogin.member.userid);
                }
                catch (Exception)
                {
                    Application.Exit();
                }
                Application.Exit();
            }
        }

        /// <summary>
        /// Exits the whole application, not just this form, so closing the main window also ends
        /// any dialogs and background threads.
        /// </summary>
        private void MainForms_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit closes every form with reason ApplicationExitCall. This check stops
            // that second pass from calling Exit again.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /// <summary>
        /// Does nothing if this section is already active, so repeated clicks do not recreate or
        /// re-lay out the control.
        /// </summary>
        private void pic_btn_find_MouseClick(object sender, MouseEventArgs e)
        {
            if (!find)
            {
                // fcg is normally already set by MainForms_Load. The create branch covers a layout
                // where the find view was never added.
                if (fcg == null)
                {
                    fcg = new FindCarsAndGoods();
                    this.pn_otherForm.Controls.Add(fcg);
                }
                else
                {
                    fcg.Visible = true;
                }
                // Every section control is a child of pn_otherForm, so all the others are hidden
                // to keep exactly one section visible.
                if (pub != null) { pub.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                // All eight flags are written on every switch. The MouseLeave handlers use them to
                // leave only this button in its pressed image.
                find = true;
                publish = false;
                getgoods = false;
                safe = false;
                jingjia = false;
                onlinecar = false;
                user = false;
                company = false;

                // Every button gets its normal image except the active one. This also undoes a
                // hover image left on a button whose leave handler returned early.
                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find_down;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                // Only find, publish, safe, jingjia and user have a sub-tab strip. Sections
                // without one hide all five strips.
                this.pn_btn_find.Visible = true;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;
            }
        }

        private void pic_btn_pub_MouseClick(object sender, MouseEventArgs e)
        {
            if (!publish)
            {
                if (pub == null)
                {
                    // The control is created once and then toggled through Visible, so its state,
                    // such as the sub-tab it shows, survives section switches.
                    pub = new PublishInformation();
                    this.pn_otherForm.Controls.Add(pub);
                }
                else
                {
                    pub.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = true;
                getgoods = false;
                safe = false;
                jingjia = false;
                onlinecar = false;
                user = false;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish_down;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = true;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;

                // For groups 7 and 8, opening publish selects the goods tab. The button colours
                // are reset only when history is not the active tab, so an open history view is
                // kept.
                if (FrmLogin.member.groupid == 7 || FrmLogin.member.groupid == 8)
                {
                    if (this.btn_pub_history.BackColor != Color.White)
                    {
                        this.btn_pub_goods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                        this.btn_pub_goods.BackColor = System.Drawing.Color.White;
                        this.btn_pub_cars.ForeColor = System.Drawing.Color.White;
                        this.btn_pub_cars.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                        this.btn_pub_history.ForeColor = System.Drawing.Color.White;
                        this.btn_pub_history.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                    }
                }
            }
        }
        private void pic_btn_getgoods_MouseClick(object sender, MouseEventArgs e)
        {
            if (!getgoods)
            {
                if (gg == null)
                {
                    // In the receive-goods layout gg already exists from setControls, so this
                    // branch only makes it visible again.
                    gg = new GetGoods();
                    this.pn_otherForm.Controls.Add(gg);
                }
                else
                {
                    gg.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = false;
                getgoods = true;
                safe = false;
                jingjia = false;
                onlinecar = false;
                user = false;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods_down;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;
            }
        }
        private void pic_btn_Safe_MouseClick(object sender, MouseEventArgs e)
        {
            if (!safe)
            {
                if (il == null)
                {
                    // The insurance section always starts from a new, empty pridetia_safe and an
                    // empty second argument.
                    il = new Insurance(new pridetia_safe(), "");
                    this.pn_otherForm.Controls.Add(il);
                }
                else
                {
                    il.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = false;
                getgoods = false;
                safe = true;
                jingjia = false;
                onlinecar = false;
                user = false;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe_donw;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = true;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;
            }
        }
        private void pic_btn_jingjia_MouseClick(object sender, MouseEventArgs e)
        {
            if (!jingjia)
            {
                if (jj == null)
                {
                    // Creation is lazy, so the auction control is not built until the user first
                    // opens this section.
                    jj = new Jingjia();
                    this.pn_otherForm.Controls.Add(jj);
                }
                else
                {
                    jj.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = false;
                getgoods = false;
                safe = false;
                jingjia = true;
                onlinecar = false;
                user = false;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia_down;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = true;
                this.pn_btn_user.Visible = false;
            }
        }
        private void pic_btn_cars_MouseClick(object sender, MouseEventArgs e)
        {
            if (!onlinecar)
            {
                if (oc == null)
                {
                    // The online-cars section has no sub-tab strip, so all strips are hidden
                    // below.
                    oc = new OnlineCars();
                    this.pn_otherForm.Controls.Add(oc);
                }
                else
                {
                    oc.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (uc != null) { uc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = false;
                getgoods = false;
                safe = false;
                jingjia = false;
                onlinecar = true;
                user = false;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar_down;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;
            }
        }
        /// <summary>
        /// Unlike the other sections, uc is added to the panel on every activation, not only when
        /// it is created.
        /// </summary>
        private void pic_btn_user_MouseClick(object sender, MouseEventArgs e)
        {
            if (!user)
            {
                string what = "";
                // Unverified members land on the integrity-authentication tab. Its button is
                // highlighted and the word 认证 is passed to UserCenter, but only when uc is created
                // on this click.
                if (this.lb_username.Text == "未认证")
                {
                    what = "认证";
                    btn_user_IntegrityAuth.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                    btn_user_IntegrityAuth.BackColor = System.Drawing.Color.White;
                    btn_user_info.ForeColor = System.Drawing.Color.White;
                    btn_user_info.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                }
                if (uc == null)
                {
                    // what matters only here. After uc exists, later clicks reuse it and do not
                    // pass the mode again.
                    uc = new UserCenter(what);
                }
                else
                {
                    uc.Visible = true;
                }
                this.pn_otherForm.Controls.Add(uc);
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (sc != null) { sc.Visible = false; }

                find = false;
                publish = false;
                getgoods = false;
                safe = false;
                jingjia = false;
                onlinecar = false;
                user = true;
                company = false;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user_down;
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = true;
            }
        }
        private void pic_btn_oa_MouseClick(object sender, MouseEventArgs e)
        {
            if (!company)
            {
                if (sc == null)
                {
                    // The company section also has no sub-tab strip, so all five strips are hidden
                    // below.
                    sc = new SelectCompany();
                    this.pn_otherForm.Controls.Add(sc);
                }
                else
                {
                    sc.Visible = true;
                }
                if (fcg != null) { fcg.Visible = false; }
                if (pub != null) { pub.Visible = false; }
                if (il != null) { il.Visible = false; }
                if (jj != null) { jj.Visible = false; }
                if (gg != null) { gg.Visible = false; }
                if (oc != null) { oc.Visible = false; }
                if (uc != null) { uc.Visible = false; }


                find = false;
                publish = false;
                getgoods = false;
                safe = false;
                jingjia = false;
                onlinecar = false;
                user = false;
                company = true;

                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
                // This section's pressed image is company_on. The hover handler sets the same
                // image.
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company_on;

                this.pn_btn_find.Visible = false;
                this.pn_btn_pub.Visible = false;
                this.pn_btn_safe.Visible = false;
                this.pn_btn_jingjia.Visible = false;
                this.pn_btn_user.Visible = false;
            }
        }
        private void pn_top_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag, so a right-click on the top bar does nothing.
            if (e.Button == MouseButtons.Left)
            {
                // Only TypeLoadException is caught, for runtimes without user32.dll. Any other
                // exception from the native calls propagates.
                try {
                ReleaseCapture();
                // 0xA1 is WM_NCLBUTTONDOWN and 0x2 is HTCAPTION. Releasing the mouse capture and
                // then sending this message makes Windows drag the borderless form as if its title
                // bar had been grabbed.
                SendMessage(this.Handle, 0xA1, 0x2, 0);//拖动窗体   
                } catch (TypeLoadException) { } // 无 user32.dll（Mono）
            }
        }

        private void pic_btn_min_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_min.Image = global::LogisticsSystem.Properties.Resources.btn_mini_down;
        }

        private void pic_btn_min_MouseLeave(object sender, EventArgs e)
        {
            this.pic_btn_min.Image = global::LogisticsSystem.Properties.Resources.btn_mini_normal;
        }

        private void pic_btn_max_MouseEnter(object sender, EventArgs e)
        {
            // The hover icon follows the current state. A maximized window shows restore,
            // otherwise it shows maximize.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.pic_btn_max.Image = global::LogisticsSystem.Properties.Resources.btn_restore_down;
            }
            else
            {
                this.pic_btn_max.Image = global::LogisticsSystem.Properties.Resources.btn_max_down;
            }
        }

        /// <summary>
        /// This mirrors the enter handler, choosing the normal restore or maximize icon from
        /// WindowState.
        /// </summary>
        private void pic_btn_max_MouseLeave(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.pic_btn_max.Image = global::LogisticsSystem.Properties.Resources.btn_restore_normal;
            }
            else
            {
                this.pic_btn_max.Image = global::LogisticsSystem.Properties.Resources.btn_max_normal;
            }
        }

        private void pic_btn_close_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_close.Image = global::LogisticsSystem.Properties.Resources.btn_close_down;
        }

        private void pic_btn_close_MouseLeave(object sender, EventArgs e)
        {
            // btn_close_disable is the resting image for the close button. The designer sets the
            // same resource as its initial image.
            this.pic_btn_close.Image = global::LogisticsSystem.Properties.Resources.btn_close_disable;
        }

        /// <summary>
        /// The hover image is always set. The matching MouseLeave handler restores the normal image
        /// only when its section flag is false, so the active section's button stays pressed.
        /// </summary>
        private void pic_btn_find_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find_down;
        }

        private void pic_btn_find_MouseLeave(object sender, EventArgs e)
        {
            if (!find)
            {
                // An active section keeps its pressed image after the pointer leaves. Every other
                // button returns to its normal image.
                this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
            }
        }

        private void pic_btn_pub_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish_down;
        }

        private void pic_btn_pub_MouseLeave(object sender, EventArgs e)
        {
            if (!publish)
            {
                this.pic_btn_pub.Image = global::LogisticsSystem.Properties.Resources.publish;
            }
        }

        private void pic_btn_getgoods_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods_down;
        }

        private void pic_btn_getgoods_MouseLeave(object sender, EventArgs e)
        {
            if (!getgoods)
            {
                this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods;
            }
        }

        private void pic_btn_Safe_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe_donw;
        }

        private void pic_btn_Safe_MouseLeave(object sender, EventArgs e)
        {
            if (!safe)
            {
                this.pic_btn_Safe.Image = global::LogisticsSystem.Properties.Resources.safe;
            }
        }

        private void pic_btn_jingjia_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia_down;
        }

        private void pic_btn_jingjia_MouseLeave(object sender, EventArgs e)
        {
            if (!jingjia)
            {
                this.pic_btn_jingjia.Image = global::LogisticsSystem.Properties.Resources.jingjia;
            }
        }

        private void pic_btn_cars_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar_down;
        }

        private void pic_btn_cars_MouseLeave(object sender, EventArgs e)
        {
            if (!onlinecar)
            {
                this.pic_btn_cars.Image = global::LogisticsSystem.Properties.Resources.onlineCar;
            }
        }

        private void pic_btn_user_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user_down;
        }

        private void pic_btn_user_MouseLeave(object sender, EventArgs e)
        {
            if (!user)
            {
                this.pic_btn_user.Image = global::LogisticsSystem.Properties.Resources.user;
            }
        }

        private void pic_btn_oa_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company_on;
        }

        private void pic_btn_oa_MouseLeave(object sender, EventArgs e)
        {
            if (!company)
            {
                this.pic_btn_company.Image = global::LogisticsSystem.Properties.Resources.company;
            }
        }

        private void lb_desc_MouseEnter(object sender, EventArgs e)
        {
            // A new Font is built on each hover. The underline signals that lb_message is
            // clickable, because its click opens the download page.
            this.lb_message.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        private void lb_desc_MouseLeave(object sender, EventArgs e)
        {
            // This restores the designer's font, which is bold 10.5 pt without underline.
            this.lb_message.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// 当程序在升级的时候禁止操作
        /// </summary>
        public void DisableMain()
        {
            // These panels and the seven section buttons are disabled, while the window buttons
            // stay usable. lb_Edition turns red to point at the edition mismatch.
            this.pn_left_on.Enabled = false;
            this.pn_otherForm.Enabled = false;
            this.pn_btn_find.Enabled = false;
            this.pic_btn_find.Enabled = false;
            this.pic_btn_pub.Enabled = false;
            this.pic_btn_getgoods.Enabled = false;
            this.pic_btn_Safe.Enabled = false;
            this.pic_btn_jingjia.Enabled = false;
            this.pic_btn_cars.Enabled = false;
            this.pic_btn_user.Enabled = false;
            this.lb_Edition.ForeColor = Color.Red;
        }
        /// <summary>
        /// 设置用户头像为圆形
        /// </summary>
        public void setuserpic()
        {

            // For the designer's 86×86 userpic the ClientRectangle is square, so the ellipse is a
            // circle. Clicks outside it no longer reach the control.
            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddEllipse(this.userpic.ClientRectangle);
            Region r = new Region(gp);
            this.userpic.Region = r;
        }

        /// <summary>
        /// 没有必要频繁查询地区信息，所以将地区信息内容放到程序启动的时候执行。
        /// </summary>
        /// <param name="mycon"></param>
        public void getArea(MySqlConnection mycon)
        {
            // The load is skipped when the list is already populated. The placeholder counts as an
            // entry, so a failed query after it was added will not be retried.
            if (areas.Count <= 0)
            {
                // The placeholder with areaid 0 is added first, so any list bound to areas starts
                // with the prompt entry.
                Model.pridetia_area area = new Model.pridetia_area();
                area.areaid = 0;
                area.areaname = "--请选择--";
                areas.Add(area);
                // Only top-level areas, those with parentid 0, are loaded here.
                string sql = "SELECT * from pridetia_area where parentid=0";
                MySqlCommand mycommand = new MySqlCommand(sql, mycon);
                // The connection is opened only when it is closed and is left open on purpose, so
                // the next loader in the constructor reuses it.
                if (mycon.State == System.Data.ConnectionState.Closed)
                {
                    mycon.Open();
                }
                MySqlDataReader myreader1 = mycommand.ExecuteReader();
                while (myreader1.Read())
                {
                    Model.pridetia_area area1 = new Model.pridetia_area();
                    // These are parsed with int.Parse, so a NULL areaid or child in the table
                    // throws here.
                    area1.areaid = int.Parse(myreader1["areaid"].ToString());
                    area1.areaname = myreader1["areaname"].ToString();
                    area1.child = int.Parse(myreader1["child"].ToString());
                    // arrchildid is kept as raw text. Only areaid and child are converted to
                    // integers.
                    area1.arrchildid = myreader1["arrchildid"].ToString();
                    areas.Add(area1);
                }
                // MySQL Connector allows only one open reader per connection. The reader must be
                // disposed before selectTruckGoodsMoney runs its command on the same connection.
                myreader1.Dispose();
                mycommand.Dispose();
            }
        }

        /// <summary>
        /// Fired through lb_changeHead. The image is fetched by the member's mobile, so re-setting
        /// the same URL is how a changed avatar gets reloaded.
        /// </summary>
        public void changeHeadImage(object sender, EventArgs e)
        {
            // Assigning ImageLocation starts a new load from the file server, so the control
            // reloads the picture for this mobile number.
            this.userpic.ImageLocation = Properties.Settings.Default.FileServer + "/userimages/"+FrmLogin.member.mobile+".jpg";
        }
        private void userpic_MouseClick(object sender, MouseEventArgs e)
        {
            // An unverified member who clicks the avatar is sent to the user-center section, which
            // opens on the authentication tab, instead of the upload dialog.
            if (this.lb_username.Text == "未认证")
            {
                this.pic_btn_user_MouseClick(sender, e);
            }
            else
            {
                UpdaterHeadImage uhi = new UpdaterHeadImage();
                // The dialog is modal. Any new avatar is expected to reach this form through
                // lb_changeHead, not through a return value.
                uhi.ShowDialog();
            }
        }

        private void lb_exit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Logging out restarts the process, which returns to the login window with all static
            // state reset.
            Application.Restart();
        }

        /// <summary>
        /// 根据用户ID查询用户获得的商品数 车辆数 余额
        /// </summary>
        /// <param name="mycon"></param>
        public void selectTruckGoodsMoney(MySqlConnection mycon)
        {
            // GetUser returns a single row that holds the header counts, the balance parts, the
            // scrolling text, the required edition, the ad count and the recharge URL.
            string sql = "CALL GetUser( @userid )";
            // The userid is bound as a parameter rather than concatenated into the CALL text.
            MySqlCommand mycommand = new MySqlCommand(sql, mycon);
            mycommand.Parameters.AddWithValue("@userid", FrmLogin.member.userid);

            if (mycon.State == System.Data.ConnectionState.Closed)
            {
                mycon.Open();
            }
            try
            {
                // Any exception from here on, including a NULL column failing float.Parse, goes to
                // the catch below.
                MySqlDataReader myreader1 = mycommand.ExecuteReader();
                if (myreader1.Read())
                {
                    // The counts are shown as text with the 条 suffix, so a goodsNum of 1234
                    // becomes "1234条".
                    this.lb_TotalGoods.Text = myreader1["goodsNum"].ToString() + "条";
                    this.lb_TotalCars.Text = myreader1["truckNum"].ToString() + "条";

                    //余额=可用余额+冻结金额+保证金

                    float money = float.Parse( myreader1["balance"].ToString() ) + float.Parse( myreader1["freezeAmount"].ToString()) + float.Parse(myreader1["guaranteeAmount"].ToString());
                    
                    // For example, a balance of 100.5, a frozen amount of 20 and a guarantee of
                    // 500 give 620.5, shown as "620.5元".
                    lb_myMoney.Text = money + "元";
                    // The server text replaces the designer's welcome message in the bottom bar.
                    this.lb_message.Text = myreader1["scrolltext"].ToString();
                    // The value is trimmed of surrounding spaces. For the check to pass it must
                    // equal the full label text, "程序版本 2.5.3" in the designer.
                    softEdition = myreader1["edition"].ToString().Trim();
                    // Sets how many ad images timer_gg cycles through. A value below 1 still shows
                    // image 1 on every tick.
                    picnum = int.Parse(myreader1["ggNum"].ToString());
                    // The ad count is parsed on the line above, so a non-numeric ggNum throws
                    // before urlstr is set.
                    urlstr = myreader1["RechargeUrl"].ToString();
                }
                // The reader is disposed so getGoods can run its query on the same connection
                // next.
                myreader1.Dispose();
                mycommand.Dispose();
            }
            catch (Exception ex)
            {
                // The connection is closed before rethrowing, so the caller gets it back closed.
                // The original stack trace is lost because a new exception is thrown.
                mycon.Close();
                throw new Exception(ex.Message);
            }
        }

        //点击钱包标签时刷新余额
        private void lb_reflush_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BLL.pridetia_member_wallet walletBLL = new BLL.pridetia_member_wallet();
            // If GetModel2 returns null, the label keeps whatever total it showed before.
            Model.pridetia_member_wallet wallet = walletBLL.GetModel2(FrmLogin.member.userid);
            if (wallet != null)
            {
                // This uses the same three-part sum as selectTruckGoodsMoney, so a manual refresh
                // shows the same total the header showed at startup.
                this.lb_myMoney.Text = (wallet.balance + wallet.freezeAmount + wallet.guaranteeAmount).ToString()+"元";
            }
        }

        /// <summary>
        /// Fired through lb_changeMoney, so other forms can trigger a balance refresh after a
        /// transaction.
        /// </summary>
        public void changeMoney(object sender, EventArgs e)
        {
            BLL.pridetia_member_wallet walletBLL = new BLL.pridetia_member_wallet();
            Model.pridetia_member_wallet wallet = walletBLL.GetModel2(FrmLogin.member.userid);
            if (wallet != null)
            {
                // This is the same three-part sum, for example 100 + 0 + 50 = 150, shown as
                // "150元".
                this.lb_myMoney.Text = (wallet.balance+ wallet.freezeAmount+ wallet.guaranteeAmount).ToString()+"元";
            }
            
        }

        /// <summary>
        /// 在没有认证的用户扫描物流码后设置控件的状态
        /// </summary>
        public void setControls()
        {
            // Balance refresh and transfer are disabled, as are the avatar and five section
            // buttons. Only get-goods, the company button and the window buttons remain usable.
            this.lb_reflush.Enabled = false;
            this.lb_TransferMoney.Enabled = false;
            // The get-goods button is shown pressed and find is shown released, matching the
            // GetGoods view added below.
            this.pic_btn_getgoods.Image = global::LogisticsSystem.Properties.Resources.getGoods_down;
            this.pic_btn_find.Image = global::LogisticsSystem.Properties.Resources.find;
            this.pn_btn_find.Visible = false;
            this.pic_btn_find.Enabled = false;
            this.userpic.Enabled = false;
            this.pic_btn_pub.Enabled = false;
            this.pic_btn_Safe.Enabled = false;
            this.pic_btn_jingjia.Enabled = false;
            this.pic_btn_cars.Enabled = false;
            this.pic_btn_user.Enabled = false;
            // A new GetGoods is created even if gg already held one, and the static reference is
            // replaced.
            gg = new GetGoods();
            // Clearing the panel removes the fcg added in MainForms_Load, so the receive-goods
            // layout shows only gg.
            this.pn_otherForm.Controls.Clear();
            this.pn_otherForm.Controls.Add(gg);
        }
        public void getGoods(MySqlConnection mycon)
        {
            // Column order matters: the grid hides columns 0 and 1 (id and route) by index, and
            // the double-click handler reads the id from cell 0 and the route from cell 1.
            DataTable dt = new DataTable();
            // Cells are stored as untyped strings, since the columns are added without a type.
            dt.Columns.Add("id");
            dt.Columns.Add("路线");
            dt.Columns.Add("货物名称");
            dt.Columns.Add("发布时间");
            //得到每个商品的地区全名
            string sql = "SELECT itemid,goodsName,adddate, ";
            // getname is called in SQL for each of the six area ids. Its results come back as
            // start1 to start3 and end1 to end3.
            sql += " getname(pridetia_goods.StartProvinceId) AS start1, getname(pridetia_goods.StartCityId) AS start2,  getname(pridetia_goods.StartDistrictId) AS start3, ";
            sql += " getname(pridetia_goods.EndProvinceId)   AS end1,   getname(pridetia_goods.EndCityId)   AS end2,    getname(pridetia_goods.EndDistrictId)   AS end3 ";
            // Shows at most 20 auction goods that are published and not yet ended, newest first.
            sql += " FROM pridetia_goods  WHERE competition=1 AND Published=1 AND enddate >= NOW() ORDER BY adddate DESC LIMIT 20";
            DataSet ds = new DataSet();
            MySqlDataAdapter mda = new MySqlDataAdapter(sql, mycon);
            try
            {
                // The adapter would open and close a closed connection itself. Opening it here
                // leaves it open for the constructor to close once.
                if (mycon.State == ConnectionState.Closed)
                    mycon.Open();
                mda.Fill(ds, "ds");
            }
            catch (Exception ex)
            {
                mycon.Close();
                throw new Exception(ex.Message);
            }
            // The adapter is disposed only when Fill succeeds. The failure path rethrows before
            // reaching this line.
            mda.Dispose();
            if (ds != null)
            {
                DataTable result = ds.Tables[0];
                foreach (DataRow myrow in result.Rows)
                {
                    DataRow rw = dt.NewRow();
                    rw["id"] = myrow["itemid"];
                    string start = "";
                    string end = "";
                    // If the district name is empty, the route is shown as province-city.
                    // Otherwise it is province-city-district, and the two ends are joined by "至".
                    if (myrow["start3"] == null || myrow["start3"].ToString() == "")
                    {
                        // With parts P, C and an empty district, the start is "P-C". With a
                        // district D it is "P-C-D", and a full route reads like "P-C  至  Q-E-F".
                        start = myrow["start1"] + "-" + myrow["start2"];
                    }
                    else
                    {
                        start = myrow["start1"] + "-" + myrow["start2"] + "-" + myrow["start3"];
                    }
                    if (myrow["end3"] == null || myrow["end3"].ToString() == "")
                    {
                        end = myrow["end1"] + "-" + myrow["end2"];
                    }
                    else
                    {
                        end = myrow["end1"] + "-" + myrow["end2"] + "-" + myrow["end3"];
                    }
                    // The separator is 至 with two spaces on each side. The route text is later
                    // passed unchanged to GoodsInformation.
                    rw["路线"] = start + "  至  " + end;
                    rw["货物名称"] = myrow["goodsName"];
                    // Keeps only the date part, the text before the first space. This depends on
                    // the culture's DateTime format having a space; if it has none, IndexOf
                    // returns -1 and Substring throws.
                    rw["发布时间"] = myrow["adddate"].ToString().Substring(0, myrow["adddate"].ToString().IndexOf(' '));
                    // Rows are added in query order, so the grid keeps the newest-first ordering
                    // from ORDER BY adddate DESC.
                    dt.Rows.Add(rw);
                }
            }
            // Binding raises DataBindingComplete, where the alternating row shading is applied.
            dgv_googs.DataSource = dt;
            //隐藏掉dtlID为了不给使用者看查看了一下datagridview的columnname
            dgv_googs.Columns[0].Visible = false;
            dgv_googs.Columns[1].Visible = false;
        }

        private void dgv_googs_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Verification is judged by the displayed name, the same marker MainForms_Load set for
            // members with no truename.
            if (this.lb_username.Text == "未认证")
            {
                MessageBox.Show("您还没有认证,无法查看详情！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int id = 0;
            try
            {
                // Any missing selection or an id that does not parse is shown as a warning instead
                // of crashing.
                id = int.Parse(dgv_googs.SelectedRows[0].Cells[0].Value.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法查询该车源！", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The hidden route column is passed to the details dialog together with the id.
            GoodsInformation gi = new GoodsInformation(id, dgv_googs.SelectedRows[0].Cells[1].Value.ToString());
            gi.ShowDialog();
        }

        private void dgv_googs_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // 设置隔行样式的datagridview的行
            if (dgv_googs.Rows.Count != 0)
            {
                // Steps by two and shades even rows, and sets the font on both rows of each pair;
                // with an odd count the last row has no partner.
                for (int index = 0; index < dgv_googs.Rows.Count; index += 2)
                {
                    // Each new Font is 10 pt regular, slightly larger than the designer's 9.75 pt
                    // alternating-row font.
                    dgv_googs.Rows[index].DefaultCellStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);
                    if (index + 1 < dgv_googs.Rows.Count)
                    {
                        dgv_googs.Rows[index + 1].DefaultCellStyle.Font = new Font("微软雅黑", 10, FontStyle.Regular);
                    }
                    // Only even indexes are shaded. With five rows, rows 0, 2 and 4 turn light
                    // gray and rows 1 and 3 keep the default white.
                    dgv_googs.Rows[index].DefaultCellStyle.BackColor = Color.FromArgb(239, 239, 239);
                }
            }
        }

        private void lb_desc_MouseClick(object sender, MouseEventArgs e)
        {
            // This opens the same download page as the edition check, so clicking the notice or
            // welcome text leads to the client download.
            string url = "http://pan.baidu.com/s/1jGkr93o#path=%252F%25E7%2589%25A9%25E6%25B5%2581%25E6%258C%2587%25E5%258D%2597";
            System.Diagnostics.Process.Start(url);


        }

        private void timer_Upgrade_Tick(object sender, EventArgs e)
        {
            // Called every 800 ms by timer_Upgrade, so the upgrade notice flashes between red and
            // green.
            if (lb_message.ForeColor == Color.Red)
            {
                // The check compares with Color.Red. The designer's dark red lb_message colour is
                // not equal to it, so the first tick turns the text red.
                lb_message.ForeColor = Color.SeaGreen;
            }
            else
            {
                lb_message.ForeColor = Color.Red;
            }
        }

        private void lb_webSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The site address is the same one shown in lb_webSite's text, so the link opens what
            // the label displays.
            string url = "http://www.portal.example";
            System.Diagnostics.Process.Start(url);
        }

        private void lb_TransferMoney_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This handler does not refresh lb_myMoney itself. The lb_changeMoney signal or the
            // refresh link does that.
            TransferMoneyForm tmf = new TransferMoneyForm();
            tmf.ShowDialog();
        }

        private void lb_Disclaimer_MouseClick(object sender, MouseEventArgs e)
        {
            // The disclaimer is modal, and its tooltip is set in MainForms_Load.
            DisclaimerForm df = new DisclaimerForm();
            df.ShowDialog();
        }

        public void setUserGroup()
        {
            // Groups 5 to 8 map to role labels; any other id shows no role. The same ids are used
            // by the publish restrictions below.
            if (FrmLogin.member.groupid == 5)
            {
                // Group 5 is the truck-owner role, which btn_pub_goods_Click blocks from
                // publishing goods.
                this.lb_UserGroup.Text = "【已认证 车主】";
            }
            else if (FrmLogin.member.groupid == 6)
            {
                // Group 6 also has its company name shown instead of the real name in
                // MainForms_Load.
                this.lb_UserGroup.Text = "【已认证 物流企业】";
            }
            else if (FrmLogin.member.groupid == 7)
            {
                // Group 7 is shown by company name in MainForms_Load and is blocked from
                // publishing trucks.
                this.lb_UserGroup.Text = "【已认证 生产企业】";
            }
            else if (FrmLogin.member.groupid == 8)
            {
                // Group 8, like 7, is blocked from publishing trucks and lands on the goods tab
                // when the publish section opens.
                this.lb_UserGroup.Text = "【已认证 货主】";
            }
            else
            {
                this.lb_UserGroup.Text = "";
            }
        }

        private void pic_logo_MouseClick(object sender, MouseEventArgs e)
        {
            // The logo links to the same site as lb_webSite in the bottom bar.
            string url = "http://www.portal.example";
            System.Diagnostics.Process.Start(url);
        }

        /// <summary>
        /// Runs every 30 s. The worker thread only posts openMessage back to the UI thread, so the
        /// database query still runs on the UI thread.
        /// </summary>
        private void timer_message_Tick(object sender, EventArgs e)
        {
            //把消息窗口开在一个线程之中
            try
            {
                // The thread is a background thread, so a poll still in progress does not keep the
                // process alive after exit.
                Thread mythread = new Thread(showMessage);
                mythread.IsBackground = true;
                mythread.Start();
            }
            catch (Exception ex)
            {
                // This catches only failures to create or start the thread. Errors inside
                // openMessage are handled there.
                MessageBox.Show(ex.Message);
            }
            
        }

        public void showMessage()
        {
            //使用委托开启线程,把窗体展示在当前线程中
            MethodInvoker mi = new MethodInvoker(openMessage);
            // BeginInvoke marshals the call to the thread that owns this form, because the message
            // window has to be created on the UI thread.
            this.BeginInvoke(mi);
            
        }

        public void openMessage()
        {
            // Every exception in the poll is caught and ignored, so a database or window failure
            // only skips this tick, and the timer tries again 30 s later.
            try
            {
                //获取未读消息
                MySqlConnection mycon = new MySqlConnection(PubConstant.ConnectionString);
                BLL.pridetia_message messageBLL = new BLL.pridetia_message();
                // Messages are looked up by the member's mobile number, not by userid.
                ArrayList messages = messageBLL.selectMessage(FrmLogin.member.mobile, mycon);
                // When there are no unread messages, the connection is closed and no window is
                // shown.
                if (messages.Count <= 0)
                {
                    if (mycon.State == ConnectionState.Open)
                    {
                        mycon.Close();
                    }
                    return;
                }
                // The connection is closed before any window work, so it is not held open during
                // the slide animation.
                mycon.Close();
                //读取消息之后打开消息提示窗口，提示最新消息
                MessageForm mf = new MessageForm();
                //调整窗口的位置
                System.Drawing.Point p = new Point(Screen.PrimaryScreen.WorkingArea.Width - mf.Width, Screen.PrimaryScreen.WorkingArea.Height);
                mf.PointToScreen(p);
                // The window starts just below the bottom of the working area. With a 1920×1040
                // working area and a 300-pixel-wide form, p is (1620, 1040).
                mf.Location = p;
                //先进行显示，然后再进行动画效果
                mf.Show();
                // The form moves up one pixel per step until its top sits Height pixels above the
                // bottom, fully visible. The loop runs on the UI thread without pausing between
                // steps.
                for (int i = 0; i <= mf.Height; i++)
                {
                    mf.Location = new Point(p.X, p.Y - i);
                }
                // The messages are assigned before the label is touched, because the label change
                // is the signal MessageForm listens for to show them.
                MessageForm.messages = messages;
                MessageForm.lb_message.Text = System.Guid.NewGuid().ToString();
            }
            catch (Exception e)
            {
            }
        }

        private void btn_find_goods_Click(object sender, EventArgs e)
        {
            // The white background marks the active tab; clicking the active tab does nothing.
            if (this.btn_find_goods.BackColor != Color.White)
            {
                // A fresh GUID guarantees that the label's Text changes, which makes
                // FindCarsAndGoods' TextChanged handler switch its view. The same signalling
                // pattern is used by every tab button below.
                FindCarsAndGoods.lb_selGoods.Text = System.Guid.NewGuid().ToString();
                this.btn_find_goods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                // A white background marks the selected tab, and the clicked button's own
                // BackColor check relies on that.
                this.btn_find_goods.BackColor = System.Drawing.Color.White;
                this.btn_find_trucks.ForeColor = System.Drawing.Color.White;
                this.btn_find_trucks.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }

        }

        private void btn_find_trucks_Click(object sender, EventArgs e)
        {
            if (this.btn_find_trucks.BackColor != Color.White)
            {
                // This signals the find view to switch to trucks through its lb_seltruck label.
                FindCarsAndGoods.lb_seltruck.Text = System.Guid.NewGuid().ToString();
                this.btn_find_trucks.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_find_trucks.BackColor = System.Drawing.Color.White;
                this.btn_find_goods.ForeColor = System.Drawing.Color.White;
                this.btn_find_goods.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_pub_cars_Click(object sender, EventArgs e)
        {
            // Groups 7 and 8 may not publish trucks. Unlike the other tabs, this one re-sends its
            // signal even when it is already active.
            if (FrmLogin.member.groupid == 7 || FrmLogin.member.groupid == 8)
            {
                MessageBox.Show("您不是车主或者物流企业，无法发布车源!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The truck-publishing view is signalled through lb_pubtruck, and the three publish
            // buttons are recoloured so only cars looks selected.
            PublishInformation.lb_pubtruck.Text = System.Guid.NewGuid().ToString();
            this.btn_pub_cars.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_pub_cars.BackColor = System.Drawing.Color.White;
            this.btn_pub_goods.ForeColor = System.Drawing.Color.White;
            this.btn_pub_goods.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            this.btn_pub_history.ForeColor = System.Drawing.Color.White;
            this.btn_pub_history.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
        }

        private void btn_pub_goods_Click(object sender, EventArgs e)
        {
            // Group 5 may not publish goods.
            if (FrmLogin.member.groupid == 5)
            {
                // Group 5 is blocked before the active-tab check, so a truck owner is warned on
                // every click.
                MessageBox.Show("您是车主，无法发布货源!", "示例公司—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.btn_pub_goods.BackColor != Color.White)
            {
                // This signals the goods-publishing form, and the goods button becomes the white,
                // selected tab.
                PublishInformation.lb_pubgoods.Text = System.Guid.NewGuid().ToString();
                this.btn_pub_goods.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_pub_goods.BackColor = System.Drawing.Color.White;
                this.btn_pub_cars.ForeColor = System.Drawing.Color.White;
                this.btn_pub_cars.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_pub_history.ForeColor = System.Drawing.Color.White;
                this.btn_pub_history.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_pub_history_Click(object sender, EventArgs e)
        {
            if (this.btn_pub_history.BackColor != Color.White)
            {
                // The history signal goes through lb_pubhistroy, the label name as
                // PublishInformation declares it.
                PublishInformation.lb_pubhistroy.Text = System.Guid.NewGuid().ToString();
                this.btn_pub_history.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_pub_history.BackColor = System.Drawing.Color.White;
                this.btn_pub_cars.ForeColor = System.Drawing.Color.White;
                this.btn_pub_cars.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_pub_goods.ForeColor = System.Drawing.Color.White;
                this.btn_pub_goods.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_Claim_Click(object sender, EventArgs e)
        {
            // This opens an external claims page in the browser instead of switching the insurance
            // view, so the tab colours are not changed.
            string url = "http://www.epicc.com.cn/ecenter/views/insuringAndClaims/insurAndClaimsforIndex/claimEntrance.jsp";
            System.Diagnostics.Process.Start(url);
        }

        private void btn_safe_buy_Click(object sender, EventArgs e)
        {
            if (this.btn_safe_buy.BackColor != Color.White)
            {
                // This signals the insurance control to show its purchase view.
                Insurance.lb_buysafe.Text = System.Guid.NewGuid().ToString();
                this.btn_safe_buy.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_safe_buy.BackColor = System.Drawing.Color.White;
                this.btn_safe_history.ForeColor = System.Drawing.Color.White;
                this.btn_safe_history.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_safe_desc.ForeColor = System.Drawing.Color.White;
                this.btn_safe_desc.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_safe_history_Click(object sender, EventArgs e)
        {
            if (this.btn_safe_history.BackColor != Color.White)
            {
                // The insurance history view is signalled through lb_historysafe.
                Insurance.lb_historysafe.Text = System.Guid.NewGuid().ToString();
                this.btn_safe_history.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_safe_history.BackColor = System.Drawing.Color.White;
                this.btn_safe_buy.ForeColor = System.Drawing.Color.White;
                this.btn_safe_buy.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_safe_desc.ForeColor = System.Drawing.Color.White;
                this.btn_safe_desc.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_safe_desc_Click(object sender, EventArgs e)
        {
            if (this.btn_safe_desc.BackColor != Color.White)
            {
                // The claims-process description is signalled through lb_sagedesc, the name
                // Insurance declares.
                Insurance.lb_sagedesc.Text = System.Guid.NewGuid().ToString();
                this.btn_safe_desc.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_safe_desc.BackColor = System.Drawing.Color.White;
                this.btn_safe_history.ForeColor = System.Drawing.Color.White;
                this.btn_safe_history.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_safe_buy.ForeColor = System.Drawing.Color.White;
                this.btn_safe_buy.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_jj_select_Click(object sender, EventArgs e)
        {
            if (this.btn_jj_select.BackColor != Color.White)
            {
                Jingjia.lb_select.Text = System.Guid.NewGuid().ToString();
                // The auction strip uses the literal colour (51, 153, 255) for the selected tab,
                // matching the designer, while the other strips use MenuHighlight.
                this.btn_jj_select.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
                this.btn_jj_select.BackColor = System.Drawing.Color.White;
                this.btn_jj_Mypub.ForeColor = System.Drawing.Color.White;
                this.btn_jj_Mypub.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_jj_MyJJ.ForeColor = System.Drawing.Color.White;
                this.btn_jj_MyJJ.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_jj_company_Click(object sender, EventArgs e)
        {
        }

        private void btn_jj_Mypub_Click(object sender, EventArgs e)
        {
            if (this.btn_jj_Mypub.BackColor != Color.White)
            {
                // This signals the auction control to list auctions the member published.
                Jingjia.lb_mypubjj.Text = System.Guid.NewGuid().ToString();
                this.btn_jj_Mypub.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
                this.btn_jj_Mypub.BackColor = System.Drawing.Color.White;
                this.btn_jj_select.ForeColor = System.Drawing.Color.White;
                this.btn_jj_select.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_jj_MyJJ.ForeColor = System.Drawing.Color.White;
                this.btn_jj_MyJJ.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_jj_MyJJ_Click(object sender, EventArgs e)
        {
            if (this.btn_jj_MyJJ.BackColor != Color.White)
            {
                // This signals the auction control to list auctions the member takes part in.
                Jingjia.lb_mycyjJJ.Text = System.Guid.NewGuid().ToString();
                this.btn_jj_MyJJ.ForeColor = System.Drawing.Color.FromArgb(51, 153, 255);
                this.btn_jj_MyJJ.BackColor = System.Drawing.Color.White;
                this.btn_jj_Mypub.ForeColor = System.Drawing.Color.White;
                this.btn_jj_Mypub.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_jj_select.ForeColor = System.Drawing.Color.White;
                this.btn_jj_select.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_user_info_Click(object sender, EventArgs e)
        {
            // These two signals are sent on every click, before the active-tab check, so the
            // user-info view refreshes even when it is already selected.
            UserCenter.lb_test2.Text = System.Guid.NewGuid().ToString();
            UserCenter.lb_reflushRecord.Text = System.Guid.NewGuid().ToString();

            if (this.btn_user_info.BackColor != Color.White)
            {
                // The view switch is sent only when the tab was not already selected, unlike the
                // two refresh signals above.
                UserCenter.lb_userinfo.Text = System.Guid.NewGuid().ToString();
                this.btn_user_info.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_user_info.BackColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.ForeColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myCollection.ForeColor = System.Drawing.Color.White;
                this.btn_user_myCollection.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myWallet.ForeColor = System.Drawing.Color.White;
                this.btn_user_myWallet.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_order.ForeColor = System.Drawing.Color.White;
                this.btn_user_order.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);

            }
        }

        private void btn_user_IntegrityAuth_Click(object sender, EventArgs e)
        {
            if (this.btn_user_IntegrityAuth.BackColor != Color.White)
            {
                // This signals the authentication view, the same tab that pic_btn_user_MouseClick
                // preselects for unverified members.
                UserCenter.lb_IntegrityAuth.Text = System.Guid.NewGuid().ToString();
                this.btn_user_IntegrityAuth.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.White;
                this.btn_user_info.ForeColor = System.Drawing.Color.White;
                this.btn_user_info.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myCollection.ForeColor = System.Drawing.Color.White;
                this.btn_user_myCollection.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myWallet.ForeColor = System.Drawing.Color.White;
                this.btn_user_myWallet.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_order.ForeColor = System.Drawing.Color.White;
                this.btn_user_order.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);

            }
        }

        private void btn_user_myCollection_Click(object sender, EventArgs e)
        {
            if (this.btn_user_myCollection.BackColor != Color.White)
            {
                // This signals the collection view, and the other four user tabs return to the
                // dark unselected colour.
                UserCenter.lb_myCollection.Text = System.Guid.NewGuid().ToString();
                this.btn_user_myCollection.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_user_myCollection.BackColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.ForeColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_info.ForeColor = System.Drawing.Color.White;
                this.btn_user_info.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myWallet.ForeColor = System.Drawing.Color.White;
                this.btn_user_myWallet.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_order.ForeColor = System.Drawing.Color.White;
                this.btn_user_order.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);

            }
        }

        private void btn_user_myWallet_Click(object sender, EventArgs e)
        {
            if (this.btn_user_myWallet.BackColor != Color.White)
            {
                // The wallet view is signalled through lb_myWallte, the name UserCenter declares.
                UserCenter.lb_myWallte.Text = System.Guid.NewGuid().ToString();
                this.btn_user_myWallet.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_user_myWallet.BackColor = System.Drawing.Color.White;
                this.btn_user_myCollection.ForeColor = System.Drawing.Color.White;
                this.btn_user_myCollection.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_IntegrityAuth.ForeColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_info.ForeColor = System.Drawing.Color.White;
                this.btn_user_info.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_order.ForeColor = System.Drawing.Color.White;
                this.btn_user_order.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        private void btn_user_order_Click(object sender, EventArgs e)
        {
            // Sent on every click, before the active-tab check, like the signals in
            // btn_user_info_Click.
            UserCenter.lb_changeOrder.Text = System.Guid.NewGuid().ToString();

            if (this.btn_user_order.BackColor != Color.White)
            {
                // The order view switch is sent only when the tab was not selected. The
                // lb_changeOrder signal above goes out regardless.
                UserCenter.lb_myOrder.Text = System.Guid.NewGuid().ToString();
                this.btn_user_order.ForeColor = System.Drawing.SystemColors.MenuHighlight;
                this.btn_user_order.BackColor = System.Drawing.Color.White;
                this.btn_user_myWallet.ForeColor = System.Drawing.Color.White;
                this.btn_user_myWallet.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_myCollection.ForeColor = System.Drawing.Color.White;
                this.btn_user_myCollection.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_IntegrityAuth.ForeColor = System.Drawing.Color.White;
                this.btn_user_IntegrityAuth.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
                this.btn_user_info.ForeColor = System.Drawing.Color.White;
                this.btn_user_info.BackColor = System.Drawing.Color.FromArgb(12, 27, 69);
            }
        }

        /// <summary>
        /// Runs every 5 s. It loads image pic and wraps to 1 after picnum. The radio dots advance
        /// independently, 1→2→3→4→1, and each dot change loads its own fixed image 1–4, so with
        /// picnum other than 4 the dots and the picture do not correspond.
        /// </summary>
        private void timer_gg_Tick(object sender, EventArgs e)
        {
            // The wrap is checked before loading, so with picnum 3 the ticks show images 1, 2, 3,
            // 1.
            if (pic > picnum) {
                pic = 1;
            }
            // For pic 2 the address is FileServer + "/Advertisement/2.0new2.jpg".
            pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new" + pic + ".jpg";
            // Checking the next dot raises CheckedChanged, whose handler overwrites the
            // ImageLocation just set. The designer starts on rb4, so the first tick moves to rb1
            // and image 1, which matches pic 1.
            if (rb1.Checked)
            {
                rb2.Checked = true;
            }
            else if (rb2.Checked)
            {
                rb3.Checked = true;
            }
            else if (rb3.Checked)
            {
                rb4.Checked = true;
            }
            else if (rb4.Checked)
            {
                rb1.Checked = true;
            }
            // pic is advanced after the load, so the next tick loads the following image.
            pic++;
        }

        /// <summary>
        /// All four radio handlers are identical: they show the image numbered after whichever dot
        /// is checked, falling back to image 4. This is because a selection change fires the
        /// handler of both the old button and the new one.
        /// </summary>
        private void rb1_CheckedChanged(object sender, EventArgs e)
        {
            // The picture is chosen from whichever dot is checked, with image 4 as the final
            // fallback.
            if (rb1.Checked)
            {
                this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new1.jpg";
            }
            else
            {
                if (rb2.Checked)
                {
                    this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new2.jpg";
                }
                else
                {
                    if (rb3.Checked)
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new3.jpg";
                    }
                    else
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new4.jpg";
                    }
                }
            }
        }

        /// <summary>
        /// Same body as rb1_CheckedChanged. A change to the image mapping has to be made in all
        /// four handlers.
        /// </summary>
        private void rb2_CheckedChanged(object sender, EventArgs e)
        {
            if (rb1.Checked)
            {
                this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new1.jpg";
            }
            else
            {
                if (rb2.Checked)
                {
                    this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new2.jpg";
                }
                else
                {
                    if (rb3.Checked)
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new3.jpg";
                    }
                    else
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new4.jpg";
                    }
                }
            }
        }

        /// <summary>
        /// Same body as the other dot handlers. The selected dot decides the image, not the sender.
        /// </summary>
        private void rb3_CheckedChanged(object sender, EventArgs e)
        {
            if (rb1.Checked)
            {
                this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new1.jpg";
            }
            else
            {
                if (rb2.Checked)
                {
                    this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new2.jpg";
                }
                else
                {
                    if (rb3.Checked)
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new3.jpg";
                    }
                    else
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new4.jpg";
                    }
                }
            }
        }

        /// <summary>
        /// Same body as the other dot handlers. rb4 is also the dot the designer checks at start.
        /// </summary>
        private void rb4_CheckedChanged(object sender, EventArgs e)
        {
            if (rb1.Checked)
            {
                this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new1.jpg";
            }
            else
            {
                if (rb2.Checked)
                {
                    this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new2.jpg";
                }
                else
                {
                    if (rb3.Checked)
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new3.jpg";
                    }
                    else
                    {
                        this.pic_left_bottom.ImageLocation = Properties.Settings.Default.FileServer + "/Advertisement/2.0new4.jpg";
                    }
                }
            }
        }
    }
}
