/*
 * Panel that paints itself double-buffered and redraws fully on resize, reducing flicker.
 */
using System.Windows.Forms;

namespace LogisticsSystem
{
    public class MyPanel : Panel
    {
        public MyPanel()
            : base()
        {
            
            // AllPaintingInWmPaint skips the separate background-erase message, and it only
            // applies when UserPaint is also set.
            this.SetStyle(ControlStyles.UserPaint |ControlStyles.ResizeRedraw|ControlStyles.SupportsTransparentBackColor |ControlStyles.AllPaintingInWmPaint  |ControlStyles.OptimizedDoubleBuffer, true); 
        
        }

        //ControlStyles.SupportsTransparentBackColor ：控件接受 BackColor 带有一个 alpha 分量，从而使控件的底层图形得以写入

        
    }
}
