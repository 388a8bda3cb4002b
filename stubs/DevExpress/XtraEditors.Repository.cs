// Stand-in for DevExpress's DevExpress.XtraEditors.Repository types, which can't be had here: the
// Properties of each editor and the editors a grid column uses. Written from the panels' calls
// only. Properties that an editor acts on (a track bar's range and steps, a memo's read-only
// state and right-click menu, the items of a combo box or radio group) reach the editor; the
// others keep their value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A list of an editor's items that tells its editor when it changes.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        /// <summary>Raised after each change.</summary>
        public event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ItemCollection<object> Items { get; } = new ItemCollection<object>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem { }

    /// <summary>A memo's Properties: read-only state and right-click menu are the memo's own.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private readonly TextBox _memo;

        public RepositoryItemMemoEdit(TextBox memo) { _memo = memo; }

        public bool ReadOnly { get { return _memo.ReadOnly; } set { _memo.ReadOnly = value; } }
        public bool UseReadOnlyAppearance { get; set; }
        public ContextMenu ContextMenu { get { return _memo.ContextMenu; } set { _memo.ContextMenu = value; } }
    }

    public class TrackBarLabel
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }

    /// <summary>A track bar's Properties: range, steps, ticks and size are the track bar's own.</summary>
    public class RepositoryItemTrackBar : RepositoryItem
    {
        private readonly TrackBarControl _trackBar;

        public RepositoryItemTrackBar(TrackBarControl trackBar) { _trackBar = trackBar; }

        public int Maximum
        {
            get { return _trackBar.Maximum; }
            set { _trackBar.SetLimits(Math.Min(_trackBar.Minimum, value), value); }
        }
        public int Minimum
        {
            get { return _trackBar.Minimum; }
            set { _trackBar.SetLimits(value, Math.Max(_trackBar.Maximum, value)); }
        }
        public int SmallChange { get { return _trackBar.SmallChange; } set { _trackBar.SmallChange = value; } }
        public int LargeChange { get { return _trackBar.LargeChange; } set { _trackBar.LargeChange = value; } }
        public TickStyle TickStyle { get { return _trackBar.TickStyle; } set { _trackBar.TickStyle = value; } }
        public bool AutoSize { get { return _trackBar.AutoSize; } set { _trackBar.AutoSize = value; } }
        public List<TrackBarLabel> Labels { get; } = new List<TrackBarLabel>();
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
        /// <summary>Buttons a row; 0 puts them all in one row.</summary>
        public int Columns { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    }
}
