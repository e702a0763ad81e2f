namespace LogisticsSystem.UI.Controls
{
    /// <summary>
    /// 主窗体菜单用的面板
    /// </summary>
    public class Panel : System.Windows.Forms.Panel
    {
    }
}
