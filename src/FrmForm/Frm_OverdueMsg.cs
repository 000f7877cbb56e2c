/*
 * Shows the expiry notice form, laid out by InitializeComponent.
 */
using System.Windows.Forms;

namespace DalveRo.FrmForm
{
    public partial class Frm_OverdueMsg : Form
    {
        public Frm_OverdueMsg()
        {
            InitializeComponent();
        }
    }
}
