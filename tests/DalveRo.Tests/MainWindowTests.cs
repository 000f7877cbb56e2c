/*
 * Checks the main window's title, menu count and clock, along with the expiry dialog, About form,
 * function list and time-difference form that the main window opens.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using DalveRo;
using DalveRo.FrmForm;

public class MainWindowTests
{
    [Fact]
    public void ExpiryDialogShowsItsNoticeAndImage()
    {
        using var dialog = new Frm_OverdueMsg();
        Assert.Equal("到期提示", dialog.Text);
        Assert.Equal("已到期，请关注左侧公众号，获取最新软件", Ui.Field<Control>(dialog, "metroRichTextBox1").Text);
        Assert.NotNull(Ui.Field<PictureBox>(dialog, "hopePictureBox1").Image);
    }

    [Fact]
    public void MainWindowHasVersionedTitleNineMenusAndAClock()
    {
        using var main = Ui.ShowMain();
        // The title must be the product name, a space, and a three-part version such as V1.2.3.
        Assert.Matches(@"^好嗨哦办公套件 V\d+\.\d+\.\d+$", main.Text);
        Assert.Equal(9, main.MainMenuStrip.Items.Count);
        var clock = Ui.Field<ToolStripStatusLabel>(main, "label_pcTime");
        // The clock label must change from the fixed text it is compared against, then parse as
        // yyyy-MM-dd HH:mm:ss to a time at most five seconds before now.
        Assert.True(Ui.WaitFor(() => clock.Text != "2022-01-01 00:00:00"));
        var shown = DateTime.ParseExact(clock.Text, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        Assert.InRange((DateTime.Now - shown).TotalSeconds, 0, 5);
        Assert.False(string.IsNullOrEmpty(Program.GetCPUID()));
    }

    [Fact]
    public void AboutShowsProductAndTheTitlesVersion()
    {
        using var main = Ui.ShowMain();
        var about = Ui.OpenFromMenu(main, "关于此软件");
        Assert.Equal("关于", about.Text);
        Assert.Equal("好嗨哦办公套件", Ui.Field<Label>(about, "label_product").Text);
        string version = Ui.Field<Label>(about, "label_version").Text;
        // The About label's "V"-prefixed version must equal the title's suffix, so the title and
        // About show the same product version.
        Assert.Equal(main.Text, "好嗨哦办公套件 " + version);
    }

    [Fact]
    public void FunctionListOpensAsAChildWindow()
    {
        using var main = Ui.ShowMain();
        var list = Ui.OpenFromMenu(main, "功能列表");
        Assert.IsType<FunctionMenu>(list);
        Assert.Same(main, list.MdiParent);
    }

    [Fact]
    public void TimeDifferenceShowsDaysHoursMinutesSecondsEitherWay()
    {
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "时间差计算");
        var start = Ui.Field<DateTimePicker>(form, "dateTimePicker1_start");
        var end = Ui.Field<DateTimePicker>(form, "dateTimePicker2_end");
        var result = Ui.Field<Label>(form, "label3");
        var span = new TimeSpan(1, 2, 30, 15);
        start.Value = new DateTime(2024, 3, 1, 8, 0, 0);
        end.Value = start.Value + span;
        // No button is clicked, so the result must follow each Value change; 1 day 2:30:15 forward
        // reads 1天2小时30分15秒, and backward gives each part its own minus sign.
        Assert.Equal("1天2小时30分15秒", result.Text);
        end.Value = start.Value - span;
        Assert.Equal("-1天-2小时-30分-15秒", result.Text);
    }
}
