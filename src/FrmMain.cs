/*
 * Hosts the main MDI window. Each menu item creates a new tool form and hands it to ShowFrm, which
 * places it inside this window. The constructor makes the form an MDI container before any child
 * can open, then recolors the MdiClient area that this creates. A one-second timer keeps the
 * status-bar clock current. Other menu items open explorer, run msinfo32 through a hidden cmd
 * shell, or open the default browser found in the registry.
 */
using DalveRo.FrmForm;
using Microsoft.Win32;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DalveRo
{
    public partial class FrmMain : Form
    {
        public FrmMain()
        {

            InitializeComponent();
            // Setting this adds an MdiClient control that fills the client area and holds every
            // child form, and ShowFrm depends on it.
            this.IsMdiContainer = true;

            // The MdiClient covers the form's own background, so the color users actually see is
            // the one set on the MdiClient below.
            this.BackColor = Color.White;
            this.Text = this.Text + " V" + Application.ProductVersion;//版本号


            foreach (Control ctrl in this.Controls)
            {
                try
                {
                    // Only the MdiClient created by IsMdiContainer casts; every other control
                    // throws and is skipped, so this must run after IsMdiContainer is set.
                    MdiClient ctlMDI = (MdiClient)ctrl;
                    ctlMDI.BackColor = Color.SteelBlue;
                }
                catch (InvalidCastException)
                {
                }
            }

        }

        /// <summary>
        /// ReleaseCapture and SendMessage are the two user32 calls MoveForm uses to start a system
        /// window drag.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        /// <summary>
        /// SC_MOVE plus HTCAPTION is passed as the system-command parameter, so the move behaves as
        /// if the title bar had been grabbed.
        /// </summary>
        public const int HTCAPTION = 0x0002;
        private void 统计PDF页数ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new FrmReadPDFPageCount());
        }
        /// <summary>
        /// A new form instance arrives on every click, so repeated clicks open several copies side
        /// by side. Setting MdiParent requires this form to be an MDI container, which the
        /// constructor ensures.
        /// </summary>
        private void ShowFrm(Form frm)
        {
            frm.MdiParent = this;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.MaximizeBox = false;
            frm.MinimizeBox = false;
            frm.Icon = this.Icon;
            frm.Show();

        }

        private void 大小写转换ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new FrmUpperAndLower());
        }

        private void 关于此软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new About());
        }

        private void jSON格式化ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new Frm_JSONHao());
        }

        private void 功能列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new FunctionMenu());
        }

        private void 文件资源管理器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens explorer at the folder the program started from, and any failure to launch
                // is shown in a message box.
                System.Diagnostics.Process.Start("explorer.exe", SystemUtils.ApplicationPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }

        private void tXT拆分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new Frm_TxtSplit());
        }

        private void excel切分ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new Frm_Excel_Split());
        }



        /// <summary>
        /// Runs every 1000 ms because of the designer interval, and shows the local time as a
        /// four-digit year with a 24-hour clock.
        /// </summary>
        private void timer1_pctime_Tick(object sender, EventArgs e)
        {
            Invoke(new Action(() =>
            {
                label_pcTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }));

        }


        private void FrmMain_Load(object sender, EventArgs e)
        {

        }


        private void 图片内文字识别ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new Frm_OCR_Images());

        }

        private void parrotColorPicker1_Click(object sender, EventArgs e)
        {

        }

        private void 电脑配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A hidden cmd shell receives "msinfo32&exit" on its input, so it launches msinfo32
            // and then closes itself. The process is not waited on, and its output is never read.
            Process p = new Process();

            p.StartInfo.FileName = "cmd.exe";

            // 设定关闭 Shell 的执行指令  
            p.StartInfo.UseShellExecute = false;

            // 可能接受来自呼叫程式的输入资讯
            p.StartInfo.RedirectStandardInput = true;

            // 由呼叫程式获取输出资讯
            p.StartInfo.RedirectStandardOutput = true;

            // 重定向标准错误输出
            p.StartInfo.RedirectStandardError = true;

            // 设置不显示示命令行窗口
            p.StartInfo.CreateNoWindow = true;

            // 启动程序   
            p.Start();

            p.StandardInput.WriteLine("msinfo32&exit");

            // 刷新缓冲区
            p.StandardInput.AutoFlush = true;
        }

        private void 检查更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                OpenDefaultBrowserUrl("http://tools.example");


            }
            catch (Exception ex)
            {
                // OpenDefaultBrowserUrl rethrows its failures, and they are shown here in full
                // through ToString.
                MessageBox.Show(ex.ToString());


            }
        }

        /// <summary>
        /// 打开系统默认浏览器进入指定URL
        /// </summary>
        /// <param name="url">指定的URL</param>
        public void OpenDefaultBrowserUrl(string url)
        {
            try
            {
                // This key's default value holds the browser's command line. For example, given
                // "C:\B\b.exe" -- "%1", ".exe" is found at 7, and Substring(1, 10) gives
                // C:\B\b.exe.
                RegistryKey key = Registry.ClassesRoot.OpenSubKey("http\\shell\\open\\command\\");
                if (key != null)
                {
                    //获取默认浏览器路径及其根目录
                    string s = key.GetValue("").ToString();
                    int position = s.IndexOf(".exe", StringComparison.Ordinal);
                    if (position == -1)
                    {
                        position = s.IndexOf(".EXE", StringComparison.Ordinal);
                    }
                    // The executable path is assumed to start with a quote, so index 1 skips it
                    // and position + 3 keeps ".exe"; no ".exe" in the value makes position -1, and
                    // the two characters kept fail to start, which throws to the caller.
                    string path = s.Substring(1, position + 3);
                    //打开默认浏览器并浏览到url
                    var prc = System.Diagnostics.Process.Start(path, url);
                    // A null result means no new process was started, so the URL is passed to
                    // explorer next and, failing that, started directly.
                    if (prc == null)
                    {
                        var prc2 = System.Diagnostics.Process.Start("explorer.exe", url);
                        if (prc2 == null)
                        {
                            System.Diagnostics.Process.Start(url);
                        }
                    }
                }
                else
                {
                    // With no registered handler key, explorer receives the URL first, and a
                    // direct start is tried if that returns null.
                    var prc3 = System.Diagnostics.Process.Start("explorer.exe", url);
                    if (prc3 == null)
                    {
                        System.Diagnostics.Process.Start(url);
                    }
                }
            }
            catch
            {
                // The caller shows what went wrong.
                throw;
            }
        }
        private void FrmMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void FrmMain_MouseDown(object sender, MouseEventArgs e)
        {


        }
        /// <summary>
        /// 移动窗体
        /// </summary>
        /// <param name="form1"></param>
        /// <param name="panel1"></param>
        public static void MoveForm(Form form1, Panel panel1)
        {
            // Releasing mouse capture lets the system move loop take over the drag while the
            // button is still held, starting from the current pointer position.
            ReleaseCapture();
            SendMessage(form1.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);

        }

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void 时间差计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowFrm(new Frm_Time());
        }
    }
}
