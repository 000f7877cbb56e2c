namespace DalveRo.FrmForm
{
    partial class Frm_Excel_Split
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
            parrotButton1 = new ReaLTaiizor.Controls.ParrotButton();
            txt_inputExcelPath = new ReaLTaiizor.Controls.DungeonLabel();
            chatButtonRight1 = new ReaLTaiizor.Controls.ChatButtonRight();
            foxLabel1 = new ReaLTaiizor.Controls.FoxLabel();
            txt_newFileLine = new System.Windows.Forms.TextBox();
            foxLabel2 = new ReaLTaiizor.Controls.FoxLabel();
            txt_newFilePrefix = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // parrotButton1
            // 
            parrotButton1.ButtonText = "点击选择要切分的Excel";
            parrotButton1.Location = new System.Drawing.Point(80, 63);
            parrotButton1.Name = "parrotButton1";
            parrotButton1.Size = new System.Drawing.Size(234, 40);
            parrotButton1.TabIndex = 0;
            parrotButton1.TextColor = System.Drawing.Color.DodgerBlue;
            parrotButton1.Click += parrotButton1_Click;
            // 
            // txt_inputExcelPath
            // 
            txt_inputExcelPath.AutoSize = true;
            txt_inputExcelPath.Location = new System.Drawing.Point(383, 63);
            txt_inputExcelPath.Name = "txt_inputExcelPath";
            txt_inputExcelPath.TabIndex = 1;
            txt_inputExcelPath.Text = ".xlsx";
            // 
            // chatButtonRight1
            // 
            chatButtonRight1.Location = new System.Drawing.Point(412, 319);
            chatButtonRight1.Name = "chatButtonRight1";
            chatButtonRight1.Size = new System.Drawing.Size(208, 46);
            chatButtonRight1.TabIndex = 7;
            chatButtonRight1.Text = "切分";
            chatButtonRight1.Click += chatButtonRight1_Click;
            // 
            // foxLabel1
            // 
            foxLabel1.Location = new System.Drawing.Point(92, 168);
            foxLabel1.Name = "foxLabel1";
            foxLabel1.Size = new System.Drawing.Size(90, 24);
            foxLabel1.TabIndex = 8;
            foxLabel1.Text = "按行拆分：";
            // 
            // txt_newFileLine
            // 
            txt_newFileLine.Location = new System.Drawing.Point(189, 165);
            txt_newFileLine.Name = "txt_newFileLine";
            txt_newFileLine.Size = new System.Drawing.Size(125, 27);
            txt_newFileLine.TabIndex = 9;
            txt_newFileLine.Text = "10";
            // 
            // foxLabel2
            // 
            foxLabel2.Location = new System.Drawing.Point(92, 228);
            foxLabel2.Name = "foxLabel2";
            foxLabel2.Size = new System.Drawing.Size(90, 24);
            foxLabel2.TabIndex = 8;
            foxLabel2.Text = "拆分前缀：";
            // 
            // txt_newFilePrefix
            // 
            txt_newFilePrefix.Location = new System.Drawing.Point(189, 228);
            txt_newFilePrefix.Name = "txt_newFilePrefix";
            txt_newFilePrefix.Size = new System.Drawing.Size(125, 27);
            txt_newFilePrefix.TabIndex = 9;
            txt_newFilePrefix.Text = "split_";
            // 
            // Frm_Excel_Split
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(710, 425);
            Controls.Add(txt_newFilePrefix);
            Controls.Add(txt_newFileLine);
            Controls.Add(foxLabel2);
            Controls.Add(foxLabel1);
            Controls.Add(chatButtonRight1);
            Controls.Add(txt_inputExcelPath);
            Controls.Add(parrotButton1);
            Name = "Frm_Excel_Split";
            Text = "切分Excel";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private ReaLTaiizor.Controls.ParrotButton parrotButton1;
        private ReaLTaiizor.Controls.DungeonLabel txt_inputExcelPath;
        private ReaLTaiizor.Controls.ChatButtonRight chatButtonRight1;
        private ReaLTaiizor.Controls.FoxLabel foxLabel1;
        private System.Windows.Forms.TextBox txt_newFileLine;
        private ReaLTaiizor.Controls.FoxLabel foxLabel2;
        private System.Windows.Forms.TextBox txt_newFilePrefix;
    }
}
