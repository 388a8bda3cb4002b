// Stand-in for DevExpress's editors (DevExpress.XtraEditors and its Controls and Mask parts),
// which can't be had here. Written from the panels' calls only, each on the WinForms control it
// stands for: an editor holds EditValue and raises its events whenever the value changes, by
// code as by a user (typing, picking, dragging, clicking); KeyPress, Leave, Click and Text are
// the WinForms ones.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Flow }

    public class XtraForm : Form { }

    public class LabelControl : Label
    {
        public object StyleController { get; set; }
    }

    /// <summary>
    /// A button that paints its own caption, so that the caption shows whole at the designer's
    /// height.
    /// </summary>
    public class SimpleButton : Button
    {
        public object StyleController { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            ControlPaint.DrawButton(e.Graphics, ClientRectangle,
                !Enabled ? ButtonState.Inactive : Capture ? ButtonState.Pushed : ButtonState.Normal);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// An editor's EditValue, and whether the editor is busy showing it, so that the change events
    /// of the WinForms control underneath are then not taken for the user's.
    /// </summary>
    internal class EditValueHolder
    {
        private readonly Action _show;

        internal EditValueHolder(Action show) { _show = show; }

        internal object Value { get; private set; }
        internal bool Showing { get; private set; }

        /// <summary>Takes and shows a new value; false when it is the value already held.</summary>
        internal bool Set(object value)
        {
            if (Equals(Value, value))
            {
                return false;
            }
            Value = value;
            Show(_show);
            return true;
        }

        internal void Show(Action show)
        {
            Showing = true;
            show();
            Showing = false;
        }
    }

    /// <summary>
    /// A text box whose EditValue is the value shown (with a numeric mask, in the mask's format)
    /// and what the user typed.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly EditValueHolder _value;

        public TextEdit()
        {
            _value = new EditValueHolder(() =>
            {
                MaskProperties mask = Properties.Mask;
                Text = _value.Value is IFormattable && mask.MaskType == MaskType.Numeric && mask.UseMaskAsDisplayFormat
                    ? ((IFormattable)_value.Value).ToString(mask.EditMask, null) : Convert.ToString(_value.Value);
            });
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return _value.Value; }
            set { if (_value.Set(value)) EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!_value.Showing)
            {
                EditValue = Text;
            }
        }
    }

    /// <summary>A multi-line text edit; MaskBox is its text box.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public new RepositoryItemMemoEdit Properties { get; }
        public TextBox MaskBox { get { return this; } }
    }

    public class DateEdit : TextEdit
    {
        public new RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
    }

    /// <summary>
    /// A drop-down list of Properties.Items. EditValue may hold a value outside the list (shown
    /// blank); SelectedItem takes only a listed item and leaves the value as it was otherwise.
    /// SelectedValueChanged is raised on every change of the value, SelectedIndexChanged when the
    /// value's place in the list changes with it.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly EditValueHolder _value;

        public ComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            _value = new EditValueHolder(() => base.SelectedIndex = SelectedIndex);
            Properties.Items.Changed += (s, e) => _value.Show(() =>
            {
                Items.Clear();
                foreach (object item in Properties.Items)
                {
                    Items.Add(item);
                }
                base.SelectedIndex = SelectedIndex;
            });
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();
        public object StyleController { get; set; }
        public new event EventHandler SelectedValueChanged;
        public new event EventHandler SelectedIndexChanged;

        public object EditValue
        {
            get { return _value.Value; }
            set
            {
                int index = SelectedIndex;
                if (!_value.Set(value))
                {
                    return;
                }
                SelectedValueChanged?.Invoke(this, EventArgs.Empty);
                if (SelectedIndex != index)
                {
                    SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public new int SelectedIndex
        {
            get { return Properties.Items.IndexOf(_value.Value); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public new object SelectedItem
        {
            get { return SelectedIndex >= 0 ? _value.Value : null; }
            set
            {
                if (Properties.Items.Contains(value))
                {
                    EditValue = value;
                }
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_value.Showing && base.SelectedIndex >= 0)
            {
                EditValue = base.SelectedItem;
            }
        }
    }

    /// <summary>
    /// A track bar whose EditValue is its value (the thumb stays within the range; a range change
    /// moves the thumb but not the value). Value is the thumb's place.
    /// </summary>
    public class TrackBarControl : TrackBar
    {
        private readonly EditValueHolder _value;

        public TrackBarControl()
        {
            Properties = new RepositoryItemTrackBar(this);
            _value = new EditValueHolder(ShowValue);
            ValueChanged += (s, e) =>
            {
                if (!_value.Showing)
                {
                    EditValue = base.Value;
                }
            };
        }

        public RepositoryItemTrackBar Properties { get; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return _value.Value; }
            set { if (_value.Set(value)) EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }

        public new int Value
        {
            get { return base.Value; }
            set { EditValue = value; }
        }

        internal void SetLimits(int minimum, int maximum)
        {
            _value.Show(() =>
            {
                SetRange(minimum, maximum);
                ShowValue();
            });
        }

        private void ShowValue()
        {
            base.Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(_value.Value)));
        }
    }

    /// <summary>Radio buttons for Properties.Items, laid out Properties.Columns a row.</summary>
    public class RadioGroup : Panel
    {
        private int _selectedIndex = -1;

        public RadioGroup() { Properties.Items.Changed += (s, e) => ShowItems(); }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public object StyleController { get; set; }
        public event EventHandler SelectedIndexChanged;

        /// <summary>The checked button's index; -1 while none is checked.</summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value)
                {
                    return;
                }
                _selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                {
                    ((RadioButton)Controls[i]).Checked = i == value;
                }
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ShowItems()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton button = new RadioButton { Text = item.Description, Checked = Controls.Count == _selectedIndex };
                button.CheckedChanged += (s, e) =>
                {
                    if (((RadioButton)s).Checked)
                    {
                        SelectedIndex = Controls.IndexOf((Control)s);
                    }
                };
                Controls.Add(button);
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int columns = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, Controls.Count);
            int rows = (Controls.Count + columns - 1) / columns;
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].SetBounds(i % columns * Width / columns, i / columns * Height / Math.Max(1, rows),
                    Width / columns, Height / Math.Max(1, rows));
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum ButtonPredefines { Combo }

    /// <summary>A button an editor shows beside its text (the combo's drop-down arrow).</summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; private set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; private set; }
        public string Description { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
