// Stand-in for DevExpress's DevExpress.XtraLayout, which can't be had here. Written from the
// panels' calls only. The layout control is a panel holding the items' controls where the
// designer's Location and Size put them; it paints each shown item's caption beside (or above)
// its control, a label item's text, and a frame with the caption of each group that shows one.
// Hiding a group (HideToCustomization, or HiddenItems) hides its items' controls and captions;
// RestoreFromCustomization shows them again. The other settings keep their value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }

    public enum TextAlignModeItem { CustomSize }

    /// <summary>Items added to a group or to HiddenItems, told to the owner as each is added.</summary>
    public class LayoutItemCollection : IEnumerable<BaseLayoutItem>
    {
        private readonly List<BaseLayoutItem> _items = new List<BaseLayoutItem>();
        private readonly Action<BaseLayoutItem> _added;

        internal LayoutItemCollection(Action<BaseLayoutItem> added) { _added = added; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
            {
                _items.Add(item);
                _added(item);
            }
        }

        public IEnumerator<BaseLayoutItem> GetEnumerator() { return _items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        private string _text;
        internal LayoutControlGroup Parent;
        internal LayoutControl Layout;
        internal bool Hidden;

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        /// <summary>The caption; a shown caption is repainted when it changes.</summary>
        public string Text
        {
            get { return _text; }
            set { _text = value; FindLayout()?.Invalidate(); }
        }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool AllowHotTrack { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        internal bool Shown { get { return !Hidden && (Parent == null || Parent.Shown); } }
        internal LayoutControl FindLayout() { return Layout ?? Parent?.FindLayout(); }
        /// <summary>Shows or hides the item's controls as the item is shown or hidden.</summary>
        internal virtual void ShowControls() { }
        /// <summary>Paints what the item shows besides its control; gives its bounds (empty for none).</summary>
        internal virtual Rectangle Paint(Graphics g, Font font) { return Rectangle.Empty; }
    }

    public class SimpleSeparator : BaseLayoutItem { }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control _control;

        public Control Control
        {
            get { return _control; }
            set { _control = value; ShowControls(); }
        }
        public ContentAlignment ControlAlignment { get; set; }
        public bool FillControlToClientArea { get; set; }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;

        internal override void ShowControls()
        {
            if (_control != null)
            {
                _control.Visible = Shown;
            }
        }

        internal override Rectangle Paint(Graphics g, Font font)
        {
            if (_control == null || !Shown)
            {
                return Rectangle.Empty;
            }
            if (!TextVisible || string.IsNullOrEmpty(Text))
            {
                return _control.Bounds;
            }
            Size size = TextSize.Width > 1 ? TextSize : TextRenderer.MeasureText(Text, font);
            Rectangle caption = TextLocation == Locations.Top
                ? new Rectangle(_control.Left, _control.Top - size.Height - TextToControlDistance, _control.Width, size.Height)
                : new Rectangle(_control.Left - size.Width - TextToControlDistance, _control.Top, size.Width, _control.Height);
            TextRenderer.DrawText(g, Text, font, caption, SystemColors.ControlText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
            return Rectangle.Union(caption, _control.Bounds);
        }
    }

    /// <summary>A caption with no control, placed in its group as the designer put it.</summary>
    public class SimpleLabelItem : BaseLayoutItem
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();

        internal override Rectangle Paint(Graphics g, Font font)
        {
            if (!Shown)
            {
                return Rectangle.Empty;
            }
            Rectangle bounds = new Rectangle(Parent.Origin() + (Size)Location, Size);
            TextRenderer.DrawText(g, Text, font, bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter
                | (AppearanceItemCaption.Options.UseTextOptions ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left));
            return bounds;
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup()
        {
            Items = new LayoutItemCollection(item =>
            {
                item.Parent = this;
                item.ShowControls();
            });
        }

        public LayoutItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public Utils.Padding Padding { get; set; }

        public void HideToCustomization() { ShowAs(true); }
        public void RestoreFromCustomization() { ShowAs(false); }

        private void ShowAs(bool hidden)
        {
            Hidden = hidden;
            ShowControls();
            FindLayout()?.Invalidate();
        }

        internal override void ShowControls()
        {
            foreach (BaseLayoutItem item in Items)
            {
                item.ShowControls();
            }
        }

        /// <summary>Where the group's item locations start, found from an item with a control.</summary>
        internal Point Origin()
        {
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem != null && controlItem.Control != null && !controlItem.TextVisible)
                {
                    return controlItem.Control.Location - (Size)controlItem.Location;
                }
            }
            return Location;
        }

        internal override Rectangle Paint(Graphics g, Font font)
        {
            Rectangle bounds = Rectangle.Empty;
            foreach (BaseLayoutItem item in Items)
            {
                Rectangle itemBounds = item.Paint(g, font);
                bounds = bounds.IsEmpty ? itemBounds : itemBounds.IsEmpty ? bounds : Rectangle.Union(bounds, itemBounds);
            }
            if (!bounds.IsEmpty && TextVisible && GroupBordersVisible && Parent != null)
            {
                bounds.Inflate(3, 3);
                g.DrawRectangle(SystemPens.ControlDark, bounds);
                using (Font bold = new Font(font, FontStyle.Bold))
                {
                    Size size = TextRenderer.MeasureText(Text, bold);
                    bounds = new Rectangle(bounds.Left, bounds.Top - size.Height - 2, bounds.Width,
                        bounds.Height + size.Height + 2);
                    TextRenderer.DrawText(g, Text, bold, bounds.Location, SystemColors.ControlText);
                }
            }
            return bounds;
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>The panel that holds the items' controls and paints their captions.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        private LayoutControlGroup _root;

        public LayoutControl()
        {
            HiddenItems = new LayoutItemCollection(item =>
            {
                item.Hidden = true;
                item.ShowControls();
            });
        }

        public LayoutControlGroup Root
        {
            get { return _root; }
            set
            {
                _root = value;
                _root.Layout = this;
            }
        }
        public LayoutItemCollection HiddenItems { get; }
        public bool AllowCustomization { get; set; }
        public LookAndFeelOptions LookAndFeel { get; } = new LookAndFeelOptions();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _root?.Paint(e.Graphics, Font);
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>A group's padding, its four sides as the designer gives them.</summary>
    public class Padding
    {
        public Padding(params int[] sides) { Sides = sides; }
        public int[] Sides { get; private set; }
    }
}
