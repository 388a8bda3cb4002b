// Stand-in for DevExpress's tree list (DevExpress.XtraTreeList and its Nodes and Columns), which
// can't be had here: a TreeView bound to a table of key/parent rows, whose node names are edited in
// place. A row whose parent is itself or has no node is a root; a row added to the table becomes a
// node, a removed one loses its node, and ClearNodes drops the nodes but leaves the rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum TreeListState { Regular, Editing }

    public enum HitInfoType { None, Cell }

    public class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; set; }
        public TreeListNode Node { get; set; }
    }

    public class TreeList : TreeView, ISupportInitialize
    {
        private readonly Dictionary<DataRow, TreeListNode> _nodes = new Dictionary<DataRow, TreeListNode>();
        private DataTable _table;

        public TreeList()
        {
            LabelEdit = true;
            HideSelection = false;
        }

        public event CancelEventHandler ShowingEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        public TreeListAppearance Appearance { get; } = new TreeListAppearance();
        public LookAndFeelOptions LookAndFeel { get; } = new LookAndFeelOptions();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public TreeListState State { get; private set; }
        public TreeListNode FocusedNode { get { return SelectedNode as TreeListNode; } }

        /// <summary>The bound table; its rows added from now on become nodes.</summary>
        public object DataSource
        {
            get { return _table; }
            set
            {
                ClearNodes();
                _table = (DataTable)value;
                _table.RowChanged += (s, e) => RowChanged(e.Row, e.Action);
                _table.RowDeleted += (s, e) => RowDeleted(e.Row);
            }
        }

        public void SetFocusedNode(TreeListNode node) { SelectedNode = node; }

        public void ClearNodes()
        {
            Nodes.Clear();
            _nodes.Clear();
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeViewHitTestInfo hit = HitTest(point);
            bool cell = hit.Location == TreeViewHitTestLocations.Label || hit.Location == TreeViewHitTestLocations.RightOfLabel;
            return new TreeListHitInfo { HitInfoType = cell ? HitInfoType.Cell : HitInfoType.None, Node = hit.Node as TreeListNode };
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The field the node names show: the first column's.</summary>
        private string NameField { get { return Columns[0].FieldName; } }

        private void RowChanged(DataRow row, DataRowAction action)
        {
            TreeListNode node;
            if (action == DataRowAction.Add)
            {
                node = new TreeListNode(row);
                TreeNode parent = _nodes.Values.FirstOrDefault(n => n.Row != row && Equals(n.Row[KeyFieldName], row[ParentFieldName]));
                (parent == null ? Nodes : parent.Nodes).Add(node);
                _nodes[row] = node;
            }
            if (_nodes.TryGetValue(row, out node)) { node.Text = Convert.ToString(row[NameField]); }
        }

        private void RowDeleted(DataRow row)
        {
            TreeListNode node;
            if (_nodes.TryGetValue(row, out node))
            {
                _nodes.Remove(row);
                ((TreeNode)node).Remove();
            }
        }

        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            SelectedNode = e.Node;
            CancelEventArgs showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            e.CancelEdit = showing.Cancel;
            State = showing.Cancel ? TreeListState.Regular : TreeListState.Editing;
            base.OnBeforeLabelEdit(e);
        }

        /// <summary>
        /// A valid name goes into the node's row, which renames the node; an invalid one is told
        /// with its ErrorText and the node keeps its name.
        /// </summary>
        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            State = TreeListState.Regular;
            base.OnAfterLabelEdit(e);
            if (e.Label == null) { return; }
            BaseContainerValidateEditorEventArgs validate = new BaseContainerValidateEditorEventArgs(e.Label);
            ValidatingEditor?.Invoke(this, validate);
            e.CancelEdit = true;
            if (validate.Valid) { ((TreeListNode)e.Node).Row[NameField] = validate.Value; }
            else { MessageBox.Show(validate.ErrorText); }
        }
    }

    public class TreeListAppearance
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class TreeListOptionsBehavior { public bool ImmediateEditor { get; set; } }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree node standing for one row of the bound table.</summary>
    public class TreeListNode : TreeNode
    {
        internal TreeListNode(DataRow row) { Row = row; }
        internal DataRow Row { get; private set; }
        public object GetValue(string fieldName) { return Row[fieldName]; }
        public TreeListNode ParentNode { get { return Parent as TreeListNode; } }
        public new TreeListNodes Nodes { get { return new TreeListNodes(base.Nodes); } }

        /// <summary>Deletes the node's row, and so the node.</summary>
        public new void Remove() { Row.Table.Rows.Remove(Row); }
    }

    public class TreeListNodes
    {
        private readonly TreeNodeCollection _nodes;
        internal TreeListNodes(TreeNodeCollection nodes) { _nodes = nodes; }
        public int Count { get { return _nodes.Count; } }
        public TreeListNode this[int index] { get { return (TreeListNode)_nodes[index]; } }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column as the designer sets it; the first column's field names the nodes.</summary>
    public class TreeListColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public TreeListColumnOptions OptionsColumn { get; } = new TreeListColumnOptions();
        public TreeListColumnFilterOptions OptionsFilter { get; } = new TreeListColumnFilterOptions();
    }

    public class TreeListColumnOptions { public bool AllowSort { get; set; } }

    public class TreeListColumnFilterOptions
    {
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
    }
}
