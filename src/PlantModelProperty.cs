/*
 * Shows the Python script names of one plant model node as a tree and relays the user's edits to a
 * shared parameter record. The constructor takes the "PLANT_MODEL_PROPERTY" parameter and
 * subscribes to its UI updates, and the Load event builds the DataTable the tree is bound to. When
 * an update arrives with the UpdateModelProperty flag set, the table is rebuilt: a header row with
 * ID 1 for the node, then one row per script name. Renaming, creating, opening and deleting a
 * script each write fields into the parameter and then send a command through myParameterMedia.
 * The Load step has to run before the first handled update, because the rebuild uses the table it
 * creates.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using ManagedC_Wrapper;
using ParameterUIBase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using System.Drawing;

namespace RobotUserControl
{
    public class PlantModelProperty : UserControlBase
    {

        /// <summary>
        /// Lets event handlers that arrive on another thread be re-run on the UI thread through
        /// Control.Invoke.
        /// </summary>
        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        private delegate void ThreadUpdateUI(ManagedCParameterEventArgs param);

        // fields
        private string _parameterName;
        private DockPanel _modelPropertyPanel;
        private ParameterWrapper _parameterValue;
        private bool _updateControlFlag;
        /// <summary>
        /// Data source of the tree, with string columns ID, PARENTID and NAME; it stays null until
        /// the control's Load event runs.
        /// </summary>
        private DataTable _pythonScriptTree;
        /// <summary>
        /// Id of the model node whose scripts are shown. It is -1 until the first handled update
        /// and is sent back with every command.
        /// </summary>
        private int _nodeId;
        private string _scriptCode;

        // controls
        private IContainer components;
        private TreeList treeList_PythonScriptTree;
        private PopupMenu popupMenu_New;
        private BarButtonItem barButtonItem_NewPythonScript;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu popupMenu_Edit;
        private BarButtonItem barButtonItem_DeleteScript;
        private BarButtonItem barButtonItem_EditName;
        private TreeListColumn NAME;


        // property
        public string ParameterName { get { return _parameterName; } }
        public DockPanel ModelPropertyPanel { get { return _modelPropertyPanel; } set { _modelPropertyPanel = value; } }
        protected ParameterWrapper ParameterValue { get { return _parameterValue; } set { _parameterValue = value; } }
        public bool UpdateControlFlag { get { return _updateControlFlag; } set { _updateControlFlag = value; } }
        public DataTable PythonScriptTree { get { return _pythonScriptTree; } set { _pythonScriptTree = value; } }
        public int NodeId { get { return _nodeId; } set { _nodeId = value; } }
        public string ScriptCode { get { return _scriptCode; } set { _scriptCode = value; } }

        /// <summary>
        /// The parameter is looked up once here and reused for every later read and write. The data
        /// node subscription is made only when a database is present.
        /// </summary>
        public PlantModelProperty()
        {
            _nodeId = -1;
            InitializeComponent();
            _parameterName = "PLANT_MODEL_PROPERTY";
            ParameterValue = myParameterMedia.get_Parameter(_parameterName);
            myParameterMedia.OnUpdateUI += new OnUpdateUIHandler(myParameterMedia_OnUpdateUI);
            if (myDatabase != null)
            {
                myDatabase.GetDocument().DataNodeChanged += new DataNodeChangedHandler(RobotDataNodeChanged);
            }
        }

        #region +++++ FormEvents ++++++
        private void PlantModelProperty_Load(object sender, EventArgs e)
        {
            InitPythonScriptTree();
        }
        #endregion

        #region +++++ myParameterMedia ++++++
        /// <summary>
        /// The update event may be raised off the UI thread. Invoke blocks the caller until the UI
        /// thread has run the handler, so the tree is only touched on that thread.
        /// </summary>
        private void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            // This if-statement is related to the INVOKE function. //
            if (this.InvokeRequired)
            {
                ThreadUpdateUI td = new ThreadUpdateUI(myParameterMediaOnUpdateUIFunc);
                this.Invoke(td, param);
            }
            else
            {
                myParameterMediaOnUpdateUIFunc(param);
            }
        }

        /// <summary>
        /// The dock panel is looked up lazily, so a lookup that finds nothing is tried again on the
        /// next update. Only updates for this control's parameter with the flag set rebuild the
        /// tree.
        /// </summary>
        private void myParameterMediaOnUpdateUIFunc(ManagedCParameterEventArgs param)
        {
            if (ModelPropertyPanel == null) { InitModelPropertyPanel(); }
            
            if (param.ParameterName == ParameterName)
            {
                if (ParameterValue.get_Boolean("UpdateModelProperty"))
                {
                    // The flag is reset before the rebuild, so a later update for the same
                    // parameter leaves the tree alone unless the flag is set again.
                    ParameterValue.set_Boolean("UpdateModelProperty", false);
                    NodeId = ParameterValue.get_Int("NodeId");
                    String nodeName = ParameterValue.get_String("NodeName");

                    // The bound DataTable is emptied with the tree nodes, so no rows of an earlier
                    // node stay behind; it exists once the shown panel has loaded.
                    treeList_PythonScriptTree.ClearNodes();
                    SetModelPropertyPanelVisiblity(true);
                    PythonScriptTree.Rows.Clear();

                    // Every script row gets parent 1, so the tree has one level under the header.
                    // Example: node "Arm" with scripts ["a","b"] gives the rows (1,1,Arm), (2,1,a)
                    // and (3,1,b).
                    int parentId = 1;
                    int Id = 1;

                    //建立树的头部 //
                    DataRow treeHeader = PythonScriptTree.NewRow();
                    treeHeader["ID"] = Id;
                    treeHeader["PARENTID"] = parentId;
                    treeHeader["NAME"] = nodeName;
                    PythonScriptTree.Rows.Add(treeHeader);

                    List<String> pythonScriptNames = ParameterValue.get_StringVector("ScriptNames");
                    for (int i = 0; i < pythonScriptNames.Count; i++)
                    {
                        //建立树的剩下部分 //
                        DataRow treeBody = PythonScriptTree.NewRow();
                        Id++;
                        treeBody["ID"] = Id;
                        treeBody["PARENTID"] = parentId;
                        treeBody["NAME"] = pythonScriptNames[i];
                        PythonScriptTree.Rows.Add(treeBody);
                    }

                    treeList_PythonScriptTree.ExpandAll();
                }
            }
        }
        #endregion

        #region +++++ Robot Data Node ++++++
        private void RobotDataNodeChanged(DataNodeChangedEventArgs e)
        {
            // This if-statement is related to the INVOKE function. //
            if (this.InvokeRequired)
            {
                ThreadDataNodeChanged td = new ThreadDataNodeChanged(RobotDataNodeChangedFunc);
                this.Invoke(td, e);
            }
            else
            {
                RobotDataNodeChangedFunc(e);
            }
        }

        private void RobotDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
        }
        #endregion

        #region ++++ ModelPropertyPanel ++++
        /// <summary>
        /// Returns with the panel still null when there is no session or the current module id is
        /// empty. If several panels carry the parameter's name, the last one found wins.
        /// </summary>
        private void InitModelPropertyPanel()
        {
            if (MySession == null) { return; }
            String currentID = MySession.GetCurrentModuleID();
            if (currentID == "") { return; }
            DockPanel[] modelPropertyPanel = MySession.GetCustomizeDockPanel(currentID);
            foreach (DockPanel o in modelPropertyPanel)
            {
                if (o.Name == ParameterName) { ModelPropertyPanel = o; }
            }
        }

        /// <summary>
        /// Both the Show/Hide call and the Visibility property are set, so the panel ends in the
        /// requested state. Nothing happens while no panel has been found.
        /// </summary>
        private void SetModelPropertyPanelVisiblity(bool visible)
        {
            if (ModelPropertyPanel != null)
            {
                if (visible)
                {
                    ModelPropertyPanel.Show();
                    ModelPropertyPanel.Visibility = DockVisibility.Visible;
                }
                else
                {
                    ModelPropertyPanel.Hide();
                    ModelPropertyPanel.Visibility = DockVisibility.Hidden;
                }
            }
        }
        #endregion


        #region +++++ TreeList ++++++

        /// <summary>
        /// Columns added without a type are string columns, so IDs are stored as text and read back
        /// with Convert.ToInt32. Column 0 is the NAME column, so the caption set here replaces its
        /// header.
        /// </summary>
        private void InitPythonScriptTree()
        {
            // 建立data table //
            PythonScriptTree = new DataTable();
            PythonScriptTree.Columns.Add("ID");
            PythonScriptTree.Columns.Add("PARENTID");
            PythonScriptTree.Columns.Add("NAME");

            // 绑定data table //
            treeList_PythonScriptTree.ClearNodes();
            treeList_PythonScriptTree.DataSource = PythonScriptTree;
            treeList_PythonScriptTree.KeyFieldName = "ID";
            treeList_PythonScriptTree.ParentFieldName = "PARENTID";
            treeList_PythonScriptTree.Columns[0].Caption = "Python脚本树";
            treeList_PythonScriptTree.ExpandAll();
        }

        /// <summary>
        /// Blocks in-place editing of the header row (ID 1), so only script names can be renamed.
        /// </summary>
        private void treeList_PythonScriptTree_ShowingEditor(object sender, CancelEventArgs e)
        {
            TreeList treeList = sender as TreeList;

            if (treeList != null)
            {
                int nodeId = Convert.ToInt32(treeList.FocusedNode.GetValue("ID"));

                if (nodeId == 1)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Compares the typed name with every sibling of the focused row except the row itself. A
        /// clash marks the edit invalid and keeps the editor open with the error text.
        /// </summary>
        private void treeList_PythonScriptTree_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            TreeList treeList = sender as TreeList;
            if (treeList != null)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode focusedNode = treeList.FocusedNode;

                String nodeName = Convert.ToString(focusedNode.GetValue("NAME"));
                String editName = Convert.ToString(e.Value);
                int nodeId = Convert.ToInt32(focusedNode.GetValue("ID"));

                DevExpress.XtraTreeList.Nodes.TreeListNodes treeListNodes = focusedNode.ParentNode.Nodes;
                for (int i = 0; i < treeListNodes.Count; i++)
                {
                    int checkNodeId = Convert.ToInt32(treeListNodes[i].GetValue("ID"));
                    String checkName = Convert.ToString(treeListNodes[i].GetValue("NAME"));
                    if (nodeId != checkNodeId && editName == checkName)
                    {
                        e.ErrorText = "The ScriptName cannot be same";
                        e.Valid = false;
                    }
                }

                // The rename is sent to the parameter layer only for a valid, changed name.
                if (!e.Valid || editName == nodeName) { return; }
                // NodeId is the shown model node, not the row id. Old and new names are both sent
                // so the parameter layer can match the script by its current name.
                ParameterValue.set_Int("NodeId", NodeId);
                ParameterValue.set_String("EditOldName", nodeName);
                ParameterValue.set_String("EditNewName", editName);
                myParameterMedia.Update_Command((int)PlantModelEnum.PLANT_MODEL_EDIT_SCRIPTNAME, ParameterName);
            }
        }

        /// <summary>
        /// Ignores the header row. The session's SCRIPT_EDITOR command is fired first, and then the
        /// script name is sent with the open command.
        /// </summary>
        private void treeList_PythonScriptTree_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraTreeList.TreeList treeList = sender as DevExpress.XtraTreeList.TreeList;
            if (treeList != null)
            {
                DevExpress.XtraTreeList.Nodes.TreeListNode focusedNode = treeList.FocusedNode;
                if (focusedNode == null) { return; }

                int nodeId = Convert.ToInt32(focusedNode.GetValue("ID"));
                if (nodeId == 1) { return; }
                String scriptName = Convert.ToString(focusedNode.GetValue("NAME"));
                MySession.FireCommandClicked(sender, "SCRIPT_EDITOR");

                ParameterValue.set_Int("NodeId", NodeId);
                ParameterValue.set_String("EditScriptName", scriptName);
                myParameterMedia.Update_Command((int)PlantModelEnum.PLANT_MODEL_OPEN_SCRIPTEDITOR, ParameterName);
            }
        }

        /// <summary>
        /// Reacts only to a plain right click while the tree is not editing or dragging. The click
        /// position, in client coordinates, is used for the hit test. The menu opens at the screen
        /// cursor position.
        /// </summary>
        private void treeList_PythonScriptTree_MouseUp(object sender, MouseEventArgs e)
        {
            TreeList treeList = sender as TreeList;
            if (e.Button == MouseButtons.Right && Control.ModifierKeys == Keys.None && treeList_PythonScriptTree.State == TreeListState.Regular)
            {
                Point pt = new Point(Cursor.Position.X, Cursor.Position.Y);
                DevExpress.XtraTreeList.TreeListHitInfo info = treeList.CalcHitInfo(e.Location);
                // Focuses the clicked row first, so the menu and its handlers act on the row under
                // the cursor rather than an earlier selection.
                if (info.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell) { treeList.SetFocusedNode(info.Node); }

                if (treeList.FocusedNode != null)
                {
                    int nodeId = Convert.ToInt32(treeList_PythonScriptTree.FocusedNode.GetValue("ID"));
                    // The header row gets the New menu and script rows get the Edit menu. Because
                    // of this split, the New handler can treat the focused node as the header and
                    // the Delete handler as a script.
                    if (nodeId == 1) { popupMenu_New.ShowPopup(pt); }
                    else { popupMenu_Edit.ShowPopup(pt); }
                }
            }
        }

        /// <summary>
        /// Builds a unique name and id for a new script under the focused header. It adds the row
        /// to the bound table and then tells the parameter layer the new name.
        /// </summary>
        private void barButtonItem_NewPythonScript_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode focusedNode = treeList_PythonScriptTree.FocusedNode;

            string rootName = Convert.ToString(focusedNode.GetValue("NAME"));
            int rootId = 1;
            int rootChildCount = focusedNode.Nodes.Count;

            String checkName = rootName + "_Script_";
            String newScriptName = checkName + Convert.ToString(1);

            //计算新脚本的名称 //
            for (int i = 0; i < 99999; i++)
            {
                bool exist = false;

                for (int k = 0; k < rootChildCount; k++)
                {
                    if (Convert.ToString(focusedNode.Nodes[k].GetValue("NAME")) == newScriptName)
                    {
                        exist = true;
                        newScriptName = checkName + Convert.ToString(i + 2);
                        break;
                    }
                }

                if (!exist) { break; }
            }

            //计算新脚本的ID //
            int newScriptId = 2;
            for (int i = 0; i < rootChildCount; i++)
            {
                int existId = Convert.ToInt32(focusedNode.Nodes[i].GetValue("ID"));
                if (newScriptId <= existId) { newScriptId = existId + 1; }
            }

            //添加脚本节点 //
            DataRow newScriptNode = PythonScriptTree.NewRow();
            newScriptNode["ID"] = newScriptId;
            newScriptNode["PARENTID"] = rootId;
            newScriptNode["NAME"] = newScriptName;
            PythonScriptTree.Rows.Add(newScriptNode);

            treeList_PythonScriptTree.ExpandAll();

            ParameterValue.set_Int("NodeId", NodeId);
            ParameterValue.set_String("NewScriptName", newScriptName);
            myParameterMedia.Update_Command((int)PlantModelEnum.PLANT_MODEL_NEW_SCRIPTNAME, ParameterName);
        }

        /// <summary>
        /// Takes the name before removing the node, because the node's values are read from it. The
        /// parameter layer is told the script's name, not its row id.
        /// </summary>
        private void barButtonItem_DeleteScript_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode focusedNode = treeList_PythonScriptTree.FocusedNode;
            String scriptName = Convert.ToString(focusedNode.GetValue("NAME"));
            focusedNode.Remove();

            ParameterValue.set_Int("NodeId", NodeId);
            ParameterValue.set_String("DeleteScriptName", scriptName);
            myParameterMedia.Update_Command((int)PlantModelEnum.PLANT_MODEL_DELETE_SCRIPTNAME, ParameterName);
        }
        #endregion

        #region +++++ Designer ++++++
        /// <summary>
        /// Frees the designer container, which owns the popup menus and the bar manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the tree, its single NAME column, the two popup menus and their bar manager. It
        /// also wires the tree's editing, mouse and double-click events, the New and Delete item
        /// clicks, and the Load handler that builds the data table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeList_PythonScriptTree = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popupMenu_New = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem_NewPythonScript = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem_DeleteScript = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_EditName = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu_Edit = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.treeList_PythonScriptTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_New)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Edit)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList_PythonScriptTree
            // 
            this.treeList_PythonScriptTree.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.treeList_PythonScriptTree.Appearance.FocusedCell.BackColor2 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.treeList_PythonScriptTree.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeList_PythonScriptTree.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeList_PythonScriptTree.Appearance.Row.Options.UseFont = true;
            this.treeList_PythonScriptTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME});
            this.treeList_PythonScriptTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList_PythonScriptTree.Font = new System.Drawing.Font("Tahoma", 10F);
            this.treeList_PythonScriptTree.Location = new System.Drawing.Point(15, 10);
            this.treeList_PythonScriptTree.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList_PythonScriptTree.Name = "treeList_PythonScriptTree";
            this.treeList_PythonScriptTree.OptionsBehavior.ImmediateEditor = false;
            this.treeList_PythonScriptTree.OptionsMenu.EnableColumnMenu = false;
            this.treeList_PythonScriptTree.Size = new System.Drawing.Size(320, 550);
            this.treeList_PythonScriptTree.TabIndex = 0;
            this.treeList_PythonScriptTree.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.treeList_PythonScriptTree_ValidatingEditor);
            this.treeList_PythonScriptTree.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.treeList_PythonScriptTree_ShowingEditor);
            this.treeList_PythonScriptTree.DoubleClick += new System.EventHandler(this.treeList_PythonScriptTree_DoubleClick);
            this.treeList_PythonScriptTree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeList_PythonScriptTree_MouseUp);
            // 
            // NAME
            // 
            this.NAME.Caption = "NAME";
            this.NAME.FieldName = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.OptionsColumn.AllowSort = false;
            this.NAME.OptionsFilter.AllowAutoFilter = false;
            this.NAME.OptionsFilter.AllowFilter = false;
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            // 
            // popupMenu_New
            // 
            this.popupMenu_New.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_NewPythonScript)});
            this.popupMenu_New.Manager = this.barManager;
            this.popupMenu_New.Name = "popupMenu_New";
            // 
            // barButtonItem_NewPythonScript
            // 
            this.barButtonItem_NewPythonScript.Caption = "新建Python脚本";
            this.barButtonItem_NewPythonScript.Id = 0;
            this.barButtonItem_NewPythonScript.Name = "barButtonItem_NewPythonScript";
            this.barButtonItem_NewPythonScript.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_NewPythonScript_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_NewPythonScript,
            this.barButtonItem_DeleteScript,
            this.barButtonItem_EditName});
            this.barManager.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(350, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 583);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(350, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 583);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(350, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 583);
            // 
            // barButtonItem_DeleteScript
            // 
            this.barButtonItem_DeleteScript.Caption = "删除";
            this.barButtonItem_DeleteScript.Id = 1;
            this.barButtonItem_DeleteScript.Name = "barButtonItem_DeleteScript";
            this.barButtonItem_DeleteScript.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DeleteScript_ItemClick);
            // 
            // barButtonItem_EditName
            // 
            this.barButtonItem_EditName.Caption = "修改名称";
            this.barButtonItem_EditName.Id = 2;
            this.barButtonItem_EditName.Name = "barButtonItem_EditName";
            // 
            // popupMenu_Edit
            // 
            this.popupMenu_Edit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_DeleteScript)});
            this.popupMenu_Edit.Manager = this.barManager;
            this.popupMenu_Edit.Name = "popupMenu_Edit";
            // 
            // PlantModelProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeList_PythonScriptTree);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PlantModelProperty";
            this.Size = new System.Drawing.Size(350, 583);
            this.Load += new System.EventHandler(this.PlantModelProperty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeList_PythonScriptTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_New)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Edit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
