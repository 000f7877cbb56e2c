namespace DalveRo.FrmForm
{
    partial class Frm_TxtSplit
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            txt_inputTxtPath = new ReaLTaiizor.Controls.DungeonLabel();
            chatButtonRight1 = new ReaLTaiizor.Controls.ChatButtonRight();
            foxLabel1 = new ReaLTaiizor.Controls.FoxLabel();
            txt_newFileLine = new System.Windows.Forms.TextBox();
            checkBox_firstLine = new System.Windows.Forms.CheckBox();
            foxLabel2 = new ReaLTaiizor.Controls.FoxLabel();
            txt_newFilePrefix = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // parrotButton1
            // 
            parrotButton1.BackgroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
            parrotButton1.ButtonImage = DalveRo.Properties.Resources.TXT;
            parrotButton1.ButtonStyle = ReaLTaiizor.Controls.ParrotButton.Style.Style4;
            parrotButton1.ButtonText = "点击选择要切分的文件";
            parrotButton1.ClickBackColor = System.Drawing.Color.FromArgb(195, 195, 195);
            parrotButton1.ClickTextColor = System.Drawing.Color.DodgerBlue;
            parrotButton1.CornerRadius = 5;
            parrotButton1.Horizontal_Alignment = System.Drawing.StringAlignment.Center;
            parrotButton1.HoverBackgroundColor = System.Drawing.Color.FromArgb(225, 225, 225);
            parrotButton1.HoverTextColor = System.Drawing.Color.DodgerBlue;
            parrotButton1.ImagePosition = ReaLTaiizor.Controls.ParrotButton.ImgPosition.Left;
            parrotButton1.Location = new System.Drawing.Point(80, 63);
            parrotButton1.Name = "parrotButton1";
            parrotButton1.Size = new System.Drawing.Size(234, 40);
            parrotButton1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            parrotButton1.TabIndex = 0;
            parrotButton1.TextColor = System.Drawing.Color.DodgerBlue;
            parrotButton1.TextRenderingType = System.Drawing.Text.TextRenderingHint.SystemDefault;
            parrotButton1.Vertical_Alignment = System.Drawing.StringAlignment.Center;
            parrotButton1.Click += parrotButton1_Click;
            // 
            // txt_inputTxtPath
            // 
            txt_inputTxtPath.AutoSize = true;
            txt_inputTxtPath.BackColor = System.Drawing.Color.Transparent;
            txt_inputTxtPath.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            txt_inputTxtPath.ForeColor = System.Drawing.Color.FromArgb(76, 76, 77);
            txt_inputTxtPath.Location = new System.Drawing.Point(383, 63);
            txt_inputTxtPath.Name = "txt_inputTxtPath";
            txt_inputTxtPath.Size = new System.Drawing.Size(37, 25);
            txt_inputTxtPath.TabIndex = 1;
            txt_inputTxtPath.Text = ".txt";
            // 
            // chatButtonRight1
            // 
            chatButtonRight1.BackColor = System.Drawing.Color.Transparent;
            chatButtonRight1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            chatButtonRight1.ForeColor = System.Drawing.Color.FromArgb(234, 234, 234);
            chatButtonRight1.Image = null;
            chatButtonRight1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            chatButtonRight1.InactiveColorA = System.Drawing.Color.FromArgb(0, 176, 231);
            chatButtonRight1.InactiveColorB = System.Drawing.Color.FromArgb(0, 152, 224);
            chatButtonRight1.Location = new System.Drawing.Point(412, 319);
            chatButtonRight1.Name = "chatButtonRight1";
            chatButtonRight1.PressedColorA = System.Drawing.Color.FromArgb(0, 118, 176);
            chatButtonRight1.PressedColorB = System.Drawing.Color.FromArgb(0, 149, 222);
            chatButtonRight1.PressedContourColorA = System.Drawing.Color.FromArgb(0, 118, 176);
            chatButtonRight1.PressedContourColorB = System.Drawing.Color.FromArgb(0, 118, 176);
            chatButtonRight1.Size = new System.Drawing.Size(208, 46);
            chatButtonRight1.TabIndex = 7;
            chatButtonRight1.Text = "切分";
            chatButtonRight1.TextAlignment = System.Drawing.StringAlignment.Center;
            chatButtonRight1.Click += chatButtonRight1_Click;
            // 
            // foxLabel1
            // 
            foxLabel1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            foxLabel1.ForeColor = System.Drawing.Color.FromArgb(76, 88, 100);
            foxLabel1.Location = new System.Drawing.Point(92, 168);
            foxLabel1.Name = "foxLabel1";
            foxLabel1.Size = new System.Drawing.Size(81, 24);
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
            // checkBox_firstLine
            // 
            checkBox_firstLine.AutoSize = true;
            checkBox_firstLine.Checked = true;
            checkBox_firstLine.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_firstLine.Location = new System.Drawing.Point(352, 165);
            checkBox_firstLine.Name = "checkBox_firstLine";
            checkBox_firstLine.Size = new System.Drawing.Size(181, 24);
            checkBox_firstLine.TabIndex = 11;
            checkBox_firstLine.Text = "第一行作为新文件首行";
            checkBox_firstLine.UseVisualStyleBackColor = true;
            // 
            // foxLabel2
            // 
            foxLabel2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            foxLabel2.ForeColor = System.Drawing.Color.FromArgb(76, 88, 100);
            foxLabel2.Location = new System.Drawing.Point(92, 228);
            foxLabel2.Name = "foxLabel2";
            foxLabel2.Size = new System.Drawing.Size(81, 24);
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
            // Frm_TxtSplit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(710, 425);
            Controls.Add(checkBox_firstLine);
            Controls.Add(txt_newFilePrefix);
            Controls.Add(txt_newFileLine);
            Controls.Add(foxLabel2);
            Controls.Add(foxLabel1);
            Controls.Add(chatButtonRight1);
            Controls.Add(txt_inputTxtPath);
            Controls.Add(parrotButton1);
            Name = "Frm_TxtSplit";
            Text = "切分TXT";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private ReaLTaiizor.Controls.ParrotButton parrotButton1;
        private ReaLTaiizor.Controls.DungeonLabel txt_inputTxtPath;
        private ReaLTaiizor.Controls.ChatButtonRight chatButtonRight1;
        private ReaLTaiizor.Controls.FoxLabel foxLabel1;
        private System.Windows.Forms.TextBox txt_newFileLine;
        private System.Windows.Forms.CheckBox checkBox_firstLine;
        private ReaLTaiizor.Controls.FoxLabel foxLabel2;
        private System.Windows.Forms.TextBox txt_newFilePrefix;
    }
}
