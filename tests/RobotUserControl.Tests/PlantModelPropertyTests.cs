/*
 * Drives PlantModelProperty, hosted in a hidden dock panel registered for the current module.
 * Every command the media sends and every session call are logged, in order, into one list. Each
 * test begins with Update, which feeds the panel model node 7 with its script names and returns
 * the single root of the script tree. Right-clicks, in-place renames and double-clicks then act on
 * that tree. Codes 0 to 3 mark a new script, a deletion, a rename and the opening of the editor,
 * and each leaves its names on the panel's parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;
using static RobotUserControl.Tests.Private;

namespace RobotUserControl.Tests
{
    public class PlantModelPropertyTests : IDisposable
    {
        private const string Name = "PLANT_MODEL_PROPERTY";
        private readonly Form _form = new Form();
        private readonly DockPanel _dock = new DockPanel { Name = Name };
        private readonly PlantModelProperty _panel;
        private readonly TreeList _tree;
        /// <summary>
        /// Both handlers write into this one list, so the order of a session call and a command can
        /// be checked, as the double-click test does.
        /// </summary>
        private readonly List<string> _log = new List<string>();

        /// <summary>The panel in a hidden dock panel of the current module, as the example hosts it.</summary>
        public PlantModelPropertyTests()
        {
            HostContext.Start();
            HostContext.ParameterMedia.CommandSent += c => _log.Add("command " + c.Code);
            HostContext.Session.Called += (name, argument) => _log.Add(name + " " + argument);
            _panel = new PlantModelProperty();
            _tree = Field<TreeList>(_panel, "treeList_PythonScriptTree");
            _dock.Controls.Add(_panel);
            _dock.Hide();
            // The dock panel is registered under the module that is made current next. The first
            // test expects an update to show this hidden dock panel.
            HostContext.Session.AddCustomizeDockPanel("生产线仿真", _dock);
            HostContext.Session.SetCurrentModuleID("生产线仿真");
            _form.Controls.Add(_dock);
            _form.Show();
        }

        public void Dispose() { _form.Dispose(); }

        private static ParameterWrapper Parameter { get { return HostContext.ParameterMedia.get_Parameter(Name); } }

        /// <summary>The host sends model node 7 with its scripts; gives the tree's root.</summary>
        private TreeListNode Update(string nodeName, params string[] scripts)
        {
            Parameter.set_Boolean("UpdateModelProperty", true);
            Parameter.set_Int("NodeId", 7);
            Parameter.set_String("NodeName", nodeName);
            Parameter.set_StringVector("ScriptNames", scripts.ToList());
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
            // Single throws unless the tree has exactly one root, so each update has to replace
            // the root rather than add a second one.
            return (TreeListNode)_tree.Nodes.Cast<TreeNode>().Single();
        }

        private static List<string> Children(TreeListNode node)
        {
            // Each child is given as its ID value, a space and its text.
            return Enumerable.Range(0, node.Nodes.Count).Select(i => node.Nodes[i].GetValue("ID") + " " + node.Nodes[i].Text).ToList();
        }

        /// <summary>Right-clicks the node and clicks the menu entry shown with that caption.</summary>
        private void RightClick(TreeListNode node, string caption)
        {
            // This is a right button release 2 pixels inside the node's bounds.
            Raise(_tree, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, node.Bounds.X + 2, node.Bounds.Y + 2, 0));
            // Exactly one of the two menus must be showing: the new-script menu for the root and
            // the edit menu for a script.
            PopupMenu menu = new[] { "popupMenu_New", "popupMenu_Edit" }.Select(f => Field<PopupMenu>(_panel, f)).Single(m => m.Visible);
            menu.Items.Cast<ToolStripItem>().Single(i => i.Text == caption).PerformClick();
        }

        private static void Rename(TreeListNode node, string name)
        {
            node.BeginEdit();
            // The name is typed only when editing has started. EndEdit(false) commits the edit
            // rather than cancelling it.
            if (node.IsEditing)
            {
                node.TreeView.Controls.OfType<TextBox>().Single().Text = name;
                node.EndEdit(false);
            }
        }

        [Fact]
        public void UpdateBuildsTheTreeAndShowsTheDockPanel()
        {
            TreeListNode root = Update("Plant", "a", "b");

            Assert.Equal(DockVisibility.Visible, _dock.Visibility);
            Assert.True(_panel.Visible);
            // The root takes ID 1 and the scripts follow from 2, in the order they were sent.
            Assert.Equal("1", root.GetValue("ID"));
            Assert.Equal("Plant", root.Text);
            Assert.Equal(new[] { "2 a", "3 b" }, Children(root));

            root = Update("Other", "c");
            Assert.Equal("Other", root.Text);
            // A second update rebuilds the tree, so the IDs start from 2 again.
            Assert.Equal(new[] { "2 c" }, Children(root));
            // PythonScriptTree holds the root and its one script, which makes two rows.
            Assert.Equal(2, _panel.PythonScriptTree.Rows.Count);
        }

        [Fact]
        public void RightClickOnTheRootAddsANewScript()
        {
            TreeListNode root = Update("Plant", "Plant_Script_1", "x");

            RightClick(root, "新建Python脚本");

            // Because Plant_Script_1 already exists, the new script is named Plant_Script_2 and
            // gets the next ID, 4.
            Assert.Equal(new[] { "2 Plant_Script_1", "3 x", "4 Plant_Script_2" }, Children(root));
            Assert.Equal(new[] { "command 0" }, _log);
            Assert.Equal(7, Parameter.get_Int("NodeId"));
            Assert.Equal("Plant_Script_2", Parameter.get_String("NewScriptName"));
        }

        [Fact]
        public void RightClickOnAScriptDeletesIt()
        {
            TreeListNode root = Update("Plant", "a", "b");

            // Nodes[1] is script "b".
            RightClick(root.Nodes[1], "删除");

            Assert.Equal(new[] { "2 a" }, Children(root));
            Assert.Equal(new[] { "command 1" }, _log);
            Assert.Equal("b", Parameter.get_String("DeleteScriptName"));
        }

        [Fact]
        public void RenamingAScriptInPlaceSendsTheNamesAndRefusesASiblingsName()
        {
            TreeListNode root = Update("Plant", "a", "b");

            Rename(root.Nodes[1], "c");
            Assert.Equal(new[] { "2 a", "3 c" }, Children(root));
            Assert.Equal(new[] { "command 2" }, _log);
            Assert.Equal("b", Parameter.get_String("EditOldName"));
            Assert.Equal("c", Parameter.get_String("EditNewName"));

            // Renaming a script to its sibling's name brings up one message box and leaves the
            // name unchanged.
            Assert.Equal(new[] { "The ScriptName cannot be same" }, Dialogs.Answer(() => Rename(root.Nodes[1], "a")));
            Assert.Equal(new[] { "2 a", "3 c" }, Children(root));
            // Renaming to the unchanged name sends no second command.
            Rename(root.Nodes[1], "c");
            Assert.Equal(new[] { "command 2" }, _log);
            Assert.Equal("c", Parameter.get_String("EditNewName"));

            Rename(root, "Other");
            // The root keeps its text after a rename.
            Assert.Equal("Plant", root.Text);
        }

        [Fact]
        public void DoubleClickOnAScriptOpensTheScriptEditor()
        {
            TreeListNode root = Update("Plant", "a", "b");

            _tree.SelectedNode = root;
            Raise(_tree, "OnDoubleClick", EventArgs.Empty);
            // Double-clicking the root sends nothing.
            Assert.Empty(_log);

            _tree.SelectedNode = root.Nodes[1];
            Raise(_tree, "OnDoubleClick", EventArgs.Empty);
            // The SCRIPT_EDITOR session call comes before command 3.
            Assert.Equal(new[] { "FireCommandClicked SCRIPT_EDITOR", "command 3" }, _log);
            Assert.Equal(7, Parameter.get_Int("NodeId"));
            Assert.Equal("b", Parameter.get_String("EditScriptName"));
        }
    }
}
