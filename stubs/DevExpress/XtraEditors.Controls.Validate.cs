// Stand-in for DevExpress's in-place editor validation (DevExpress.XtraEditors.Controls), which
// can't be had here: what a tree raises when an edited value is about to be taken.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    /// <summary>The edited value; a handler may set Valid to false and say why in ErrorText.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
}
