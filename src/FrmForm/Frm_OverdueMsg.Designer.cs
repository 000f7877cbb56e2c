using ReaLTaiizor.Controls;
using System.ComponentModel;

namespace DalveRo.FrmForm
{
    public partial class Frm_OverdueMsg
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            hopePictureBox1 = new HopePictureBox();
            hopeGroupBox1 = new HopeGroupBox();
            metroRichTextBox1 = new MetroRichTextBox();
            ((ISupportInitialize)hopePictureBox1).BeginInit();
            hopeGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // hopePictureBox1
            // 
            hopePictureBox1.BackColor = System.Drawing.Color.Transparent;
            hopePictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            hopePictureBox1.Image = Properties.Resources.qrcode_for_gh_b110ba2096ee_344;
            hopePictureBox1.Location = new System.Drawing.Point(27, 33);
            hopePictureBox1.Name = "hopePictureBox1";
            hopePictureBox1.PixelOffsetType = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            hopePictureBox1.Size = new System.Drawing.Size(239, 223);
            hopePictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            hopePictureBox1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            hopePictureBox1.TabIndex = 0;
            hopePictureBox1.TabStop = false;
            hopePictureBox1.TextRenderingType = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // hopeGroupBox1
            // 
            hopeGroupBox1.BorderColor = System.Drawing.Color.FromArgb(220, 223, 230);
            hopeGroupBox1.Controls.Add(metroRichTextBox1);
            hopeGroupBox1.Controls.Add(hopePictureBox1);
            hopeGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            hopeGroupBox1.Font = new System.Drawing.Font("Segoe UI", 12F);
            hopeGroupBox1.ForeColor = System.Drawing.Color.FromArgb(48, 49, 51);
            hopeGroupBox1.LineColor = System.Drawing.Color.FromArgb(220, 223, 230);
            hopeGroupBox1.Location = new System.Drawing.Point(0, 0);
            hopeGroupBox1.Name = "hopeGroupBox1";
            hopeGroupBox1.ShowText = false;
            hopeGroupBox1.Size = new System.Drawing.Size(626, 297);
            hopeGroupBox1.TabIndex = 5;
            hopeGroupBox1.TabStop = false;
            hopeGroupBox1.Text = "hopeGroupBox1";
            hopeGroupBox1.ThemeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            // 
            // metroRichTextBox1
            // 
            metroRichTextBox1.AutoWordSelection = false;
            metroRichTextBox1.BorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            metroRichTextBox1.DisabledBackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            metroRichTextBox1.DisabledBorderColor = System.Drawing.Color.FromArgb(155, 155, 155);
            metroRichTextBox1.DisabledForeColor = System.Drawing.Color.FromArgb(136, 136, 136);
            metroRichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            metroRichTextBox1.HoverColor = System.Drawing.Color.FromArgb(102, 102, 102);
            metroRichTextBox1.IsDerivedStyle = true;
            metroRichTextBox1.Lines = null;
            metroRichTextBox1.Location = new System.Drawing.Point(292, 33);
            metroRichTextBox1.MaxLength = 32767;
            metroRichTextBox1.Name = "metroRichTextBox1";
            metroRichTextBox1.ReadOnly = false;
            metroRichTextBox1.Size = new System.Drawing.Size(300, 223);
            metroRichTextBox1.Style = ReaLTaiizor.Enum.Metro.Style.Light;
            metroRichTextBox1.StyleManager = null;
            metroRichTextBox1.TabIndex = 1;
            metroRichTextBox1.Text = "已到期，请关注左侧公众号，获取最新软件";
            metroRichTextBox1.ThemeAuthor = "Taiizor";
            metroRichTextBox1.ThemeName = "MetroLight";
            metroRichTextBox1.WordWrap = true;
            // 
            // Frm_OverdueMsg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(626, 297);
            Controls.Add(hopeGroupBox1);
            Name = "Frm_OverdueMsg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "到期提示";
            ((ISupportInitialize)hopePictureBox1).EndInit();
            hopeGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private HopePictureBox hopePictureBox1;
        private HopeGroupBox hopeGroupBox1;
        private MetroRichTextBox metroRichTextBox1;
    }
}
