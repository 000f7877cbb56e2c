/*
 * Lets the user pick one or more PDF files and lists each one with its page count in a two-column
 * list, adding the counts into a total label. The click handler passes the dialog's chosen paths
 * to ShowPageCount, which opens each file with PdfSharp in import mode to read its page count.
 */
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace DalveRo.FrmForm
{
    public partial class FrmReadPDFPageCount : Form
    {
        public FrmReadPDFPageCount()
        {
            InitializeComponent();
        }

        private void btn_selectPdf_Click(object sender, EventArgs e)
        {
            using OpenFileDialog filedialog = new OpenFileDialog();
            filedialog.Multiselect = true;
            filedialog.Filter = "PDF文件|*.pdf";
            if (filedialog.ShowDialog() == DialogResult.OK)
            {
                ShowPageCount(filedialog.FileNames);
            }
        }

        /// <summary>
        /// One row a file with its page count, or the reason it can't be read; only the counted
        /// pages go into the total.
        /// </summary>
        private void ShowPageCount(string[] fileNames)
        {
            // Clearing first means each new pick replaces the previous list, and the total
            // restarts from zero.
            listView_pdf.Items.Clear();
            int totalPages = 0;
            foreach (string fileName in fileNames)
            {
                string pages;
                try
                {
                    using (PdfDocument document = PdfReader.Open(fileName, PdfDocumentOpenMode.Import))
                    {
                        // For example, files of 1 and 3 pages plus one file that fails to open
                        // give a total of 4.
                        totalPages += document.PageCount;
                        pages = document.PageCount.ToString();
                    }
                }
                catch (Exception ex)
                {
                    pages = ex.Message;
                }
                listView_pdf.Items.Add(new ListViewItem(new[] { Path.GetFileName(fileName), pages }));
            }
            label_total.Text = "总页数：" + totalPages;
        }
    }
}
