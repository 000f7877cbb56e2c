using System.Reflection;
using DalveRo;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's windows as a user does: menus clicked, controls clicked, message boxes
/// answered.
/// </summary>
static class Ui
{
    public const string StubLog = "/tmp/dalvero-stubs.log";

    public static FrmMain ShowMain()
    {
        var main = new FrmMain();
        main.Show();
        return main;
    }

    /// <summary>Clicks the main window's menu item with this text; returns the child it opened.</summary>
    public static Form OpenFromMenu(FrmMain main, string text)
    {
        main.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
            .SelectMany(menu => menu.DropDownItems.Cast<ToolStripMenuItem>())
            .Single(item => item.Text == text).PerformClick();
        return main.MdiChildren.LastOrDefault();
    }

    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

    public static void Click(object owner, string controlName) =>
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Field<Control>(owner, controlName), new object[] { EventArgs.Empty });

    /// <summary>Runs the action, closing each message box it shows; returns their texts.</summary>
    public static List<string> AnsweringMessageBoxes(Action action)
    {
        var texts = new List<string>();
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                texts.Add(Field<string>(box, "msgbox_text"));
                box.Close();
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Stop();
        }
        return texts;
    }

    /// <summary>Pumps window messages until the condition holds; false after the timeout.</summary>
    public static bool WaitFor(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (!condition())
        {
            if (DateTime.Now > end)
                return false;
            Application.DoEvents();
            Thread.Sleep(50);
        }
        return true;
    }

    /// <summary>Runs the action; returns the first line the stand-ins in stubs/bin log after it.</summary>
    public static string StubLogLine(Action action)
    {
        long start = File.Exists(StubLog) ? new FileInfo(StubLog).Length : 0;
        action();
        string line = null;
        WaitFor(() => (line = NewLog(start).Split('\n').FirstOrDefault(l => l.Length > 0)) != null);
        return line;
    }

    private static string NewLog(long start)
    {
        if (!File.Exists(StubLog))
            return "";
        using var reader = new StreamReader(StubLog);
        reader.BaseStream.Seek(start, SeekOrigin.Begin);
        return reader.ReadToEnd();
    }

    /// <summary>A new empty folder that is the current directory, where the split tools write.</summary>
    public static string EnterTempFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "dalvero-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
        return folder;
    }
}
