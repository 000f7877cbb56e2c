/*
 * Drives each tool form through the main window's menu and checks its output against worked
 * inputs. The TXT and Excel splits are checked through the part files they write, the PDF page
 * count through its list rows and total, case conversion through its output box, and JSON
 * formatting through its tree. Split parts are named with relative paths, so they are looked up by
 * name alone.
 */
using System.Reflection;
using DalveRo;
using MiniExcelLibs;
using PdfSharp.Pdf;

public class ToolTests
{
    [Fact]
    public void TxtSplitWritesPartsUnderTheHeader()
    {
        string folder = Ui.EnterTempFolder();
        // A header plus 25 lines at 10 lines a part gives 10, 10 and 5 data lines, each part
        // starting with the header, and no fourth part.
        File.WriteAllLines("input.txt", new[] { "header" }.Concat(Enumerable.Range(1, 25).Select(i => "line" + i)));
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "TXT拆分");
        Ui.Field<Control>(form, "txt_inputTxtPath").Text = Path.Combine(folder, "input.txt");

        var messages = Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1"));

        Assert.Equal(new[] { "完成！！" }, messages);
        // Part names are the prefix split_ plus an underscore and the part number, hence the
        // double underscore.
        Assert.Equal(new[] { "header" }.Concat(Enumerable.Range(1, 10).Select(i => "line" + i)), File.ReadAllLines("split__1.txt"));
        Assert.Equal(new[] { "header" }.Concat(Enumerable.Range(11, 10).Select(i => "line" + i)), File.ReadAllLines("split__2.txt"));
        Assert.Equal(new[] { "header" }.Concat(Enumerable.Range(21, 5).Select(i => "line" + i)), File.ReadAllLines("split__3.txt"));
        Assert.False(File.Exists("split__4.txt"));
    }

    [Fact]
    public void TxtSplitWithoutTheHeaderOptionCutsEveryLineAsData()
    {
        string folder = Ui.EnterTempFolder();
        // An empty file must still end with the done message but write no part.
        File.WriteAllText("empty.txt", "");
        File.WriteAllLines("input.txt", new[] { "header" }.Concat(Enumerable.Range(1, 14).Select(i => "line" + i)));
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "TXT拆分");
        Ui.Field<CheckBox>(form, "checkBox_firstLine").Checked = false;
        var path = Ui.Field<Control>(form, "txt_inputTxtPath");

        path.Text = Path.Combine(folder, "empty.txt");
        Assert.Equal(new[] { "完成！！" }, Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1")));
        Assert.False(File.Exists("split__1.txt"));

        path.Text = Path.Combine(folder, "input.txt");
        Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1"));
        // Without the header option the header counts as data, so 15 lines cut at 10 give header
        // through line9, then line10 to line14.
        Assert.Equal(new[] { "header" }.Concat(Enumerable.Range(1, 9).Select(i => "line" + i)), File.ReadAllLines("split__1.txt"));
        Assert.Equal(Enumerable.Range(10, 5).Select(i => "line" + i), File.ReadAllLines("split__2.txt"));
        Assert.False(File.Exists("split__3.txt"));
    }

    [Theory]
    [InlineData("TXT拆分", "txt_inputTxtPath", "input.txt")]
    [InlineData("Excel切分", "txt_inputExcelPath", "input.xlsx")]
    public void SplitWithNoFileChosenOrALineCountThatIsNoNumberWritesNothing(string menu, string pathField, string input)
    {
        string folder = Ui.EnterTempFolder();
        if (input.EndsWith(".xlsx"))
            MiniExcel.SaveAs(input, new[] { new Dictionary<string, object> { ["编号"] = 1 } });
        else
            File.WriteAllLines(input, new[] { "header", "line1" });
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, menu);

        // The first click has no path set; for Excel the label still shows .xlsx, which names no
        // existing file.
        var messages = Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1"));
        Ui.Field<Control>(form, pathField).Text = Path.Combine(folder, input);
        // 十 is the Chinese numeral ten, which int parsing rejects, so the second click also writes
        // nothing and shows no message.
        Ui.Field<TextBox>(form, "txt_newFileLine").Text = "十";
        messages.AddRange(Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1")));

        Assert.Empty(messages);
        // Only the input file remains in the folder, which proves neither click produced a part.
        Assert.Equal(new[] { input }, Directory.GetFiles(folder).Select(Path.GetFileName));
    }

    [Fact]
    public void ExcelSplitWritesWorkbooksUnderTheHeader()
    {
        string folder = Ui.EnterTempFolder();
        // 25 rows of 编号 and 名称 split at 10 give 10, 10 and 5 rows; every part keeps both header
        // keys, and the rows read back in order match the source.
        var rows = Enumerable.Range(1, 25).Select(i => new Dictionary<string, object> { ["编号"] = i, ["名称"] = "名" + i }).ToList();
        MiniExcel.SaveAs("input.xlsx", rows);
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "Excel切分");
        Ui.Field<Control>(form, "txt_inputExcelPath").Text = Path.Combine(folder, "input.xlsx");

        var messages = Ui.AnsweringMessageBoxes(() => Ui.Click(form, "chatButtonRight1"));

        Assert.Equal(new[] { "完成！！" }, messages);
        var parts = new[] { "split__1.xlsx", "split__2.xlsx", "split__3.xlsx" }
            .Select(part => MiniExcel.Query(part, useHeaderRow: true).Cast<IDictionary<string, object>>().ToList()).ToList();
        Assert.Equal(new[] { 10, 10, 5 }, parts.Select(part => part.Count));
        var written = parts.SelectMany(part => part).ToList();
        Assert.All(written, row => Assert.Equal(new[] { "编号", "名称" }, row.Keys));
        Assert.Equal(rows.Select(row => $"{row["编号"]}:{row["名称"]}"), written.Select(row => $"{row["编号"]}:{row["名称"]}"));
        Assert.False(File.Exists("split__4.xlsx"));
    }

    [Fact]
    public void PdfPageCountListsEachFileAndTheTotal()
    {
        string folder = Ui.EnterTempFolder();
        foreach (var (name, pages) in new[] { ("one.pdf", 1), ("three.pdf", 3) })
        {
            using var document = new PdfDocument();
            for (int i = 0; i < pages; i++)
                document.AddPage();
            document.Save(Path.Combine(folder, name));
        }
        // A text file with a .pdf name makes PdfReader fail, so its row carries a non-numeric
        // message and the total stays 1 + 3 = 4.
        File.WriteAllText("text.pdf", "not a pdf");
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "统计PDF页数");
        string[] fileNames = new[] { "one.pdf", "three.pdf", "text.pdf" }.Select(name => Path.Combine(folder, name)).ToArray();

        // ShowPageCount is private and is normally fed by the file dialog, so reflection calls it
        // with the paths directly.
        form.GetType().GetMethod("ShowPageCount", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { fileNames });

        var rows = Ui.Field<ListView>(form, "listView_pdf").Items.Cast<ListViewItem>().ToList();
        Assert.Equal(new[] { "one.pdf", "three.pdf", "text.pdf" }, rows.Select(row => row.SubItems[0].Text));
        Assert.Equal("1", rows[0].SubItems[1].Text);
        Assert.Equal("3", rows[1].SubItems[1].Text);
        Assert.False(int.TryParse(rows[2].SubItems[1].Text, out _));
        Assert.NotEmpty(rows[2].SubItems[1].Text);
        Assert.Equal("总页数：4", Ui.Field<Label>(form, "label_total").Text);
    }

    [Fact]
    public void UpperAndLowerCaseLeaveChineseAndDigits()
    {
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "大小写转换");
        // The Chinese characters, the space and the digit have no case and pass through unchanged.
        Ui.Field<TextBox>(form, "txt_input").Text = "Hello 世界 abc1";
        var output = Ui.Field<TextBox>(form, "txt_output");

        Ui.Click(form, "btn_upper");
        Assert.Equal("HELLO 世界 ABC1", output.Text);
        Ui.Click(form, "btn_lower");
        Assert.Equal("hello 世界 abc1", output.Text);
    }

    [Fact]
    public void JsonTypedInTheBoxShowsAsATreeAndNonJsonAsNone()
    {
        using var main = Ui.ShowMain();
        var form = Ui.OpenFromMenu(main, "JSON格式化");
        var input = Ui.Field<RichTextBox>(form, "richTextBox1_input");
        var tree = Ui.Field<TreeView>(form, "treeView1");

        input.Text = "{\"a\":1,\"b\":{\"c\":\"x\"},\"d\":[{\"e\":2}]}";
        Ui.Click(form, "button1");
        // In Describe's notation, brackets after a name hold its children, and an empty name
        // before brackets is an unnamed node, here the object inside array d.
        Assert.Equal("a:1|b(c:x)|d((e:2))", Describe(tree.Nodes));

        input.Text = "{\"a\":[1,\"x\",[2]]}";
        Ui.Click(form, "button1");
        Assert.Equal("a(1|x|(2))", Describe(tree.Nodes));

        input.Text = "[1,\"x\"]";
        Ui.Click(form, "button1");
        Assert.Equal("1|x", Describe(tree.Nodes));

        input.Text = "not json";
        Ui.Click(form, "button1");
        // Text that is not JSON leaves the tree empty, clearing the previous result.
        Assert.Empty(tree.Nodes);
    }

    [Fact]
    public void JsonFileWithAnArrayRootShowsOneNodeAnElement()
    {
        string folder = Ui.EnterTempFolder();
        File.WriteAllText("list.json", "[{\"id\":1,\"tags\":{\"t\":\"a\"}},{\"id\":2}]");
        using var main = Ui.ShowMain();
        var form = (DalveRo.FrmForm.Frm_JSONHao)Ui.OpenFromMenu(main, "JSON格式化");

        // LoadJsonFile is public and is called directly; a root array gives one unnamed top node
        // for each element, holding that element's properties.
        form.LoadJsonFile(Path.Combine(folder, "list.json"));

        Assert.Equal("(id:1|tags(t:a))|(id:2)", Describe(Ui.Field<TreeView>(form, "treeView1").Nodes));
    }

    /// <summary>Each node as its text, its children in brackets behind it.</summary>
    private static string Describe(TreeNodeCollection nodes) =>
        string.Join("|", nodes.Cast<TreeNode>().Select(node => node.Text + (node.Nodes.Count > 0 ? "(" + Describe(node.Nodes) + ")" : "")));
}
