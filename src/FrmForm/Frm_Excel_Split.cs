using MiniExcelLibs;

namespace DalveRo.FrmForm
{
    public partial class Frm_Excel_Split : Form
    {
        public Frm_Excel_Split()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first sheet's data rows go out in parts of the given size, each a workbook whose
        /// first row is the source's header row, named as the TXT parts are: split__1.xlsx, ...
        /// </summary>
        private void chatButtonRight1_Click(object sender, EventArgs e)
        {
            string inputExcelPath = txt_inputExcelPath.Text.Trim();
            // As in the TXT split, a file never chosen, or text that is no whole number above 0,
            // leaves the split undone.
            if (!int.TryParse(txt_newFileLine.Text.Trim(), out int newFileSplitLine) || newFileSplitLine < 1)
                return;
            string newFilePrefix = txt_newFilePrefix.Text.Trim();
            if (!File.Exists(inputExcelPath))
                return;

            var rows = MiniExcel.Query(inputExcelPath, useHeaderRow: true).Cast<IDictionary<string, object>>().ToList();
            var SplitNumber = 1;//次数
            for (int i = 0; i < rows.Count; i += newFileSplitLine)
            {
                MiniExcel.SaveAs(newFilePrefix + "_" + SplitNumber + ".xlsx", rows.Skip(i).Take(newFileSplitLine), overwriteFile: true);
                SplitNumber++;
            }
            MessageBox.Show("完成！！");
        }

        private void parrotButton1_Click(object sender, EventArgs e)
        {
            using OpenFileDialog filedialog = new OpenFileDialog();
            filedialog.Filter = "Excel文件|*.xlsx";
            if (filedialog.ShowDialog() == DialogResult.OK)
            {
                txt_inputExcelPath.Text = filedialog.FileName;
            }
        }
    }
}
