/*
 * Reads text from a batch of chosen images with Tesseract on a background task and collects it in
 * a file on the Desktop. Picking images queues their paths in imageList. Starting a run copies the
 * queue, clears it and works through the copy one image at a time, appending each image's text to
 * a timestamped file and passing progress back to the UI with Invoke. The task field keeps the
 * latest run, so the link label opens the output file only once that run has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using ReaLTaiizor.Controls;
using System.IO;
using System.Diagnostics;
using Tesseract;

namespace DalveRo.FrmForm
{
    public class Frm_OCR_Images : Form
    {
        /// <summary>
        /// Holds only the latest run; starting again replaces it, and the link then waits on the
        /// new one.
        /// </summary>
        Task task;
        private ParrotButton btn_select_images;
        private ParrotGroupBox parrotGroupBox1;
        private RichTextBoxEdit richTextBoxEdit1;
        private ChatButtonRight btn_startOCR;
        private ProgressBar progressBar1;
        private FoxLinkLabel foxLinkLabel1;
        /// <summary>
        /// Each selection adds to this list until a run takes it, so picking twice queues both
        /// sets.
        /// </summary>
        List<String> imageList = new List<String>();
        private Label label1;
        private System.ComponentModel.IContainer components = null;

        public Frm_OCR_Images()
        {
            InitializeComponent();
        }

        private void btn_select_images_Click(object sender, EventArgs e)
        {
            using var dialog = new OpenFileDialog();
            dialog.Multiselect = true;
            var dr = dialog.ShowDialog(this);
            if (DialogResult.OK == dr)
            {
                foreach (var item in dialog.FileNames)
                {
                    imageList.Add(item);

                }
            }
            // Runs even when the dialog is cancelled, so the counter always resets to 0 of the
            // queued count.
            label1.Text = "0/" + imageList.Count.ToString();
        }

        private void btn_startOCR_Click(object sender, EventArgs e)
        {
            string desktopPath=Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // The time uses underscores, as a colon can't appear in a Windows file name; two runs
            // started within the same second append to the same file.
            string fileName = desktopPath + "/" + DateTime.Now.ToString("yyyy-MM-dd_HH_mm_ss") + ".txt";
            // With an empty queue the task ends at once and no file is created.
            progressBar1.Maximum = imageList.Count;
            // The run takes the queued images, so images picked while it runs wait for the next.
            List<String> images = new List<String>(imageList);
            imageList.Clear();
            task = Task.Run(() =>
            {
                // Images run in order. One that fails moves neither bar nor counter, and because
                // Invoke waits for the UI thread, the loop pauses while its error box is open.
                for (int i = 0; i < images.Count; i++)
                {
                    var item = images[i];
                    // A fresh engine is built for each image from the tessdata folder beside the
                    // executable with chi_sim data, so a missing folder fails each image through
                    // the catch.
                    try
                    {
                        // 设置 Tessdata 数据目录和语言环境
                        using (var engine = new TesseractEngine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tessdata"), "chi_sim", EngineMode.Default))
                        {
                            // 加载图片
                            using var img = Pix.LoadFromFile(item);

                            // 使用 Tesseract 引擎处理图片
                            using (var page = engine.Process(img))
                            {
                                // 获取图片中的文字
                                string text = page.GetText();

                                // Images that yield no text add nothing to the file, but the bar and
                                // counter move for them too.
                                if (!string.IsNullOrEmpty(text))
                                {
                                    // AppendAllText creates the file on its first write, so a run
                                    // where no image yields text leaves no file.
                                    File.AppendAllText(fileName, text);
                                }
                                // Invoke blocks until the UI thread runs the update, so i still
                                // holds this image's index: after the second of three images the
                                // bar reads 2 and the label "2/3".
                                base.Invoke(() =>
                                {
                                    richTextBoxEdit1.Text += text;
                                    progressBar1.Value = i + 1;
                                    label1.Text = progressBar1.Value.ToString() + "/" + images.Count.ToString();
                                    foxLinkLabel1.Refresh();

                                });

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An image that can't be read is named to the user, and the run goes on.
                        base.Invoke(() => MessageBox.Show("识别失败：" + item + "\r\n" + ex.Message));
                    }
                }
            });

            // The path shows as soon as the run starts, before any text is written.
            foxLinkLabel1.Text = fileName;
        }

        private void foxLinkLabel1_Click(object sender, EventArgs e)
        {
            // Until a run has started and finished, a click shows a wait message instead of
            // opening the file.
            if (task != null && task.IsCompleted)
            {
                Process.Start("Explorer.exe", foxLinkLabel1.Text);
            }
            else
            {
                MessageBox.Show("稍后任务执行中。。。");
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when set; the base disposal always runs.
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
            btn_select_images = new ParrotButton();
            parrotGroupBox1 = new ParrotGroupBox();
            label1 = new Label();
            foxLinkLabel1 = new FoxLinkLabel();
            progressBar1 = new ProgressBar();
            btn_startOCR = new ChatButtonRight();
            richTextBoxEdit1 = new RichTextBoxEdit();
            parrotGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btn_select_images
            // 
            btn_select_images.BackgroundColor = Color.FromArgb(255, 255, 255);
            btn_select_images.ButtonImage = Properties.Resources.image;
            btn_select_images.ButtonStyle = ParrotButton.Style.Plain;
            btn_select_images.ButtonText = "选择图片";
            btn_select_images.ClickBackColor = Color.FromArgb(195, 195, 195);
            btn_select_images.ClickTextColor = Color.DodgerBlue;
            btn_select_images.CornerRadius = 5;
            btn_select_images.Horizontal_Alignment = StringAlignment.Center;
            btn_select_images.HoverBackgroundColor = Color.FromArgb(225, 225, 225);
            btn_select_images.HoverTextColor = Color.DodgerBlue;
            btn_select_images.ImagePosition = ParrotButton.ImgPosition.Left;
            btn_select_images.Location = new Point(23, 42);
            btn_select_images.Name = "btn_select_images";
            btn_select_images.Size = new Size(249, 53);
            btn_select_images.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            btn_select_images.TabIndex = 0;
            btn_select_images.TextColor = Color.DodgerBlue;
            btn_select_images.TextRenderingType = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            btn_select_images.Vertical_Alignment = StringAlignment.Center;
            btn_select_images.Click += btn_select_images_Click;
            // 
            // parrotGroupBox1
            // 
            parrotGroupBox1.BorderColor = Color.DodgerBlue;
            parrotGroupBox1.BorderWidth = 1;
            parrotGroupBox1.Controls.Add(label1);
            parrotGroupBox1.Controls.Add(foxLinkLabel1);
            parrotGroupBox1.Controls.Add(progressBar1);
            parrotGroupBox1.Controls.Add(btn_startOCR);
            parrotGroupBox1.Controls.Add(richTextBoxEdit1);
            parrotGroupBox1.Controls.Add(btn_select_images);
            parrotGroupBox1.Location = new Point(22, 21);
            parrotGroupBox1.Name = "parrotGroupBox1";
            parrotGroupBox1.ShowText = true;
            parrotGroupBox1.Size = new Size(941, 578);
            parrotGroupBox1.TabIndex = 1;
            parrotGroupBox1.TabStop = false;
            parrotGroupBox1.Text = "图片识别";
            parrotGroupBox1.TextColor = Color.DodgerBlue;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(252, 552);
            label1.Name = "label1";
            label1.Size = new Size(33, 20);
            label1.TabIndex = 9;
            label1.Text = "0/0";
            // 
            // foxLinkLabel1
            // 
            foxLinkLabel1.DownColor = Color.FromArgb(255, 149, 0);
            foxLinkLabel1.EnabledCalc = true;
            foxLinkLabel1.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point);
            foxLinkLabel1.ForeColor = Color.FromArgb(0, 149, 221);
            foxLinkLabel1.Location = new Point(366, 551);
            foxLinkLabel1.Name = "foxLinkLabel1";
            foxLinkLabel1.OverColor = Color.FromArgb(23, 140, 229);
            foxLinkLabel1.Size = new Size(547, 22);
            foxLinkLabel1.TabIndex = 7;
            foxLinkLabel1.Text = "文件输出";
            foxLinkLabel1.Click += foxLinkLabel1_Click;
            // 
            // progressBar1
            // 
            progressBar1.Location = new Point(23, 552);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(209, 20);
            progressBar1.TabIndex = 5;
            // 
            // btn_startOCR
            // 
            btn_startOCR.BackColor = Color.Transparent;
            btn_startOCR.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            btn_startOCR.ForeColor = Color.FromArgb(234, 234, 234);
            btn_startOCR.Image = null;
            btn_startOCR.ImageAlign = ContentAlignment.MiddleLeft;
            btn_startOCR.InactiveColorA = Color.FromArgb(0, 176, 231);
            btn_startOCR.InactiveColorB = Color.FromArgb(0, 152, 224);
            btn_startOCR.Location = new Point(435, 45);
            btn_startOCR.Name = "btn_startOCR";
            btn_startOCR.PressedColorA = Color.FromArgb(0, 118, 176);
            btn_startOCR.PressedColorB = Color.FromArgb(0, 149, 222);
            btn_startOCR.PressedContourColorA = Color.FromArgb(0, 118, 176);
            btn_startOCR.PressedContourColorB = Color.FromArgb(0, 118, 176);
            btn_startOCR.Size = new Size(208, 50);
            btn_startOCR.TabIndex = 4;
            btn_startOCR.Text = "开始识别";
            btn_startOCR.TextAlignment = StringAlignment.Center;
            btn_startOCR.Click += btn_startOCR_Click;
            // 
            // richTextBoxEdit1
            // 
            richTextBoxEdit1.AutoWordSelection = false;
            richTextBoxEdit1.BackColor = Color.Transparent;
            richTextBoxEdit1.BaseColor = Color.Transparent;
            richTextBoxEdit1.BorderColor = Color.FromArgb(180, 180, 180);
            richTextBoxEdit1.EdgeColor = Color.White;
            richTextBoxEdit1.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            richTextBoxEdit1.ForeColor = Color.DimGray;
            richTextBoxEdit1.Location = new Point(23, 127);
            richTextBoxEdit1.Name = "richTextBoxEdit1";
            richTextBoxEdit1.ReadOnly = false;
            richTextBoxEdit1.Size = new Size(890, 420);
            richTextBoxEdit1.SmoothingType = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            richTextBoxEdit1.TabIndex = 3;
            richTextBoxEdit1.Text = "识别结果";
            richTextBoxEdit1.TextBackColor = Color.White;
            richTextBoxEdit1.TextBorderStyle = BorderStyle.None;
            richTextBoxEdit1.TextFont = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point);
            richTextBoxEdit1.WordWrap = true;
            // 
            // Frm_OCR_Images
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(988, 611);
            Controls.Add(parrotGroupBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_OCR_Images";
            Text = "批量识别图片内容";
            parrotGroupBox1.ResumeLayout(false);
            parrotGroupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
