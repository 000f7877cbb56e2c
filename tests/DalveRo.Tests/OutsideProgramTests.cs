/*
 * Runs the jobs that start other programs and checks each one's outcome. The OCR job reads queued
 * images into a text box and a saved file. The file explorer, update check and computer info menu
 * items must each produce an exact command line.
 */
using System.Drawing.Imaging;
using DalveRo;

/// <summary>
/// The jobs that hand their work to other programs, run here through the stand-ins in stubs/bin
/// (on PATH as the README's commands put them) and the real Tesseract.
/// </summary>
public class OutsideProgramTests
{
    [Fact]
    public void OcrReadsEveryQueuedImageIntoTheBoxAndADesktopFileAndNamesOneItCannotRead()
    {
        string folder = Ui.EnterTempFolder();
        string[] texts = { "你好世界", "春天来了" };
        var images = texts.Select((text, i) => DrawText(Path.Combine(folder, i + ".png"), text)).ToList();
        string unreadable = Path.Combine(folder, "text.png");
        File.WriteAllText(unreadable, "not an image");
        // The broken file goes second, so the run must report it and still go on to the third
        // image, which is why the counter reaches 3/3.
        images.Insert(1, unreadable);
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "图片内文字识别");
        Ui.Field<List<string>>(form, "imageList").AddRange(images);

        Ui.Click(form, "btn_startOCR");

        var counter = Ui.Field<Label>(form, "label1");
        var messages = Ui.AnsweringMessageBoxes(() => Assert.True(Ui.WaitFor(() => counter.Text == "3/3", 60)));
        // Exactly one message box appears, and it names the broken file after 识别失败：.
        Assert.StartsWith("识别失败：" + unreadable, Assert.Single(messages));
        string resultFile = Ui.Field<Control>(form, "foxLinkLabel1").Text;
        // The text is read only once the task has completed, so the box and the saved file both
        // hold the full result.
        Assert.True(Ui.WaitFor(() => Ui.Field<Task>(form, "task").IsCompleted));
        // Spaces are stripped from both texts, so the comparison ignores any spacing in what was
        // recognized.
        string shown = Ui.Field<Control>(form, "richTextBoxEdit1").Text.Replace(" ", "");
        string saved = File.ReadAllText(resultFile).Replace(" ", "");
        Assert.All(texts, text => Assert.Contains(text, shown));
        Assert.All(texts, text => Assert.Contains(text, saved));
        // Clicking the result link must launch Explorer.exe with the saved file's path.
        Assert.Equal("Explorer.exe " + resultFile, Ui.StubLogLine(() => Ui.Click(form, "foxLinkLabel1")));
    }

    [Fact]
    public void FileExplorerOpensTheProgramFolder()
    {
        using var main = Ui.ShowMain();
        Assert.Equal("explorer.exe " + SystemUtils.ApplicationPath, Ui.StubLogLine(() => Ui.OpenFromMenu(main, "文件资源管理器")));
    }

    [Fact]
    public void CheckForUpdatesOpensTheSiteWithNoRegisteredBrowser()
    {
        using var main = Ui.ShowMain();
        Assert.Equal("explorer.exe http://tools.example", Ui.StubLogLine(() => Ui.OpenFromMenu(main, "检查更新")));
    }

    [Fact]
    public void ComputerInfoRunsMsinfo32ThroughCmd()
    {
        using var main = Ui.ShowMain();
        Assert.StartsWith("msinfo32 Linux ", Ui.StubLogLine(() => Ui.OpenFromMenu(main, "电脑配置")));
    }

    private static string DrawText(string path, string text)
    {
        using var image = new Bitmap(400, 140);
        using var graphics = Graphics.FromImage(image);
        graphics.Clear(Color.White);
        // Black 30-point text on a white background, in a font with Chinese glyphs, gives the OCR
        // engine a plain image to read.
        graphics.DrawString(text, new Font("Droid Sans Fallback", 30), Brushes.Black, 40, 40);
        image.Save(path, ImageFormat.Png);
        return path;
    }
}
