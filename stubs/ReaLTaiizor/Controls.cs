// Stand-in for the ReaLTaiizor control library, which no registry here serves: the controls and
// members that DalveRo's forms use, each built on the standard Windows Forms control that does
// its work. Colours and rendering settings the designers assign are kept; the look is Windows
// Forms' own.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ReaLTaiizor.Enum.Metro
{
    public enum Style
    {
        Light
    }
}

namespace ReaLTaiizor.Controls
{
    /// <summary>A button that shows ButtonText and ButtonImage in TextColor.</summary>
    public class ParrotButton : Button
    {
        public enum Style
        {
            Plain,
            Style4
        }

        public enum ImgPosition
        {
            Left
        }

        public ParrotButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public string ButtonText { get => Text; set => Text = value; }
        public Image ButtonImage { get => Image; set => Image = value; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        public Color BackgroundColor { get => BackColor; set => BackColor = value; }
        public ImgPosition ImagePosition { get; set; }
        public Style ButtonStyle { get; set; }
        public Color ClickBackColor { get; set; }
        public Color ClickTextColor { get; set; }
        public int CornerRadius { get; set; }
        public StringAlignment Horizontal_Alignment { get; set; }
        public StringAlignment Vertical_Alignment { get; set; }
        public Color HoverBackgroundColor { get; set; }
        public Color HoverTextColor { get; set; }
        public SmoothingMode SmoothingType { get; set; }
        public TextRenderingHint TextRenderingType { get; set; }
    }

    /// <summary>A chat-bubble button in the original; here a plain one filled with InactiveColorA.</summary>
    public class ChatButtonRight : Button
    {
        public Color InactiveColorA { get => BackColor; set => BackColor = value; }
        public Color InactiveColorB { get; set; }
        public Color PressedColorA { get; set; }
        public Color PressedColorB { get; set; }
        public Color PressedContourColorA { get; set; }
        public Color PressedContourColorB { get; set; }
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>A group box whose caption shows only while ShowText is true.</summary>
    public class ParrotGroupBox : GroupBox
    {
        private bool showText = true;

        public bool ShowText
        {
            get => showText;
            set { showText = value; Invalidate(); }
        }

        public override string Text
        {
            get => showText ? base.Text : "";
            set => base.Text = value;
        }

        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public Color TextColor { get; set; }
    }

    public class HopeGroupBox : ParrotGroupBox
    {
        public Color LineColor { get; set; }
        public Color ThemeColor { get; set; }
    }

    public class HopePictureBox : PictureBox
    {
        public PixelOffsetMode PixelOffsetType { get; set; }
        public SmoothingMode SmoothingType { get; set; }
        public TextRenderingHint TextRenderingType { get; set; }
    }

    public class DungeonLabel : Label
    {
    }

    public class FoxLabel : Label
    {
    }

    public class FoxLinkLabel : LinkLabel
    {
        public Color DownColor { get; set; }
        public Color OverColor { get; set; }
        public bool EnabledCalc { get; set; }
    }

    /// <summary>A rich text box; Lines = null empties it, as in the original.</summary>
    public class MetroRichTextBox : RichTextBox
    {
        public new string[] Lines
        {
            get => base.Lines;
            set => base.Lines = value ?? new string[0];
        }

        public Color BorderColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color HoverColor { get; set; }
        public bool IsDerivedStyle { get; set; }
        public Enum.Metro.Style Style { get; set; }
        public object StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
    }

    /// <summary>
    /// A bordered frame holding a rich text box; the frame may be transparent, the box takes
    /// TextBackColor, TextFont and TextBorderStyle.
    /// </summary>
    public class RichTextBoxEdit : Control
    {
        private readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill };

        public RichTextBoxEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Padding = new Padding(1);
            Controls.Add(box);
        }

        public override string Text { get => box.Text; set => box.Text = value; }
        public bool AutoWordSelection { get => box.AutoWordSelection; set => box.AutoWordSelection = value; }
        public bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public bool WordWrap { get => box.WordWrap; set => box.WordWrap = value; }
        public Color TextBackColor { get => box.BackColor; set => box.BackColor = value; }
        public Font TextFont { get => box.Font; set => box.Font = value; }
        public BorderStyle TextBorderStyle { get => box.BorderStyle; set => box.BorderStyle = value; }
        public Color BaseColor { get; set; }
        public Color BorderColor { get; set; }
        public Color EdgeColor { get; set; }
        public SmoothingMode SmoothingType { get; set; }
    }
}
