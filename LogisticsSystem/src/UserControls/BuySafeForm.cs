/*
 * Hosts an Insurance control, built from the given model and "action", inside the filling panel.
 */
using System.Windows.Forms;

namespace LogisticsSystem.UserControls
{
    public partial class BuySafeForm : LogisticsSystem.UI.SkinForm.SkinForm
    {

        public BuySafeForm(Model.pridetia_safe mws)
        {
            InitializeComponent();
            pn_main.Controls.Add(new Insurance(mws, "action"));
         
        }
    }
}
