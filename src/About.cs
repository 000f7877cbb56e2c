/*
 * Shows the product name and "V" plus the application's product version.
 */
namespace DalveRo
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            label_version.Text = "V" + Application.ProductVersion;
        }
    }
}
