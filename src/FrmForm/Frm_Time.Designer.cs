namespace DalveRo.FrmForm
{
    partial class Frm_Time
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
            groupBox1 = new System.Windows.Forms.GroupBox();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            dateTimePicker2_end = new System.Windows.Forms.DateTimePicker();
            dateTimePicker1_start = new System.Windows.Forms.DateTimePicker();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(dateTimePicker2_end);
            groupBox1.Controls.Add(dateTimePicker1_start);
            groupBox1.Location = new System.Drawing.Point(45, 39);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(481, 209);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "时长计算";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(59, 143);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(33, 20);
            label3.TabIndex = 3;
            label3.Text = "0天";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(10, 83);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(43, 20);
            label2.TabIndex = 2;
            label2.Text = "结束:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(10, 42);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(43, 20);
            label1.TabIndex = 1;
            label1.Text = "开始:";
            // 
            // dateTimePicker2_end
            // 
            dateTimePicker2_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dateTimePicker2_end.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker2_end.Location = new System.Drawing.Point(59, 78);
            dateTimePicker2_end.Name = "dateTimePicker2_end";
            dateTimePicker2_end.Size = new System.Drawing.Size(250, 27);
            dateTimePicker2_end.TabIndex = 0;
            dateTimePicker2_end.ValueChanged += DateValueChanged;
            // 
            // dateTimePicker1_start
            // 
            dateTimePicker1_start.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dateTimePicker1_start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker1_start.Location = new System.Drawing.Point(59, 37);
            dateTimePicker1_start.Name = "dateTimePicker1_start";
            dateTimePicker1_start.Size = new System.Drawing.Size(250, 27);
            dateTimePicker1_start.TabIndex = 0;
            dateTimePicker1_start.ValueChanged += DateValueChanged;
            // 
            // Frm_Time
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(558, 282);
            Controls.Add(groupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_Time";
            Text = "时间计算";
            Load += Frm_Time_Load;
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2_end;
        private System.Windows.Forms.DateTimePicker dateTimePicker1_start;
        private System.Windows.Forms.Label label3;
    }
}
