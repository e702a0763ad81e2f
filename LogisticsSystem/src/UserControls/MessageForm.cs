/*
 * Shows a borderless, always-on-top popup that lists message notices and slides off screen after a
 * timer. Callers fill the static messages list and then change the static lb_message text, which
 * makes each open form append every message as a numbered line. The panel background drags the
 * window, the picture box disposes the form, and Dispose detaches the form from the shared label.
 */
namespace LogisticsSystem.UserControls
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class MessageForm : Form
    {
        /// <summary>
        /// The form never adds this label to its controls; only its TextChanged event is used, as a
        /// shared trigger for all open forms.
        /// </summary>
        public static Label lb_message = new Label();
        public static ArrayList messages;
        private TextBox textBox1;
        private IContainer components;
        private Timer timer_message;
        private MyPanel pn_main;
        private TextBox tb_content;
        private PictureBox pic_btn_close;
        private Label label2;

        public MessageForm()
        {
            this.InitializeComponent();
            // lb_message is static, so every MessageForm adds its own handler until it is
            // disposed. Changing the label's text then refills each of those forms.
            lb_message.TextChanged += new EventHandler(this.setMessageContent);
        }

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// Fires once, 20000 ms after creation. Disabling the timer first stops another Tick while
        /// the form slides. The loop moves it down one pixel per step, Height + 1 steps in all,
        /// then closes it.
        /// </summary>
        private void timer_message_Tick(object sender, EventArgs e)
        {
            this.timer_message.Enabled = false;
            for (int i = 0; i <= base.Height; i++)
            {
                // The offset added grows with each step (0, 1, 2, ...), so with the 224-pixel
                // height the form drops 25200 pixels in all before closing.
                base.Location = new Point(base.Location.X, base.Location.Y + i);
            }
            base.Close();
        }

        /// <summary>
        /// Appends to whatever text is already there and restarts numbering at 1. messages must be
        /// set before the label text changes, or the foreach throws.
        /// </summary>
        public void setMessageContent(object sender, EventArgs e)
        {
            int num = 1;
            foreach (Model.pridetia_message message in messages)
            {
                // Each entry holds its number, Style, Fromuser, Content and Addtime, and ends with
                // CRLF so the multiline box shows one message per line.
                this.tb_content.Text = string.Concat(new object[] { this.tb_content.Text, num, ". 您有一条", message.Style, "消息:手机号为", message.Fromuser, "的用户", message.Content, ". ", message.Addtime, "\r\n" });
                num++;
            }
        }

        private void pic_btn_close_MouseClick(object sender, MouseEventArgs e)
        {
            // Dispose runs the override below, so the static label stops calling this form's
            // handler.
            base.Dispose();
        }

        private void tb_content_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallowing every typed character keeps the box uneditable while it can still scroll
            // and be selected.
            e.Handled = true;
        }

        private void pic_btn_close_MouseEnter(object sender, EventArgs e)
        {
            this.pic_btn_close.Image = Properties.Resources.btn_close_down;
        }

        private void pic_btn_close_MouseLeave(object sender, EventArgs e)
        {
            this.pic_btn_close.Image = Properties.Resources.btn_close_disable;
        }

        private void pn_main_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                try {
                ReleaseCapture();
                // 0xA1 is WM_NCLBUTTONDOWN and 2 is HTCAPTION. Releasing capture first lets
                // Windows run a title-bar drag on this borderless window.
                SendMessage(base.Handle, 0xa1, 2, 0);
                } catch (TypeLoadException) { } // 无 user32.dll（Mono）
            }
        }

        protected override void Dispose(bool disposing)
        {
            // A new delegate for the same target and method compares equal, so this removes the
            // handler the constructor added. Without it, the static label would keep this form
            // reachable and keep calling it.
            lb_message.TextChanged -= new EventHandler(this.setMessageContent);
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MessageForm));
            this.timer_message = new Timer(this.components);
            this.pn_main = new MyPanel();
            this.label2 = new Label();
            this.pic_btn_close = new PictureBox();
            this.tb_content = new TextBox();
            this.textBox1 = new TextBox();
            this.pn_main.SuspendLayout();
            ((ISupportInitialize)this.pic_btn_close).BeginInit();
            base.SuspendLayout();
            this.timer_message.Enabled = true;
            this.timer_message.Interval = 0x4e20;
            this.timer_message.Tick += new EventHandler(this.timer_message_Tick);
            this.pn_main.BackColor = Color.SteelBlue;
            this.pn_main.BorderStyle = BorderStyle.FixedSingle;
            this.pn_main.Controls.Add(this.label2);
            this.pn_main.Controls.Add(this.pic_btn_close);
            this.pn_main.Controls.Add(this.tb_content);
            this.pn_main.Controls.Add(this.textBox1);
            this.pn_main.Dock = DockStyle.Fill;
            this.pn_main.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.pn_main.ForeColor = Color.White;
            this.pn_main.Location = new Point(0, 0);
            this.pn_main.Name = "pn_main";
            this.pn_main.Size = new Size(0x176, 0xe0);
            this.pn_main.TabIndex = 0;
            this.pn_main.MouseDown += new MouseEventHandler(this.pn_main_MouseDown);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(8, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x6d, 0x11);
            this.label2.TabIndex = 2;
            this.label2.Text = "物流指南-消息提醒";
            this.pic_btn_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pic_btn_close.ErrorImage = Properties.Resources.btn_close_disable;
            this.pic_btn_close.Image = Properties.Resources.btn_close_disable;
            this.pic_btn_close.InitialImage = Properties.Resources.btn_close_disable;
            this.pic_btn_close.Location = new Point(0x14c, 0);
            this.pic_btn_close.Name = "pic_btn_close";
            this.pic_btn_close.Size = new Size(0x27, 20);
            this.pic_btn_close.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pic_btn_close.TabIndex = 0x47;
            this.pic_btn_close.TabStop = false;
            this.pic_btn_close.MouseClick += new MouseEventHandler(this.pic_btn_close_MouseClick);
            this.pic_btn_close.MouseEnter += new EventHandler(this.pic_btn_close_MouseEnter);
            this.pic_btn_close.MouseLeave += new EventHandler(this.pic_btn_close_MouseLeave);
            this.tb_content.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
            this.tb_content.BorderStyle = BorderStyle.None;
            this.tb_content.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_content.Location = new Point(0, 0x1a);
            this.tb_content.Multiline = true;
            this.tb_content.Name = "tb_content";
            this.tb_content.ScrollBars = ScrollBars.Vertical;
            this.tb_content.Size = new Size(0x185, 0xc5);
            this.tb_content.TabIndex = 1;
            this.tb_content.KeyPress += new KeyPressEventHandler(this.tb_content_KeyPress);
            this.textBox1.Location = new Point(0x4d, 0x7d);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(100, 0x17);
            this.textBox1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x176, 0xe0);
            base.Controls.Add(this.pn_main);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "MessageForm";
            base.ShowInTaskbar = false;
            this.Text = "物流指南";
            base.TopMost = true;
            this.pn_main.ResumeLayout(false);
            this.pn_main.PerformLayout();
            ((ISupportInitialize)this.pic_btn_close).EndInit();
            base.ResumeLayout(false);
        }
    }
}
