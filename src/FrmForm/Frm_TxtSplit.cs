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
            // Non-numeric text throws FormatException before the path is checked.
            int newFileSplitLine = int.Parse(txt_newFileLine.Text.Trim());
            string newFilePrefix = txt_newFilePrefix.Text.Trim();
            if (inputTxtPath == "")
                return;

            string[] lines = File.ReadAllLines(inputTxtPath);
            var lineNumber = 0;//行数
            var SplitNumber = 1;//次数
            var listLine = new List<string>();
            // Line one is always the header repeated in every part; an empty file throws here.
            string firstLineStr = lines[0].ToString();
            for (int i = 1; i < lines.Length; i++)
            {
                listLine.Add(lines[i]);
                lineNumber++;

                if (listLine.Count >= newFileSplitLine)
                {
                    listLine.Insert(0, firstLineStr);
                    // Names are relative to the working directory; prefix "split_" gives
                    // split__1.txt.
                    File.WriteAllLines(newFilePrefix + "_" + SplitNumber + ".txt", listLine);
                    listLine.Clear();
                    SplitNumber++;
                }
                // Flushes the final partial part: 25 data lines at 10 per file give parts of 10,
                // 10 and 5, each with the header.
                if (lineNumber == lines.Length - 1 && listLine.Count > 0)
                {

                    listLine.Insert(0, firstLineStr);
                    File.WriteAllLines(newFilePrefix + "_" + SplitNumber + ".txt", listLine);
                    listLine.Clear();

                }
            }
            MessageBox.Show("完成！！");
        }

        private void parrotButton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog filedialog = new OpenFileDialog();
            if (filedialog.ShowDialog() == DialogResult.OK)
            {
                txt_inputTxtPath.Text = filedialog.FileName;
            }
        }
    }
}
