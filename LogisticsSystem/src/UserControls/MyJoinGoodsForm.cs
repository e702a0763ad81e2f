/*
 * Shows one bid the current member joined as caption/value label pairs built in the constructor,
 * and turns the raw status and deadline into one status line.
 */
using LogisticsSystem.UI.SkinForm;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
	/// <summary>
	/// 我参与的竞价货源：显示 Jingjia 列表中该行的货主、限价、我的出价和竞价状态
	/// </summary>
	public class MyJoinGoodsForm : SkinForm
	{
		private IContainer components;
		private Panel panel1;

		/// <summary>
		/// All values arrive as strings already formatted by the caller; hightprice and myprice get
		/// a 元 suffix.
		/// </summary>
		public MyJoinGoodsForm(string truename, string mobile, string hightprice, string myprice, string date, string status, string enddate)
		{
			InitializeComponent();
			AddLabel("货          主：", truename, 12);
			AddLabel("联  系  电  话：", mobile, 36);
			AddLabel("最  高  限  价：", hightprice + " 元", 60);
			AddLabel("我  的  出  价：", myprice + " 元", 84);
			AddLabel("出  价  时  间：", date, 108);
			AddLabel("竞  价  截  止：", enddate, 132);
			DateTime end;
			// Active 为 TINYINT(1) 时单元格里是 "True"，为空时 Jingjia 写入 "3"
			if (status == "1" || status == "True")
			{
				status = "货主已同意您的出价";
			}
			else if (DateTime.TryParse(enddate, out end) && end < DateTime.Now)
			{
				status = "竞价已结束";
			}
			else
			{
				status = "竞价中";
			}
			AddLabel("竞  价  状  态：", status, 156).ForeColor = Color.Red;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds a caption at x 7 and its value at x 98 on the same row y, with the constructor
		/// spacing rows 24 pixels apart. It returns the value label so the caller can restyle it.
		/// </summary>
		private Label AddLabel(string caption, string text, int y)
		{
			Label label = new Label();
			label.AutoSize = true;
			label.Font = new Font("微软雅黑", 9f);
			label.Location = new Point(7, y);
			label.Text = caption;
			panel1.Controls.Add(label);
			Label value = new Label();
			value.AutoSize = true;
			value.Font = new Font("微软雅黑", 9f);
			value.ForeColor = SystemColors.MenuHighlight;
			value.Location = new Point(98, y);
			value.Text = text;
			panel1.Controls.Add(value);
			return value;
		}

		private void InitializeComponent()
		{
			panel1 = new Panel();
			SuspendLayout();
			panel1.Dock = DockStyle.Fill;
			panel1.Location = new Point(3, 38);
			panel1.Name = "panel1";
			panel1.Size = new Size(294, 191);
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(300, 232);
			Controls.Add(panel1);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "MyJoinGoodsForm";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "竞价详细信息";
			ResumeLayout(false);
		}
	}
}
