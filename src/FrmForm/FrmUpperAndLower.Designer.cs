namespace DalveRo.FrmForm
{
    partial class FrmUpperAndLower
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
            txt_input = new System.Windows.Forms.TextBox();
            btn_upper = new System.Windows.Forms.Button();
            btn_lower = new System.Windows.Forms.Button();
            txt_output = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // txt_input
            // 
            txt_input.Location = new System.Drawing.Point(24, 24);
            txt_input.Multiline = true;
            txt_input.Name = "txt_input";
            txt_input.Size = new System.Drawing.Size(510, 120);
            txt_input.TabIndex = 0;
            // 
            // btn_upper
            // 
            btn_upper.Location = new System.Drawing.Point(24, 156);
            btn_upper.Name = "btn_upper";
            btn_upper.Size = new System.Drawing.Size(100, 40);
            btn_upper.TabIndex = 1;
            btn_upper.Text = "转大写";
            btn_upper.UseVisualStyleBackColor = true;
            btn_upper.Click += btn_upper_Click;
            // 
            // btn_lower
            // 
            btn_lower.Location = new System.Drawing.Point(140, 156);
            btn_lower.Name = "btn_lower";
            btn_lower.Size = new System.Drawing.Size(100, 40);
            btn_lower.TabIndex = 2;
            btn_lower.Text = "转小写";
            btn_lower.UseVisualStyleBackColor = true;
            btn_lower.Click += btn_lower_Click;
            // 
            // txt_output
            // 
            txt_output.Location = new System.Drawing.Point(24, 208);
            txt_output.Multiline = true;
            txt_output.Name = "txt_output";
            txt_output.ReadOnly = true;
            txt_output.Size = new System.Drawing.Size(510, 120);
            txt_output.TabIndex = 3;
            // 
            // FrmUpperAndLower
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(558, 352);
            Controls.Add(txt_output);
            Controls.Add(btn_lower);
            Controls.Add(btn_upper);
            Controls.Add(txt_input);
            Name = "FrmUpperAndLower";
            Text = "大小写转换";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txt_input;
        private System.Windows.Forms.Button btn_upper;
        private System.Windows.Forms.Button btn_lower;
        private System.Windows.Forms.TextBox txt_output;
    }
}
