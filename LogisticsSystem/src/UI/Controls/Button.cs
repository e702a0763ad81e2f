using System.Drawing;

namespace LogisticsSystem.UI.Controls
{
    /// <summary>
    /// 主窗体的选项卡按钮
    /// </summary>
    public class Button : System.Windows.Forms.Button
    {
        /// <summary>
        /// 设计器给未选中的选项卡设了透明前景色，透明的文字画不出来，按白色显示
        /// </summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value == Color.Transparent ? Color.White : value; }
        }
    }
}
