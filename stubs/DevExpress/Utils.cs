// Stand-in for DevExpress's DevExpress.Utils types, which can't be had here: the alignments,
// switches and appearance settings that the panels' designers set. Written from those callers
// only; the settings are kept as they are set.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Center }

    public enum DefaultBoolean { True, False }

    public enum Locations { Left, Top }

    public enum FormatType { Numeric }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Colours, font and text alignment of a control, a layout item's caption or a tree's rows.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>A control's LookAndFeel: whether it follows the application's skin.</summary>
    public class LookAndFeelOptions
    {
        public bool UseDefaultLookAndFeel { get; set; }
    }

    /// <summary>An editor's EditFormat.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }
}
