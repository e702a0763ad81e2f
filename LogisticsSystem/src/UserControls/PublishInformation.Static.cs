/*
 * Holds static state shared by every PublishInformation instance: three labels and a page counter.
 */
using System.Windows.Forms;
using System.ServiceModel;
using Model;
using BLL;

namespace LogisticsSystem.UserControls
{
    public partial class PublishInformation : UserControl
    {
        
        /// <summary>
        /// Static, so each label exists once; a WinForms control can belong to only one parent at a
        /// time.
        /// </summary>
        public static Label lb_pubgoods = new Label();
        public static Label lb_pubtruck = new Label();
        public static Label lb_pubhistroy = new Label();

        /// <summary>
        /// Starts at zero and is kept for the life of the program.
        /// </summary>
        static int pagenum = 0;

    }
}
