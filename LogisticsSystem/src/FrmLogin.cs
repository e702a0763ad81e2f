/*
 * Runs the login window: the constructor fills the phone and password boxes from a small text
 * file, focus handlers swap grey prompt text in and out of the boxes, and the login button
 * validates the input, loads the member by phone, compares an MD5 hex digest of the typed password
 * with the stored one, records the login and opens MainForms. The static member field is the
 * shared current-user record: btn_login_Click replaces it, getLogin and writePass read it, the
 * receive link zeroes its userid, and the close button uses that userid to mark the user offline
 * before exiting. The other links open the register or password-recovery forms and only hide this
 * one, and closing this form for any reason other than an Application.Exit call ends the whole
 * application.
 */
using System;
using System.Net;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Model;
using BLL;
using LogisticsSystem.Common;
using System.Security.Cryptography;
using System.Drawing;

namespace LogisticsSystem
{
    public partial class FrmLogin : Form
    {
        //获得当前登录用户
        public static Model.pridetia_member member = new Model.pridetia_member();
        /// <summary>
        /// InitializeComponent has to run first because every statement below touches the
        /// designer's controls; the focus handlers are wired here in code, since the designer wires
        /// none for the two text boxes.
        /// </summary>
        public FrmLogin()
        {
            InitializeComponent();

            // The designer's status text is cleared so nothing shows until a login attempt sets it
            // again.
            lb_tishi.Text = "";

            //注册事件
            tb_username.LostFocus += this.setUserName_off;
            tb_username.GotFocus += this.setUserName_on;
            tb_userpass.LostFocus += this.setUserPass_off;
            tb_userpass.GotFocus += this.setUserPass_on;

            // The balloon tooltip appears after 200 ms and stays up to 10 s, and ShowAlways lets
            // it show even while the form is not the active window.
            ToolTip tooltip_ewmCode = new ToolTip();
            tooltip_ewmCode.InitialDelay = 200;
            tooltip_ewmCode.AutoPopDelay = 10000;
            tooltip_ewmCode.ReshowDelay = 100;
            tooltip_ewmCode.ShowAlways = true;
            tooltip_ewmCode.IsBalloon = true;
            tooltip_ewmCode.SetToolTip(pic_ewmCode, "二维码");

            // Starts empty so a missing or unreadable file leaves the length at zero and the
            // prefill below is skipped.
            string[] text_txt = new string[]{};

            try
            {
                // Any read failure is swallowed; line one holds the phone number and line two,
                // when present, the password, in the layout writePass produces.
                text_txt = System.IO.File.ReadAllLines(@"d:\c.dh", Encoding.ASCII);
            }
            catch
            {

            }
            // The prefill is skipped once the shared member carries a mobile number from a
            // successful lookup.
            if (member.mobile == null || member.mobile == "")
            {
                if (text_txt.Length > 0)
                {
                    if (text_txt[0] != null)
                    {
                        tb_username.Text = text_txt[0].ToString();
                        // A one-line file, which writePass writes when the password is not
                        // remembered, fills only the phone box and leaves the password prompt in
                        // place.
                        if (text_txt.Length > 1)
                        {
                            if (text_txt[1] != null)
                            {
                                tb_userpass.Text = text_txt[1].ToString();
                            }
                        }
                    }
                }
            }


              // Any real password text at this point came from the file, so the checkbox is ticked
              // and the text is masked and darkened, just as setUserPass_off would do on leaving
              // the box.
              if (tb_userpass.Text.Trim() != "" && tb_userpass.Text.Trim() != "请输入密码")
              {
                  checkBox_Pass.Checked = true;
                  tb_userpass.PasswordChar = '*';
                  tb_userpass.ForeColor = Color.Black;
              }
              

        }


    
         /// <summary>
         /// The form has no border, so this picture box stands in for the minimize button;
         /// ShowInTaskbar keeps the minimized window reachable from the taskbar.
         /// </summary>
         private void pic_btn_min_MouseClick(object sender, MouseEventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            this.ShowInTaskbar = true;
        }

         /// <summary>
         /// Asks for confirmation; on OK the shared member is marked offline when a login set a
         /// positive userid, and the application exits whether or not that update throws.
         /// </summary>
         private void pic_btn_close_MouseClick(object sender, MouseEventArgs e)
         {
             DialogResult contiunue = MessageBox.Show("您确定要退出物流指南吗？", "东亨科技 - 物流指南", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

             if (contiunue == DialogResult.OK)
             {
                 try
                 {
                     // userid is zero on the default member and after the receive link, so those
                     // sessions make no offline update.
                     if (member.userid > 0)
                     {
                         //修改用户为离线
                         new BLL.pridetia_member().updateMemberOffline(member.userid);
                     }
                 }
                 catch (Exception er)
                 {
                     System.Windows.Forms.Application.Exit();
                 }
                 System.Windows.Forms.Application.Exit();
             }
         }
         /// <summary>
         /// Both imports go to the Windows API; the two MouseDown handlers below use them so the
         /// borderless form can be moved by pressing on its top strip.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("user32.dll")]
         public static extern bool ReleaseCapture();       //声明用api中的ReleaseCapture函数，也可以直接调用

         [System.Runtime.InteropServices.DllImport("user32.dll")]
         public static extern bool SendMessage(System.IntPtr hwnd, int wMsg, int wParam, int lParam);  //声明用api中的SendMessage函数，也可以直接调用

         private void pn_top_MouseDown(object sender, MouseEventArgs e)
         {
             if (e.Button == MouseButtons.Left)
             {
                 try {
                 // Capture is released first so the message sent next can take over the press;
                 // where user32.dll cannot be loaded the TypeLoadException is swallowed and the
                 // press does nothing.
                 ReleaseCapture();
                 SendMessage(this.Handle, 0x00A1, 2, 0);
                 } catch (TypeLoadException) { } // 无 user32.dll（Mono）
             }
         }

         /// <summary>
         /// Same handling as pn_top_MouseDown, because the logo covers most of the top strip and
         /// would otherwise take the press itself.
         /// </summary>
         private void pic_login_MouseDown(object sender, MouseEventArgs e)
         {
             if (e.Button == MouseButtons.Left)
             {
                 try {
                 ReleaseCapture();
                 SendMessage(this.Handle, 0x00A1, 2, 0);
                 } catch (TypeLoadException) { } // 无 user32.dll（Mono）
             }
         }

         #region "最小化 & 关闭按钮 效果
         /// <summary>
         /// Hover images for the two title buttons; each Leave handler restores the image the
         /// designer set, so the pairs have to stay in step with the designer.
         /// </summary>
         private void pic_btn_min_MouseEnter(object sender, EventArgs e)
         {
             pic_btn_min.Image = Properties.Resources.btn_mini_down;
         }

         private void pic_btn_min_MouseLeave(object sender, EventArgs e)
         {
             pic_btn_min.Image = Properties.Resources.btn_mini_normal;
         }

         private void pic_btn_close_MouseEnter(object sender, EventArgs e)
         {
             pic_btn_close.Image = Properties.Resources.btn_close_down;
         }

         private void pic_btn_close_MouseLeave(object sender, EventArgs e)
         {
             pic_btn_close.Image = Properties.Resources.btn_close_disable;
         }
         #endregion 

         /// <summary>
         /// Hiding the form does not close it, so this runs only on a real close; any close other
         /// than one caused by Application.Exit triggers Exit, and the check keeps an Exit from
         /// calling Exit again.
         /// </summary>
         private void FrmLogin1_FormClosing(object sender, FormClosingEventArgs e)
         {
             if (e.CloseReason != CloseReason.ApplicationExitCall)
                 System.Windows.Forms.Application.Exit();
         }

         /// <summary>
         /// Toggles between the login fields and the code panel, which sit at the same place; the
         /// image is loaded from the configured file server each time the code panel is shown.
         /// </summary>
         private void pic_ewmCode_MouseClick(object sender, MouseEventArgs e)
         {
             if (pn_Content.Visible)
             {
                 pic_code.ImageLocation = Properties.Settings.Default.FileServer + "/wlzncode.jpg";
                 pn_Content.Visible = false;
                 pn_emwCode.Visible = true;
             }
             else
             {
                 pn_Content.Visible = true;
                 pn_emwCode.Visible = false;
             }
           
         }

         private void pic_ewmCode_MouseEnter(object sender, EventArgs e)
         {
             pic_ewmCode.Image = Properties.Resources.code_bule;
         }

         private void pic_ewmCode_MouseLeave(object sender, EventArgs e)
         {
             pic_ewmCode.Image = Properties.Resources.code;
         }

         /// <summary>
         /// Opens the main form in receive mode without a login; userid is zeroed so the close
         /// handler skips the offline update, and the connection is handed to MainForms without
         /// being opened here.
         /// </summary>
         private void lb_btn_receiv_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             member.userid = 0;
             MySqlConnection conn = new MySqlConnection(PubConstant.ConnectionString);
             MainForms frm = new MainForms("receiv", conn);
             frm.Show();
             this.Hide();
         }

         private void lb_FindPass_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
         {
             // This and btn_regist_Click only hide the login form; it stays alive, so closing it
             // later still reaches FrmLogin1_FormClosing.
             GetBackPasswordForm frm = new GetBackPasswordForm();
             frm.Show();
             this.Hide();
         }

         private void btn_regist_Click(object sender, EventArgs e)
         {
             RegisteForm frm = new RegisteForm();
             frm.Show();
             this.Hide();
         }


        #region "登录界面用户名密码文字背景透明效果控制"
         /// <summary>
         /// Clicking the white frame around a box moves focus into its text box, which is smaller
         /// than the frame.
         /// </summary>
         private void pn_userPass_Click(object sender, EventArgs e)
         {
             tb_userpass.Focus();
         }
         /// <summary>
         /// The box's Text doubles as a placeholder: an empty box gets the grey prompt with masking
         /// off so the prompt is readable, while real text is masked and black; leaving with "abc"
         /// shows three asterisks in black.
         /// </summary>
         private void setUserPass_off(object sender, EventArgs e)
         {
             if (tb_userpass.Text == "")
             {
                 tb_userpass.Text = "请输入密码";
                 tb_userpass.PasswordChar = '\0';
                 tb_userpass.ForeColor = Color.DarkGray;
             }
             else
             {
                 tb_userpass.PasswordChar = '*';
                 tb_userpass.ForeColor = Color.Black;
             }

         }

         private void setUserPass_on(object sender, EventArgs e)
         {
             // Only the exact prompt text is cleared, so a real password typed earlier is kept
             // when the box is entered again.
             if (tb_userpass.Text == "请输入密码")
             {
                 tb_userpass.Text = "";
                 tb_userpass.PasswordChar = '*';
                 tb_userpass.ForeColor = Color.Black;
             }
         }

         private void pn_userName_Click(object sender, EventArgs e)
         {
             tb_username.Focus();
         }
        
         /// <summary>
         /// Same placeholder scheme for the phone box, without masking.
         /// </summary>
         private void setUserName_off(object sender, EventArgs e)
         {
               if (tb_username.Text == "")
               {
                 tb_username.Text = "请输入手机号";
                 tb_username.ForeColor = Color.DarkGray;
               }
             else
               {
                  tb_username.ForeColor = Color.Black;
               }

         }

         /// <summary>
         /// Both branches set black, so entering the box always shows dark text; only the exact
         /// prompt is removed.
         /// </summary>
         private void setUserName_on(object sender, EventArgs e)
         {
             if (tb_username.Text == "请输入手机号")
             {
                 tb_username.Text = "";
                 tb_username.ForeColor = Color.Black;
             }
             else
             {
                 tb_username.ForeColor = Color.Black;
             }
        
         }
        #endregion    



         /// <summary>
         /// One connection serves the lookup, the password check, the online update and the
         /// hand-off to MainForms; each rejection resets member to an empty record so the close
         /// handler never sees a rejected user.
         /// </summary>
         private void btn_login_Click(object sender, EventArgs e)
         {
             if (!checkEnter())
             {
                 return;
             }

             lb_tishi.Text = "正在加载......";
             // DoEvents lets the status text paint before the blocking database calls below.
             Application.DoEvents();
             MySqlConnection conn = new MySqlConnection(PubConstant.ConnectionString);
             try
             {
                 conn.Open();
                 member = new BLL.pridetia_member().GetModelByPhone(tb_username.Text.Trim(), conn);
                 // A null result means no account with that phone; member is replaced rather than
                 // left null because the close handler reads member.userid.
                 if (member == null)
                 {
                     member = new Model.pridetia_member();
                     conn.Close();
                     MessageBox.Show("您的账号不存在！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                     lb_tishi.Text = "";
                     tb_username.Focus();
                     return;
                 }

                 //验证密码

                 string pass = GetMD5HashFromString(tb_userpass.Text.Trim());
                 // Both digests are lowercased before comparing, so a stored hex digest in either
                 // case matches the lowercase output of GetMD5HashFromString.
                 if (pass.ToLower() != member.password.ToLower())
                 {
                     member = new Model.pridetia_member();
                     conn.Close();
                     MessageBox.Show("您输入的密码有误！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                     lb_tishi.Text = "";
                     tb_userpass.Focus();
                     return;
                 }

                 //更改该用户为在线状态,并在登录日志中登记
                 bool ret = new BLL.pridetia_member().updateMemberOnline(this.getLogin(), conn);
                 // A failed login-log write only warns; the login still goes ahead.
                 if (!ret)
                 {
                     MessageBox.Show("记录登录日志失败!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 }

                 // Any group outside 5 to 8 becomes 6, so MainForms always receives a group in
                 // that range; groupid 0 or 9, for example, becomes 6.
                 if(member.groupid<5  || member.groupid>8)
                 {
                     member.groupid =6;
                 }


            
                 // Runs only after every check has passed, and saves member.mobile as loaded from
                 // the database rather than the raw box text.
                 writePass();  //写入文件

                     //隐藏自己       
                      MainForms frm = new MainForms("", conn);
                      // The connection is left open here and passed to MainForms; this form does
                      // not close it on success.
                      frm.Show();
                      this.Hide();
             }
             catch (Exception ex)
             {
                 // Any exception, including a failed open or lookup, is reported as a network
                 // problem; member is not reset here, so it may still hold a record loaded before
                 // the failure.
                 conn.Close();
                 MessageBox.Show("您的网络不给力,请稍后再试!", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 lb_tishi.Text = "";
             }
            
         }

        //用于登录页的验证
         public bool checkEnter()
         {
             // Returns true only when both boxes hold non-prompt text and the trimmed phone is 1
             // followed by ten digits; each failing check shows its own warning. For example,
             // 12345678901 passes, while 23456789012 and the ten-digit 1234567890 fail the
             // pattern.
             bool ret = false;
             if (tb_username.Text.Trim() == "" || tb_username.Text.Trim() == "请输入手机号")
             {
                 System.Windows.Forms.MessageBox.Show("请输入 手机号！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else if (tb_userpass.Text.Trim() == "" || tb_userpass.Text.Trim() == "请输入密码")
             {
                 System.Windows.Forms.MessageBox.Show("请输入 密码！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
             }
             else
                 {
                         Regex regex = new Regex(@"^1\d{10}$");
                         if (!regex.IsMatch(tb_username.Text.Trim()))
                         {
                             System.Windows.Forms.MessageBox.Show("手机号 输入不正确！", "东亨科技—物流指南", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                         }
                         else
                         {
                             ret = true;
                         }
                 }

             return ret;
         }

        /// <summary>
        /// 获取字符串的MD5值
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
         public static String GetMD5HashFromString(String str)
         {
             // Hashes the UTF-8 bytes of the string and writes each byte as two hex digits,
             // lowercased at the end: byte 0x0A formats as "A", PadLeft makes it "0A", and the
             // result holds "0a"; the 16 digest bytes give 32 characters.
             MD5CryptoServiceProvider md5CSP = new MD5CryptoServiceProvider();

             //将str转换成byte[]类型，然后进行MD5加密
             byte[] originalBytes = ASCIIEncoding.UTF8.GetBytes(str);
             byte[] encodedBytes = md5CSP.ComputeHash(originalBytes);

             //清除MD5
             md5CSP.Clear();

             //将加密后的值从byte[]类型转化到string类型
             StringBuilder strBuilder = new StringBuilder();
             for (int i = 0; i < encodedBytes.Length; i++)
             {
                 strBuilder.Append(encodedBytes[i].ToString("X").PadLeft(2, '0'));
             }

             return strBuilder.ToString().ToLower();
         }//end function

         /// <summary>
         /// 将账号密码写入文本
         /// </summary>
         public void writePass()
         {
             // Rewrites the file after each successful login: two lines, the phone and the trimmed
             // password, when the checkbox is ticked, otherwise just the phone, which is what the
             // constructor reads back.
             string[] lines = new string[] { };
                  if (checkBox_Pass.Checked == true)//记住密码
                  {
                   lines = new string[] { member.mobile, tb_userpass.Text.Trim() };
                  }
                   else//将第二行去掉
                  {
                   lines = new string[] { member.mobile};
                  }
             // Write errors are ignored, so the login continues even where the file cannot be
             // written.
             try
             {
                 System.IO.File.WriteAllLines(@"d:\c.dh", lines);
             }
             catch
             {

             }
         }

         private void pn_userName_Paint(object sender, PaintEventArgs e)
         {
             // Draws a 2-pixel border in the same light blue on all four sides of the white frame
             // on every paint.
             ControlPaint.DrawBorder(e.Graphics, pn_userName.ClientRectangle,
                    Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,
                    Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid);
         }

         private void pn_userPass_Paint(object sender, PaintEventArgs e)
         {
             ControlPaint.DrawBorder(e.Graphics, pn_userPass.ClientRectangle,
                    Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,
                    Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid,Color.FromArgb(198, 218, 236), 2, ButtonBorderStyle.Solid);
         }

       

        /**
         * 获取IP地址
         * */
         public static string GetIPAddress()
         {
             // Fetches a web page and returns the first dotted group of four numbers found in it;
             // a page with no match yields an empty string, and if the request or read throws, a
             // fixed address string is returned instead.
             string str = "";
             try
             {
                 string URL = "http://www.ip138.com/ip2city.asp";
                 Uri url = new Uri(URL);
                 WebRequest wr = WebRequest.Create(url);
                 Stream s = wr.GetResponse().GetResponseStream();
                 StreamReader sr = new StreamReader(s, Encoding.Default);
                 string all = sr.ReadToEnd(); //读取网站的数据

                 Match mc;
                 string IpAdr = "(\\d+)\\.(\\d+)\\.(\\d+)\\.(\\d+)";
                 mc = Regex.Match(all, IpAdr, RegexOptions.IgnoreCase);
                 str = mc.ToString();
             }
             catch (Exception ex)
             {
                str = "203.0.113.17";
             }

             return str;
         }


         //返回登录日志
         public pridetia_login getLogin()
         {
             // Builds the login record for updateMemberOnline from the shared member, so it has to
             // run after member is loaded; agent is set to 5 and message left empty.
             pridetia_login lg = new pridetia_login();
             lg.userid = member.userid;
             string ip = GetIPAddress();
             lg.loginip = ip;
             lg.message = "";
             lg.agent = 5;
             return lg;
         }

    }
}
