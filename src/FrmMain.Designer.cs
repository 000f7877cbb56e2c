namespace DalveRo
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            statusStrip1 = new StatusStrip();
            label_pcTime = new ToolStripStatusLabel();
            timer1_pctime = new System.Windows.Forms.Timer(components);
            menuStrip1 = new MenuStrip();
            文件ToolStripMenuItem = new ToolStripMenuItem();
            文件资源管理器ToolStripMenuItem = new ToolStripMenuItem();
            tXT工具合集ToolStripMenuItem = new ToolStripMenuItem();
            tXT拆分ToolStripMenuItem = new ToolStripMenuItem();
            pDF工具合集ToolStripMenuItem = new ToolStripMenuItem();
            统计PDF页数ToolStripMenuItem = new ToolStripMenuItem();
            excel工具ToolStripMenuItem = new ToolStripMenuItem();
            excel切分ToolStripMenuItem = new ToolStripMenuItem();
            字符工具ToolStripMenuItem = new ToolStripMenuItem();
            大小写转换ToolStripMenuItem = new ToolStripMenuItem();
            jSON格式化ToolStripMenuItem = new ToolStripMenuItem();
            图片工具ToolStripMenuItem = new ToolStripMenuItem();
            图片内文字识别ToolStripMenuItem = new ToolStripMenuItem();
            电脑工具ToolStripMenuItem = new ToolStripMenuItem();
            电脑配置ToolStripMenuItem = new ToolStripMenuItem();
            帮助ToolStripMenuItem = new ToolStripMenuItem();
            关于此软件ToolStripMenuItem = new ToolStripMenuItem();
            检查更新ToolStripMenuItem = new ToolStripMenuItem();
            功能列表ToolStripMenuItem = new ToolStripMenuItem();
            时间工具ToolStripMenuItem = new ToolStripMenuItem();
            时间差计算ToolStripMenuItem = new ToolStripMenuItem();
            statusStrip1.SuspendLayout();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.BackColor = Color.Transparent;
            statusStrip1.ImageScalingSize = new Size(20, 20);
            statusStrip1.Items.AddRange(new ToolStripItem[] { label_pcTime });
            statusStrip1.Location = new Point(0, 589);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(958, 26);
            statusStrip1.TabIndex = 2;
            statusStrip1.Text = "statusStrip1";
            // 
            // label_pcTime
            // 
            label_pcTime.Name = "label_pcTime";
            label_pcTime.Size = new Size(159, 20);
            label_pcTime.Text = "2022-01-01 00:00:00";
            // 
            // timer1_pctime
            // 
            timer1_pctime.Enabled = true;
            timer1_pctime.Interval = 1000;
            timer1_pctime.Tick += timer1_pctime_Tick;
            // 
            // menuStrip1
            // 
            menuStrip1.BackColor = Color.LightSteelBlue;
            menuStrip1.ImageScalingSize = new Size(20, 20);
            menuStrip1.Items.AddRange(new ToolStripItem[] { 文件ToolStripMenuItem, tXT工具合集ToolStripMenuItem, pDF工具合集ToolStripMenuItem, excel工具ToolStripMenuItem, 字符工具ToolStripMenuItem, 图片工具ToolStripMenuItem, 时间工具ToolStripMenuItem, 电脑工具ToolStripMenuItem, 帮助ToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.RenderMode = ToolStripRenderMode.Professional;
            menuStrip1.Size = new Size(958, 28);
            menuStrip1.TabIndex = 1;
            menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 文件资源管理器ToolStripMenuItem });
            文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            文件ToolStripMenuItem.Size = new Size(53, 24);
            文件ToolStripMenuItem.Text = "文件";
            // 
            // 文件资源管理器ToolStripMenuItem
            // 
            文件资源管理器ToolStripMenuItem.Name = "文件资源管理器ToolStripMenuItem";
            文件资源管理器ToolStripMenuItem.Size = new Size(197, 26);
            文件资源管理器ToolStripMenuItem.Text = "文件资源管理器";
            文件资源管理器ToolStripMenuItem.Click += 文件资源管理器ToolStripMenuItem_Click;
            // 
            // tXT工具合集ToolStripMenuItem
            // 
            tXT工具合集ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { tXT拆分ToolStripMenuItem });
            tXT工具合集ToolStripMenuItem.Name = "tXT工具合集ToolStripMenuItem";
            tXT工具合集ToolStripMenuItem.Size = new Size(111, 24);
            tXT工具合集ToolStripMenuItem.Text = "TXT工具合集";
            // 
            // tXT拆分ToolStripMenuItem
            // 
            tXT拆分ToolStripMenuItem.Name = "tXT拆分ToolStripMenuItem";
            tXT拆分ToolStripMenuItem.Size = new Size(150, 26);
            tXT拆分ToolStripMenuItem.Text = "TXT拆分";
            tXT拆分ToolStripMenuItem.Click += tXT拆分ToolStripMenuItem_Click;
            // 
            // pDF工具合集ToolStripMenuItem
            // 
            pDF工具合集ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 统计PDF页数ToolStripMenuItem });
            pDF工具合集ToolStripMenuItem.Name = "pDF工具合集ToolStripMenuItem";
            pDF工具合集ToolStripMenuItem.Size = new Size(111, 24);
            pDF工具合集ToolStripMenuItem.Text = "PDF工具合集";
            // 
            // 统计PDF页数ToolStripMenuItem
            // 
            统计PDF页数ToolStripMenuItem.Name = "统计PDF页数ToolStripMenuItem";
            统计PDF页数ToolStripMenuItem.Size = new Size(180, 26);
            统计PDF页数ToolStripMenuItem.Text = "统计PDF页数";
            统计PDF页数ToolStripMenuItem.Click += 统计PDF页数ToolStripMenuItem_Click;
            // 
            // excel工具ToolStripMenuItem
            // 
            excel工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { excel切分ToolStripMenuItem });
            excel工具ToolStripMenuItem.Name = "excel工具ToolStripMenuItem";
            excel工具ToolStripMenuItem.Size = new Size(90, 24);
            excel工具ToolStripMenuItem.Text = "Excel工具";
            // 
            // excel切分ToolStripMenuItem
            // 
            excel切分ToolStripMenuItem.Name = "excel切分ToolStripMenuItem";
            excel切分ToolStripMenuItem.Size = new Size(159, 26);
            excel切分ToolStripMenuItem.Text = "Excel切分";
            excel切分ToolStripMenuItem.Click += excel切分ToolStripMenuItem_Click;
            // 
            // 字符工具ToolStripMenuItem
            // 
            字符工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 大小写转换ToolStripMenuItem, jSON格式化ToolStripMenuItem });
            字符工具ToolStripMenuItem.Name = "字符工具ToolStripMenuItem";
            字符工具ToolStripMenuItem.Size = new Size(83, 24);
            字符工具ToolStripMenuItem.Text = "字符工具";
            // 
            // 大小写转换ToolStripMenuItem
            // 
            大小写转换ToolStripMenuItem.Name = "大小写转换ToolStripMenuItem";
            大小写转换ToolStripMenuItem.Size = new Size(167, 26);
            大小写转换ToolStripMenuItem.Text = "大小写转换";
            大小写转换ToolStripMenuItem.Click += 大小写转换ToolStripMenuItem_Click;
            // 
            // jSON格式化ToolStripMenuItem
            // 
            jSON格式化ToolStripMenuItem.Name = "jSON格式化ToolStripMenuItem";
            jSON格式化ToolStripMenuItem.Size = new Size(167, 26);
            jSON格式化ToolStripMenuItem.Text = "JSON格式化";
            jSON格式化ToolStripMenuItem.Click += jSON格式化ToolStripMenuItem_Click;
            // 
            // 图片工具ToolStripMenuItem
            // 
            图片工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 图片内文字识别ToolStripMenuItem });
            图片工具ToolStripMenuItem.Name = "图片工具ToolStripMenuItem";
            图片工具ToolStripMenuItem.Size = new Size(83, 24);
            图片工具ToolStripMenuItem.Text = "图片工具";
            // 
            // 图片内文字识别ToolStripMenuItem
            // 
            图片内文字识别ToolStripMenuItem.Name = "图片内文字识别ToolStripMenuItem";
            图片内文字识别ToolStripMenuItem.Size = new Size(197, 26);
            图片内文字识别ToolStripMenuItem.Text = "图片内文字识别";
            图片内文字识别ToolStripMenuItem.Click += 图片内文字识别ToolStripMenuItem_Click;
            // 
            // 电脑工具ToolStripMenuItem
            // 
            电脑工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 电脑配置ToolStripMenuItem });
            电脑工具ToolStripMenuItem.Name = "电脑工具ToolStripMenuItem";
            电脑工具ToolStripMenuItem.Size = new Size(83, 24);
            电脑工具ToolStripMenuItem.Text = "电脑工具";
            // 
            // 电脑配置ToolStripMenuItem
            // 
            电脑配置ToolStripMenuItem.Name = "电脑配置ToolStripMenuItem";
            电脑配置ToolStripMenuItem.Size = new Size(152, 26);
            电脑配置ToolStripMenuItem.Text = "电脑配置";
            电脑配置ToolStripMenuItem.Click += 电脑配置ToolStripMenuItem_Click;
            // 
            // 帮助ToolStripMenuItem
            // 
            帮助ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 关于此软件ToolStripMenuItem, 检查更新ToolStripMenuItem, 功能列表ToolStripMenuItem });
            帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            帮助ToolStripMenuItem.Size = new Size(53, 24);
            帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 关于此软件ToolStripMenuItem
            // 
            关于此软件ToolStripMenuItem.Name = "关于此软件ToolStripMenuItem";
            关于此软件ToolStripMenuItem.Size = new Size(167, 26);
            关于此软件ToolStripMenuItem.Text = "关于此软件";
            关于此软件ToolStripMenuItem.Click += 关于此软件ToolStripMenuItem_Click;
            // 
            // 检查更新ToolStripMenuItem
            // 
            检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            检查更新ToolStripMenuItem.Size = new Size(167, 26);
            检查更新ToolStripMenuItem.Text = "检查更新";
            检查更新ToolStripMenuItem.Click += 检查更新ToolStripMenuItem_Click;
            // 
            // 功能列表ToolStripMenuItem
            // 
            功能列表ToolStripMenuItem.Name = "功能列表ToolStripMenuItem";
            功能列表ToolStripMenuItem.Size = new Size(167, 26);
            功能列表ToolStripMenuItem.Text = "功能列表";
            功能列表ToolStripMenuItem.Click += 功能列表ToolStripMenuItem_Click;
            // 
            // 时间工具ToolStripMenuItem
            // 
            时间工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 时间差计算ToolStripMenuItem });
            时间工具ToolStripMenuItem.Name = "时间工具ToolStripMenuItem";
            时间工具ToolStripMenuItem.Size = new Size(83, 24);
            时间工具ToolStripMenuItem.Text = "时间工具";
            // 
            // 时间差计算ToolStripMenuItem
            // 
            时间差计算ToolStripMenuItem.Name = "时间差计算ToolStripMenuItem";
            时间差计算ToolStripMenuItem.Size = new Size(224, 26);
            时间差计算ToolStripMenuItem.Text = "时间差计算";
            时间差计算ToolStripMenuItem.Click += 时间差计算ToolStripMenuItem_Click;
            // 
            // FrmMain
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.SteelBlue;
            BackgroundImage = Properties.Resources._94949494;
            BackgroundImageLayout = ImageLayout.Center;
            ClientSize = new Size(958, 615);
            Controls.Add(menuStrip1);
            Controls.Add(statusStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = menuStrip1;
            Name = "FrmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "好嗨哦办公套件";
            TransparencyKey = Color.Fuchsia;
            Load += FrmMain_Load;
            Paint += FrmMain_Paint;
            MouseDown += FrmMain_MouseDown;
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private StatusStrip statusStrip1;
        private ToolStripStatusLabel label_pcTime;
        private System.Windows.Forms.Timer timer1_pctime;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 文件ToolStripMenuItem;
        private ToolStripMenuItem 文件资源管理器ToolStripMenuItem;
        private ToolStripMenuItem tXT工具合集ToolStripMenuItem;
        private ToolStripMenuItem tXT拆分ToolStripMenuItem;
        private ToolStripMenuItem pDF工具合集ToolStripMenuItem;
        private ToolStripMenuItem 统计PDF页数ToolStripMenuItem;
        private ToolStripMenuItem excel工具ToolStripMenuItem;
        private ToolStripMenuItem excel切分ToolStripMenuItem;
        private ToolStripMenuItem 字符工具ToolStripMenuItem;
        private ToolStripMenuItem 大小写转换ToolStripMenuItem;
        private ToolStripMenuItem jSON格式化ToolStripMenuItem;
        private ToolStripMenuItem 图片工具ToolStripMenuItem;
        private ToolStripMenuItem 图片内文字识别ToolStripMenuItem;
        private ToolStripMenuItem 电脑工具ToolStripMenuItem;
        private ToolStripMenuItem 电脑配置ToolStripMenuItem;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem 关于此软件ToolStripMenuItem;
        private ToolStripMenuItem 检查更新ToolStripMenuItem;
        private ToolStripMenuItem 功能列表ToolStripMenuItem;
        private ToolStripMenuItem 时间工具ToolStripMenuItem;
        private ToolStripMenuItem 时间差计算ToolStripMenuItem;
    }
}
