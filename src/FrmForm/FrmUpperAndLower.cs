/*
 * Converts the input box's text to upper or lower case into the read-only output box, using the
 * current culture's casing rules.
 */
namespace DalveRo.FrmForm
{
    public partial class FrmUpperAndLower : Form
    {
        public FrmUpperAndLower()
        {
            InitializeComponent();
        }

        private void btn_upper_Click(object sender, EventArgs e)
        {
            txt_output.Text = txt_input.Text.ToUpper();
        }

        private void btn_lower_Click(object sender, EventArgs e)
        {
            txt_output.Text = txt_input.Text.ToLower();
        }
    }
}
