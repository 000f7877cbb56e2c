namespace DalveRo.FrmForm
{
    public partial class Frm_TxtSplit : Form
    {
        public Frm_TxtSplit()
        {
            InitializeComponent();
        }

        private void chatButtonRight1_Click(object sender, EventArgs e)
        {
            string inputTxtPath = txt_inputTxtPath.Text.Trim();
            // Text that is no number, like a file that was never chosen (the label still reads
            // ".txt"), leaves the split undone.
            if (!int.TryParse(txt_newFileLine.Text.Trim(), out int newFileSplitLine))
                return;
            string newFilePrefix = txt_newFilePrefix.Text.Trim();
            if (!File.Exists(inputTxtPath))
                return;

            string[] lines = File.ReadAllLines(inputTxtPath);
            var SplitNumber = 1;//次数
            var listLine = new List<string>();
            // With the option checked, line one is the header repeated in every part; unchecked,
            // it is data like the rest. An empty file writes no part.
            string firstLineStr = lines.FirstOrDefault();
            for (int i = checkBox_firstLine.Checked ? 1 : 0; i < lines.Length; i++)
            {
                listLine.Add(lines[i]);

                if (listLine.Count >= newFileSplitLine)
                {
                    if (checkBox_firstLine.Checked)
                        listLine.Insert(0, firstLineStr);
                    // Names are relative to the working directory; prefix "split_" gives
                    // split__1.txt.
                    File.WriteAllLines(newFilePrefix + "_" + SplitNumber + ".txt", listLine);
                    listLine.Clear();
                    SplitNumber++;
                }
                // Flushes the final partial part: 25 data lines at 10 per file give parts of 10,
                // 10 and 5, each with the header when the option is checked.
                if (i == lines.Length - 1 && listLine.Count > 0)
                {

                    if (checkBox_firstLine.Checked)
                        listLine.Insert(0, firstLineStr);
                    File.WriteAllLines(newFilePrefix + "_" + SplitNumber + ".txt", listLine);
                    listLine.Clear();

                }
            }
            MessageBox.Show("完成！！");
        }

        private void parrotButton1_Click(object sender, EventArgs e)
        {
            using OpenFileDialog filedialog = new OpenFileDialog();
            if (filedialog.ShowDialog() == DialogResult.OK)
            {
                txt_inputTxtPath.Text = filedialog.FileName;
            }
        }
    }
}
