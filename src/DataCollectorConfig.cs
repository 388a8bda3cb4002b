/*
 * A DevExpress dialog that lets the user choose which collected items are active. The constructor
 * builds the layout and binds an in-memory DataTable of five columns to the grid. hDataCollector
 * must be assigned before the form loads, because the Load handler fills one row per entry of its
 * listXmlData and reads each checkbox from mapData. Saving counts checked rows and rejects more
 * than nine; otherwise it writes every row's checkbox back to mapData and returns OK. Cancel
 * closes without writing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RobotUserControl
{
    public class DataCollectorConfig : XtraForm
    {
        private DataCollectorUtility _hDataCollector;
        /// <summary>
        /// Created when the field is initialised, so InitDataTable can add columns in the
        /// constructor before any data arrives.
        /// </summary>
        private DataTable _configTable = new DataTable();
        public DataTable ConfigTable
        {
            get { return _configTable; }
            set { _configTable = value; }
        }
        public DataCollectorUtility hDataCollector
        {
            get { return _hDataCollector; }
            set { _hDataCollector = value; }
        }
        #region 设计器生成代码
        private System.ComponentModel.IContainer components;

        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn groupName;
        private GridColumn exactName;
        private GridColumn key;
        private GridColumn color;
        private GridColumn select;
        private RepositoryItemColorEdit repositoryItemColorEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Button button1;
        private Button button2;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.exactName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.key = new DevExpress.XtraGrid.Columns.GridColumn();
            this.color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            this.repositoryItemColorEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(390, 402);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.groupName,
            this.exactName,
            this.key,
            this.color,
            this.select});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.groupName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // groupName
            // 
            this.groupName.Caption = "组别";
            this.groupName.FieldName = "groupName";
            this.groupName.Name = "groupName";
            this.groupName.OptionsColumn.AllowEdit = false;
            this.groupName.OptionsColumn.AllowMove = false;
            this.groupName.Visible = true;
            this.groupName.VisibleIndex = 0;
            // 
            // exactName
            // 
            this.exactName.Caption = "名字";
            this.exactName.FieldName = "exactName";
            this.exactName.Name = "exactName";
            this.exactName.OptionsColumn.AllowEdit = false;
            this.exactName.OptionsColumn.AllowMove = false;
            this.exactName.Visible = true;
            this.exactName.VisibleIndex = 0;
            this.exactName.Width = 124;
            // 
            // key
            // 
            this.key.Caption = "关键字";
            this.key.FieldName = "key";
            this.key.Name = "key";
            this.key.OptionsColumn.AllowEdit = false;
            this.key.OptionsColumn.AllowMove = false;
            this.key.Visible = true;
            this.key.VisibleIndex = 1;
            this.key.Width = 154;
            // 
            // color
            // 
            this.color.Caption = "颜色";
            this.color.ColumnEdit = this.repositoryItemColorEdit1;
            this.color.FieldName = "color";
            this.color.Name = "color";
            this.color.OptionsColumn.AllowEdit = false;
            this.color.OptionsColumn.AllowMove = false;
            this.color.Visible = true;
            this.color.VisibleIndex = 2;
            this.color.Width = 36;
            // 
            // select
            // 
            this.select.Caption = "选择";
            this.select.ColumnEdit = this.repositoryItemCheckEdit1;
            this.select.FieldName = "select";
            this.select.Name = "select";
            this.select.OptionsColumn.AllowMove = false;
            this.select.Visible = true;
            this.select.VisibleIndex = 3;
            this.select.Width = 58;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(74, 408);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(85, 36);
            this.button1.TabIndex = 1;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(214, 408);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 36);
            this.button2.TabIndex = 2;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // DataCollectorConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(392, 456);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.gridControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataCollectorConfig";
            this.ShowIcon = false;
            this.Text = "数据采集配置";
            this.Load += new System.EventHandler(this.DataCollectorConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public DataCollectorConfig()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Must follow InitializeComponent, because InitDataTable sets gridControl1.DataSource
            // and gridControl1 is null until then.
            InitDataTable();
        }

        #region=====================
        /// <summary>
        /// These column names equal the grid columns' FieldName values, so each grid column binds
        /// to the table column of the same name; only "select" is editable in the grid.
        /// </summary>
        private void InitDataTable()
        {
            ConfigTable.Columns.Add("groupName", typeof(string));
            ConfigTable.Columns.Add("exactName", typeof(string));
            ConfigTable.Columns.Add("key", typeof(string));
            ConfigTable.Columns.Add("color", typeof(Color));
            ConfigTable.Columns.Add("select", typeof(Boolean));
            gridControl1.DataSource = ConfigTable;
        }
        #endregion

        private void DataCollectorConfig_Load(object sender, EventArgs e)
        {
            // Clearing first makes every Load rebuild the table from the collector's current state
            // instead of appending duplicate rows.
            ConfigTable.Rows.Clear();
            foreach (CollectorXmlData data in hDataCollector.listXmlData)
            {
                DataRow row = ConfigTable.NewRow();
                row["groupName"] = data.GroupName;
                row["exactName"] = data.ExactName;
                row["key"] = data.Key;
                row["color"] = data.ShowColor;
                // The checkbox starts from bItemActivity of the mapData entry with the same key,
                // and a key missing from mapData throws KeyNotFoundException.
                row["select"] = hDataCollector.mapData[data.Key].bItemActivity;
                ConfigTable.Rows.Add(row);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            int nCount = 0;
            for (int i = 0; i < ConfigTable.Rows.Count; i++)
            {
                if ((bool)ConfigTable.Rows[i]["select"])
                {
                    nCount++;
                }
            }
            // Example: ten checked rows give nCount 10, so the message shows and nothing is
            // written; nine or fewer proceed.
            if (nCount > 9)
            {
                MessageBox.Show("不能超过9个选项！");
                return;
            }
            for (int i = 0; i < ConfigTable.Rows.Count; i++)
            {
                hDataCollector.mapData[(String)ConfigTable.Rows[i]["key"]].bItemActivity
                   = (bool)ConfigTable.Rows[i]["select"];
                // bItemSelect is ANDed with the new activity, so a deactivated item also loses its
                // selection while an active one keeps it: select true and activity false gives
                // false.
                hDataCollector.mapData[(String)ConfigTable.Rows[i]["key"]].bItemSelect
                    &= hDataCollector.mapData[(String)ConfigTable.Rows[i]["key"]].bItemActivity;
            }
            // Setting OK before closing lets a ShowDialog caller tell a save apart from the cancel
            // path, which sets no result itself.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // mapData is untouched; checkbox edits left in ConfigTable are discarded by the next
            // Load.
            this.Close();
        }
    }
}
