namespace DalveRo.FrmForm
{
    partial class FrmReadPDFPageCount
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            btn_selectPdf = new System.Windows.Forms.Button();
            listView_pdf = new System.Windows.Forms.ListView();
            columnHeader_name = new System.Windows.Forms.ColumnHeader();
            columnHeader_pages = new System.Windows.Forms.ColumnHeader();
            label_total = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // btn_selectPdf
            // 
            btn_selectPdf.Location = new System.Drawing.Point(24, 20);
            btn_selectPdf.Name = "btn_selectPdf";
            btn_selectPdf.Size = new System.Drawing.Size(160, 34);
            btn_selectPdf.TabIndex = 0;
            btn_selectPdf.Text = "选择PDF文件";
            btn_selectPdf.UseVisualStyleBackColor = true;
            btn_selectPdf.Click += btn_selectPdf_Click;
            // 
            // listView_pdf
            // 
            listView_pdf.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader_name, columnHeader_pages });
            listView_pdf.FullRowSelect = true;
            listView_pdf.Location = new System.Drawing.Point(24, 66);
            listView_pdf.Name = "listView_pdf";
            listView_pdf.Size = new System.Drawing.Size(600, 300);
            listView_pdf.TabIndex = 1;
            listView_pdf.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_name
            // 
            columnHeader_name.Text = "文件名";
            columnHeader_name.Width = 360;
            // 
            // columnHeader_pages
            // 
            columnHeader_pages.Text = "页数";
            columnHeader_pages.Width = 200;
            // 
            // label_total
            // 
            label_total.AutoSize = true;
            label_total.Location = new System.Drawing.Point(24, 380);
            label_total.Name = "label_total";
            label_total.Size = new System.Drawing.Size(80, 20);
            label_total.TabIndex = 2;
            label_total.Text = "总页数：0";
            // 
            // FrmReadPDFPageCount
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(650, 420);
            Controls.Add(label_total);
            Controls.Add(listView_pdf);
            Controls.Add(btn_selectPdf);
            Name = "FrmReadPDFPageCount";
            Text = "统计PDF页数";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_selectPdf;
        private System.Windows.Forms.ListView listView_pdf;
        private System.Windows.Forms.ColumnHeader columnHeader_name;
        private System.Windows.Forms.ColumnHeader columnHeader_pages;
        private System.Windows.Forms.Label label_total;
    }
}
