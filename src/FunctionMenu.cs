/*
 * Shows the function list window using only its designer-defined controls.
 */
using System.Windows.Forms;

namespace DalveRo
{
    public partial class FunctionMenu : Form
    {
        public FunctionMenu()
        {
            InitializeComponent();
        }
    }
}
