namespace RobotUserControl
{
    partial class TELMELINRobotController
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            timer1.Tick -= new System.EventHandler(this.timer1_Tick);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.layoutControl_DeviceConnection = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton_IO_Manage = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_VariableList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_FileManage = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup_FunctionMode = new DevExpress.XtraEditors.RadioGroup();
            this.memoEdit_Message = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup_EnableState = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButton_ResetIPC = new DevExpress.XtraEditors.SimpleButton();
            this.trackBarControl_MotionSpeed = new DevExpress.XtraEditors.TrackBarControl();
            this.radioGroup_WorkMode = new DevExpress.XtraEditors.RadioGroup();
            this.gridControl_DeviceShow = new DevExpress.XtraGrid.GridControl();
            this.gridView_DeviceShow = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_Disconnect = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ConnectDevice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ScanDevice = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup_lpayload = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem_ProgramControl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_VaribaleList = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_IO_Manage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Controller = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutCG_DeviceConnection = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_ScanDevice = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_DeviceShow = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ResetIPC = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ExitConnect = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ConnectDevice = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator7 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup_MotionParam = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_WorkMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_MotionSpeedBar = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem_MotionSpeedValue = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_EnableState = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem_MotionSpeed = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator9 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_FunctionMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem_EnableState1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Message = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Message = new DevExpress.XtraLayout.LayoutControlItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_DeviceConnection)).BeginInit();
            this.layoutControl_DeviceConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_FunctionMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Message.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_EnableState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_MotionSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_MotionSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_WorkMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DeviceShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DeviceShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_lpayload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProgramControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_VaribaleList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_IO_Manage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Controller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCG_DeviceConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ScanDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DeviceShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ResetIPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ExitConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ConnectDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_MotionParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_WorkMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MotionSpeedBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem_MotionSpeedValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EnableState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem_MotionSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_FunctionMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EnableState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Message)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Message)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // layoutControl_DeviceConnection
            // 
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_IO_Manage);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_VariableList);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_FileManage);
            this.layoutControl_DeviceConnection.Controls.Add(this.radioGroup_FunctionMode);
            this.layoutControl_DeviceConnection.Controls.Add(this.memoEdit_Message);
            this.layoutControl_DeviceConnection.Controls.Add(this.radioGroup_EnableState);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_ResetIPC);
            this.layoutControl_DeviceConnection.Controls.Add(this.trackBarControl_MotionSpeed);
            this.layoutControl_DeviceConnection.Controls.Add(this.radioGroup_WorkMode);
            this.layoutControl_DeviceConnection.Controls.Add(this.gridControl_DeviceShow);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_Disconnect);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_ConnectDevice);
            this.layoutControl_DeviceConnection.Controls.Add(this.simpleButton_ScanDevice);
            this.layoutControl_DeviceConnection.Controls.Add(this.radioGroup_lpayload);
            this.layoutControl_DeviceConnection.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_ProgramControl,
            this.layoutControlItem_VaribaleList,
            this.layoutControlItem_IO_Manage});
            this.layoutControl_DeviceConnection.Location = new System.Drawing.Point(5, 5);
            this.layoutControl_DeviceConnection.LookAndFeel.UseDefaultLookAndFeel = false;
            this.layoutControl_DeviceConnection.Name = "layoutControl_DeviceConnection";
            this.layoutControl_DeviceConnection.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(807, 278, 487, 396);
            this.layoutControl_DeviceConnection.Root = this.layoutControlGroup_Controller;
            this.layoutControl_DeviceConnection.Size = new System.Drawing.Size(335, 620);
            this.layoutControl_DeviceConnection.TabIndex = 0;
            this.layoutControl_DeviceConnection.Text = "layoutControl_DeviceConnection";
            // 
            // simpleButton_IO_Manage
            // 
            this.simpleButton_IO_Manage.Location = new System.Drawing.Point(0, 0);
            this.simpleButton_IO_Manage.Name = "simpleButton_IO_Manage";
            this.simpleButton_IO_Manage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_IO_Manage.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_IO_Manage.TabIndex = 4;
            // 
            // simpleButton_VariableList
            // 
            this.simpleButton_VariableList.Location = new System.Drawing.Point(0, 0);
            this.simpleButton_VariableList.Name = "simpleButton_VariableList";
            this.simpleButton_VariableList.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_VariableList.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_VariableList.TabIndex = 5;
            // 
            // simpleButton_FileManage
            // 
            this.simpleButton_FileManage.Location = new System.Drawing.Point(0, 0);
            this.simpleButton_FileManage.Name = "simpleButton_FileManage";
            this.simpleButton_FileManage.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_FileManage.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_FileManage.TabIndex = 6;
            // 
            // radioGroup_FunctionMode
            // 
            this.radioGroup_FunctionMode.Location = new System.Drawing.Point(8, 224);
            this.radioGroup_FunctionMode.Name = "radioGroup_FunctionMode";
            this.radioGroup_FunctionMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.radioGroup_FunctionMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.radioGroup_FunctionMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "示教器模式"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "PC模式")});
            this.radioGroup_FunctionMode.Size = new System.Drawing.Size(319, 25);
            this.radioGroup_FunctionMode.StyleController = this.layoutControl_DeviceConnection;
            this.radioGroup_FunctionMode.TabIndex = 19;
            this.radioGroup_FunctionMode.SelectedIndexChanged += new System.EventHandler(this.radioGroup_FunctionMode_SelectedIndexChanged);
            // 
            // memoEdit_Message
            // 
            this.memoEdit_Message.Location = new System.Drawing.Point(8, 475);
            this.memoEdit_Message.Name = "memoEdit_Message";
            this.memoEdit_Message.Properties.ReadOnly = true;
            this.memoEdit_Message.Properties.UseReadOnlyAppearance = false;
            this.memoEdit_Message.Size = new System.Drawing.Size(319, 137);
            this.memoEdit_Message.StyleController = this.layoutControl_DeviceConnection;
            this.memoEdit_Message.TabIndex = 18;
            // 
            // radioGroup_EnableState
            // 
            this.radioGroup_EnableState.Location = new System.Drawing.Point(8, 320);
            this.radioGroup_EnableState.Name = "radioGroup_EnableState";
            this.radioGroup_EnableState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.radioGroup_EnableState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.radioGroup_EnableState.Properties.Columns = 2;
            this.radioGroup_EnableState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "关闭"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "开启")});
            this.radioGroup_EnableState.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_EnableState.Size = new System.Drawing.Size(319, 25);
            this.radioGroup_EnableState.StyleController = this.layoutControl_DeviceConnection;
            this.radioGroup_EnableState.TabIndex = 17;
            this.radioGroup_EnableState.SelectedIndexChanged += new System.EventHandler(this.radioGroup_EnableState_SelectedIndexChanged);
            // 
            // simpleButton_ResetIPC
            // 
            this.simpleButton_ResetIPC.Location = new System.Drawing.Point(206, 27);
            this.simpleButton_ResetIPC.Name = "simpleButton_ResetIPC";
            this.simpleButton_ResetIPC.Size = new System.Drawing.Size(121, 22);
            this.simpleButton_ResetIPC.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_ResetIPC.TabIndex = 15;
            this.simpleButton_ResetIPC.Text = "重启控制器";
            this.simpleButton_ResetIPC.Click += new System.EventHandler(this.simpleButton_ResetIPC_Click);
            // 
            // trackBarControl_MotionSpeed
            // 
            this.trackBarControl_MotionSpeed.CausesValidation = false;
            this.trackBarControl_MotionSpeed.EditValue = 20;
            this.trackBarControl_MotionSpeed.Location = new System.Drawing.Point(70, 397);
            this.trackBarControl_MotionSpeed.Name = "trackBarControl_MotionSpeed";
            this.trackBarControl_MotionSpeed.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.trackBarControl_MotionSpeed.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.trackBarControl_MotionSpeed.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl_MotionSpeed.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trackBarControl_MotionSpeed.Properties.Maximum = 100;
            this.trackBarControl_MotionSpeed.Properties.Minimum = 1;
            this.trackBarControl_MotionSpeed.Size = new System.Drawing.Size(195, 45);
            this.trackBarControl_MotionSpeed.StyleController = this.layoutControl_DeviceConnection;
            this.trackBarControl_MotionSpeed.TabIndex = 12;
            this.trackBarControl_MotionSpeed.Value = 20;
            this.trackBarControl_MotionSpeed.EditValueChanged += new System.EventHandler(this.trackBarControl_MotionSpeed_EditValueChanged);
            // 
            // radioGroup_WorkMode
            // 
            this.radioGroup_WorkMode.Location = new System.Drawing.Point(8, 272);
            this.radioGroup_WorkMode.Name = "radioGroup_WorkMode";
            this.radioGroup_WorkMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.radioGroup_WorkMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.radioGroup_WorkMode.Properties.Columns = 4;
            this.radioGroup_WorkMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "手动T1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "手动T2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "自动"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "外部")});
            this.radioGroup_WorkMode.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_WorkMode.Size = new System.Drawing.Size(319, 25);
            this.radioGroup_WorkMode.StyleController = this.layoutControl_DeviceConnection;
            this.radioGroup_WorkMode.TabIndex = 9;
            this.radioGroup_WorkMode.SelectedIndexChanged += new System.EventHandler(this.radioGroup_WorkMode_SelectedIndexChanged);
            // 
            // gridControl_DeviceShow
            // 
            this.gridControl_DeviceShow.Location = new System.Drawing.Point(8, 55);
            this.gridControl_DeviceShow.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_DeviceShow.MainView = this.gridView_DeviceShow;
            this.gridControl_DeviceShow.Name = "gridControl_DeviceShow";
            this.gridControl_DeviceShow.Size = new System.Drawing.Size(319, 91);
            this.gridControl_DeviceShow.TabIndex = 7;
            this.gridControl_DeviceShow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DeviceShow});
            // 
            // gridView_DeviceShow
            // 
            this.gridView_DeviceShow.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView_DeviceShow.GridControl = this.gridControl_DeviceShow;
            this.gridView_DeviceShow.Name = "gridView_DeviceShow";
            this.gridView_DeviceShow.OptionsBehavior.Editable = false;
            this.gridView_DeviceShow.OptionsCustomization.AllowFilter = false;
            this.gridView_DeviceShow.OptionsEditForm.EditFormColumnCount = 0;
            this.gridView_DeviceShow.OptionsView.ColumnAutoWidth = false;
            this.gridView_DeviceShow.OptionsView.ShowGroupPanel = false;
            this.gridView_DeviceShow.OptionsView.ShowIndicator = false;
            this.gridView_DeviceShow.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_DeviceShow_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "设备名";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "IP地址";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 61;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "序列号";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 62;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "连接状态";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 73;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "端口号";
            this.gridColumn5.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // simpleButton_Disconnect
            // 
            this.simpleButton_Disconnect.Location = new System.Drawing.Point(206, 152);
            this.simpleButton_Disconnect.Name = "simpleButton_Disconnect";
            this.simpleButton_Disconnect.Size = new System.Drawing.Size(121, 22);
            this.simpleButton_Disconnect.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_Disconnect.TabIndex = 6;
            this.simpleButton_Disconnect.Text = "断开连接";
            this.simpleButton_Disconnect.Click += new System.EventHandler(this.simpleButton_Disconnect_Click);
            // 
            // simpleButton_ConnectDevice
            // 
            this.simpleButton_ConnectDevice.Location = new System.Drawing.Point(8, 152);
            this.simpleButton_ConnectDevice.Name = "simpleButton_ConnectDevice";
            this.simpleButton_ConnectDevice.Size = new System.Drawing.Size(121, 22);
            this.simpleButton_ConnectDevice.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_ConnectDevice.TabIndex = 5;
            this.simpleButton_ConnectDevice.Text = "连接设备";
            this.simpleButton_ConnectDevice.Click += new System.EventHandler(this.simpleButton_ConnectDevice_Click);
            // 
            // simpleButton_ScanDevice
            // 
            this.simpleButton_ScanDevice.Location = new System.Drawing.Point(8, 27);
            this.simpleButton_ScanDevice.Name = "simpleButton_ScanDevice";
            this.simpleButton_ScanDevice.Size = new System.Drawing.Size(121, 22);
            this.simpleButton_ScanDevice.StyleController = this.layoutControl_DeviceConnection;
            this.simpleButton_ScanDevice.TabIndex = 4;
            this.simpleButton_ScanDevice.Text = "扫描设备";
            this.simpleButton_ScanDevice.Click += new System.EventHandler(this.simpleButton_ScanDevice_Click);
            // 
            // radioGroup_lpayload
            // 
            this.radioGroup_lpayload.Location = new System.Drawing.Point(8, 368);
            this.radioGroup_lpayload.Name = "radioGroup_lpayload";
            this.radioGroup_lpayload.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.radioGroup_lpayload.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.radioGroup_lpayload.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "空载"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "半载"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "满载")});
            this.radioGroup_lpayload.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_lpayload.Size = new System.Drawing.Size(319, 25);
            this.radioGroup_lpayload.StyleController = this.layoutControl_DeviceConnection;
            this.radioGroup_lpayload.TabIndex = 17;
            this.radioGroup_lpayload.SelectedIndexChanged += new System.EventHandler(this.radioGroup_lpayload_SelectedIndexChanged);
            // 
            // layoutControlItem_ProgramControl
            // 
            this.layoutControlItem_ProgramControl.Control = this.simpleButton_FileManage;
            this.layoutControlItem_ProgramControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_ProgramControl.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_ProgramControl.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_ProgramControl.Name = "layoutControlItem_ProgramControl";
            this.layoutControlItem_ProgramControl.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem_ProgramControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ProgramControl.Text = "程序控制";
            this.layoutControlItem_ProgramControl.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ProgramControl.TextVisible = false;
            // 
            // layoutControlItem_VaribaleList
            // 
            this.layoutControlItem_VaribaleList.Control = this.simpleButton_VariableList;
            this.layoutControlItem_VaribaleList.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_VaribaleList.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_VaribaleList.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_VaribaleList.Name = "layoutControlItem_VaribaleList";
            this.layoutControlItem_VaribaleList.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem_VaribaleList.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_VaribaleList.Text = "变量列表";
            this.layoutControlItem_VaribaleList.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_VaribaleList.TextVisible = false;
            // 
            // layoutControlItem_IO_Manage
            // 
            this.layoutControlItem_IO_Manage.Control = this.simpleButton_IO_Manage;
            this.layoutControlItem_IO_Manage.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_IO_Manage.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_IO_Manage.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem_IO_Manage.Name = "layoutControlItem_IO_Manage";
            this.layoutControlItem_IO_Manage.Size = new System.Drawing.Size(323, 35);
            this.layoutControlItem_IO_Manage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_IO_Manage.Text = "IO管理";
            this.layoutControlItem_IO_Manage.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_IO_Manage.TextVisible = false;
            // 
            // layoutControlGroup_Controller
            // 
            this.layoutControlGroup_Controller.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_Controller.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutCG_DeviceConnection,
            this.layoutControlGroup_MotionParam,
            this.layoutControlGroup_Message});
            this.layoutControlGroup_Controller.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Controller.Name = "Root";
            this.layoutControlGroup_Controller.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup_Controller.Size = new System.Drawing.Size(335, 620);
            this.layoutControlGroup_Controller.Text = "Controller";
            this.layoutControlGroup_Controller.TextVisible = false;
            // 
            // layoutCG_DeviceConnection
            // 
            this.layoutCG_DeviceConnection.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_ScanDevice,
            this.simpleSeparator3,
            this.layoutControlItem_DeviceShow,
            this.layoutControlItem_ResetIPC,
            this.layoutControlItem_ExitConnect,
            this.layoutControlItem_ConnectDevice,
            this.simpleSeparator1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.simpleSeparator2,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator10});
            this.layoutCG_DeviceConnection.Location = new System.Drawing.Point(0, 0);
            this.layoutCG_DeviceConnection.Name = "layoutCG_DeviceConnection";
            this.layoutCG_DeviceConnection.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutCG_DeviceConnection.Size = new System.Drawing.Size(333, 180);
            this.layoutCG_DeviceConnection.Text = "设备连接";
            // 
            // layoutControlItem_ScanDevice
            // 
            this.layoutControlItem_ScanDevice.Control = this.simpleButton_ScanDevice;
            this.layoutControlItem_ScanDevice.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_ScanDevice.MaxSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ScanDevice.MinSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ScanDevice.Name = "layoutControlItem_ScanDevice";
            this.layoutControlItem_ScanDevice.Size = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ScanDevice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ScanDevice.Text = "扫描设备";
            this.layoutControlItem_ScanDevice.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ScanDevice.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 26);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(323, 2);
            // 
            // layoutControlItem_DeviceShow
            // 
            this.layoutControlItem_DeviceShow.Control = this.gridControl_DeviceShow;
            this.layoutControlItem_DeviceShow.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem_DeviceShow.MaxSize = new System.Drawing.Size(323, 121);
            this.layoutControlItem_DeviceShow.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem_DeviceShow.Name = "layoutControlItem_DeviceShow";
            this.layoutControlItem_DeviceShow.Size = new System.Drawing.Size(323, 95);
            this.layoutControlItem_DeviceShow.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_DeviceShow.Text = "显示设备";
            this.layoutControlItem_DeviceShow.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_DeviceShow.TextVisible = false;
            // 
            // layoutControlItem_ResetIPC
            // 
            this.layoutControlItem_ResetIPC.Control = this.simpleButton_ResetIPC;
            this.layoutControlItem_ResetIPC.Location = new System.Drawing.Point(198, 0);
            this.layoutControlItem_ResetIPC.MaxSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ResetIPC.MinSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ResetIPC.Name = "layoutControlItem_ResetIPC";
            this.layoutControlItem_ResetIPC.Size = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ResetIPC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ResetIPC.Text = "重启控制器";
            this.layoutControlItem_ResetIPC.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ResetIPC.TextVisible = false;
            // 
            // layoutControlItem_ExitConnect
            // 
            this.layoutControlItem_ExitConnect.Control = this.simpleButton_Disconnect;
            this.layoutControlItem_ExitConnect.Location = new System.Drawing.Point(198, 125);
            this.layoutControlItem_ExitConnect.MaxSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ExitConnect.MinSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ExitConnect.Name = "layoutControlItem_ExitConnect";
            this.layoutControlItem_ExitConnect.Size = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ExitConnect.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ExitConnect.Text = "断开连接";
            this.layoutControlItem_ExitConnect.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ExitConnect.TextVisible = false;
            // 
            // layoutControlItem_ConnectDevice
            // 
            this.layoutControlItem_ConnectDevice.Control = this.simpleButton_ConnectDevice;
            this.layoutControlItem_ConnectDevice.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem_ConnectDevice.MaxSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ConnectDevice.MinSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ConnectDevice.Name = "layoutControlItem_ConnectDevice";
            this.layoutControlItem_ConnectDevice.Size = new System.Drawing.Size(125, 26);
            this.layoutControlItem_ConnectDevice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_ConnectDevice.Text = "连接设备";
            this.layoutControlItem_ConnectDevice.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_ConnectDevice.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 123);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(323, 2);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(127, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(69, 26);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(69, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(69, 26);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(127, 125);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(69, 26);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(69, 26);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(69, 26);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(125, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 26);
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(196, 0);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.Size = new System.Drawing.Size(2, 26);
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(125, 125);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 26);
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(196, 125);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(2, 26);
            // 
            // layoutControlGroup_MotionParam
            // 
            this.layoutControlGroup_MotionParam.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_WorkMode,
            this.layoutControlItem_MotionSpeedBar,
            this.simpleLabelItem_MotionSpeedValue,
            this.simpleSeparator6,
            this.simpleSeparator4,
            this.layoutControlItem_EnableState,
            this.simpleLabelItem_MotionSpeed,
            this.simpleSeparator5,
            this.simpleSeparator9,
            this.layoutControlItem_FunctionMode,
            this.simpleSeparator11,
            this.layoutControlItem_EnableState1});
            this.layoutControlGroup_MotionParam.Location = new System.Drawing.Point(0, 180);
            this.layoutControlGroup_MotionParam.Name = "layoutControlGroup_MotionParam";
            this.layoutControlGroup_MotionParam.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_MotionParam.Size = new System.Drawing.Size(333, 268);
            this.layoutControlGroup_MotionParam.Text = "运动参数";
            // 
            // layoutControlItem_WorkMode
            // 
            this.layoutControlItem_WorkMode.Control = this.radioGroup_WorkMode;
            this.layoutControlItem_WorkMode.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_WorkMode.MaxSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_WorkMode.MinSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_WorkMode.Name = "layoutControlItem_WorkMode";
            this.layoutControlItem_WorkMode.Size = new System.Drawing.Size(323, 46);
            this.layoutControlItem_WorkMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_WorkMode.Text = "工作模式";
            this.layoutControlItem_WorkMode.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_WorkMode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem_MotionSpeedBar
            // 
            this.layoutControlItem_MotionSpeedBar.Control = this.trackBarControl_MotionSpeed;
            this.layoutControlItem_MotionSpeedBar.Location = new System.Drawing.Point(62, 190);
            this.layoutControlItem_MotionSpeedBar.MaxSize = new System.Drawing.Size(199, 49);
            this.layoutControlItem_MotionSpeedBar.MinSize = new System.Drawing.Size(199, 49);
            this.layoutControlItem_MotionSpeedBar.Name = "layoutControlItem_MotionSpeedBar";
            this.layoutControlItem_MotionSpeedBar.Size = new System.Drawing.Size(199, 49);
            this.layoutControlItem_MotionSpeedBar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_MotionSpeedBar.Text = "倍率滚动条";
            this.layoutControlItem_MotionSpeedBar.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MotionSpeedBar.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_MotionSpeedBar.TextToControlDistance = 0;
            this.layoutControlItem_MotionSpeedBar.TextVisible = false;
            // 
            // simpleLabelItem_MotionSpeedValue
            // 
            this.simpleLabelItem_MotionSpeedValue.AllowHotTrack = false;
            this.simpleLabelItem_MotionSpeedValue.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem_MotionSpeedValue.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem_MotionSpeedValue.Location = new System.Drawing.Point(263, 190);
            this.simpleLabelItem_MotionSpeedValue.MaxSize = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeedValue.MinSize = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeedValue.Name = "simpleLabelItem_MotionSpeedValue";
            this.simpleLabelItem_MotionSpeedValue.Size = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeedValue.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem_MotionSpeedValue.Text = "20%";
            this.simpleLabelItem_MotionSpeedValue.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem_MotionSpeedValue.TextSize = new System.Drawing.Size(50, 20);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(261, 190);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.Size = new System.Drawing.Size(2, 49);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 94);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(323, 2);
            this.simpleSeparator4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem_EnableState
            // 
            this.layoutControlItem_EnableState.Control = this.radioGroup_EnableState;
            this.layoutControlItem_EnableState.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem_EnableState.MaxSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState.MinSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState.Name = "layoutControlItem_EnableState";
            this.layoutControlItem_EnableState.Size = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_EnableState.Text = "使能";
            this.layoutControlItem_EnableState.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_EnableState.TextSize = new System.Drawing.Size(48, 14);
            // 
            // simpleLabelItem_MotionSpeed
            // 
            this.simpleLabelItem_MotionSpeed.AllowHotTrack = false;
            this.simpleLabelItem_MotionSpeed.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem_MotionSpeed.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem_MotionSpeed.Location = new System.Drawing.Point(0, 190);
            this.simpleLabelItem_MotionSpeed.MaxSize = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeed.MinSize = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeed.Name = "simpleLabelItem_MotionSpeed";
            this.simpleLabelItem_MotionSpeed.Size = new System.Drawing.Size(60, 49);
            this.simpleLabelItem_MotionSpeed.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem_MotionSpeed.Text = "倍率";
            this.simpleLabelItem_MotionSpeed.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem_MotionSpeed.TextSize = new System.Drawing.Size(1, 1);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(60, 190);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.Size = new System.Drawing.Size(2, 49);
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 142);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.Size = new System.Drawing.Size(323, 2);
            // 
            // layoutControlItem_FunctionMode
            // 
            this.layoutControlItem_FunctionMode.Control = this.radioGroup_FunctionMode;
            this.layoutControlItem_FunctionMode.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_FunctionMode.MaxSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_FunctionMode.MinSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_FunctionMode.Name = "layoutControlItem_FunctionMode";
            this.layoutControlItem_FunctionMode.Size = new System.Drawing.Size(323, 46);
            this.layoutControlItem_FunctionMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_FunctionMode.Text = "功能模式";
            this.layoutControlItem_FunctionMode.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_FunctionMode.TextSize = new System.Drawing.Size(48, 14);
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 46);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(323, 2);
            // 
            // layoutControlItem_EnableState1
            // 
            this.layoutControlItem_EnableState1.Control = this.radioGroup_lpayload;
            this.layoutControlItem_EnableState1.CustomizationFormText = "使能";
            this.layoutControlItem_EnableState1.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem_EnableState1.MaxSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState1.MinSize = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState1.Name = "layoutControlItem_EnableState1";
            this.layoutControlItem_EnableState1.Size = new System.Drawing.Size(323, 46);
            this.layoutControlItem_EnableState1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_EnableState1.Text = "负载设置";
            this.layoutControlItem_EnableState1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_EnableState1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup_Message
            // 
            this.layoutControlGroup_Message.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Message});
            this.layoutControlGroup_Message.Location = new System.Drawing.Point(0, 448);
            this.layoutControlGroup_Message.Name = "layoutControlGroup_Message";
            this.layoutControlGroup_Message.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Message.Size = new System.Drawing.Size(333, 170);
            this.layoutControlGroup_Message.Text = "消息";
            // 
            // layoutControlItem_Message
            // 
            this.layoutControlItem_Message.Control = this.memoEdit_Message;
            this.layoutControlItem_Message.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Message.MinSize = new System.Drawing.Size(14, 20);
            this.layoutControlItem_Message.Name = "layoutControlItem_Message";
            this.layoutControlItem_Message.Size = new System.Drawing.Size(323, 141);
            this.layoutControlItem_Message.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_Message.Text = "消息";
            this.layoutControlItem_Message.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Message.TextVisible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TELMELINRobotController
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(234)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl_DeviceConnection);
            this.Name = "TELMELINRobotController";
            this.Size = new System.Drawing.Size(345, 773);
            this.Load += new System.EventHandler(this.TELMELINRobotController_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_DeviceConnection)).EndInit();
            this.layoutControl_DeviceConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_FunctionMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Message.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_EnableState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_MotionSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl_MotionSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_WorkMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DeviceShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DeviceShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_lpayload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ProgramControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_VaribaleList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_IO_Manage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Controller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCG_DeviceConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ScanDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DeviceShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ResetIPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ExitConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ConnectDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_MotionParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_WorkMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MotionSpeedBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem_MotionSpeedValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EnableState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem_MotionSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_FunctionMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EnableState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Message)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Message)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl_DeviceConnection;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Controller;
        private DevExpress.XtraLayout.LayoutControlGroup layoutCG_DeviceConnection;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Disconnect;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ConnectDevice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ScanDevice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ScanDevice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ConnectDevice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ExitConnect;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraGrid.GridControl gridControl_DeviceShow;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DeviceShow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DeviceShow;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_MotionParam;
        private DevExpress.XtraEditors.RadioGroup radioGroup_WorkMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_WorkMode;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl_MotionSpeed;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MotionSpeedBar;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem_MotionSpeed;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem_MotionSpeedValue;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ResetIPC;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ResetIPC;
        private DevExpress.XtraEditors.RadioGroup radioGroup_EnableState;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EnableState;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Message;
        private DevExpress.XtraEditors.RadioGroup radioGroup_FunctionMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_FunctionMode;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Message;
        private DevExpress.XtraEditors.SimpleButton simpleButton_IO_Manage;
        private DevExpress.XtraEditors.SimpleButton simpleButton_VariableList;
        private DevExpress.XtraEditors.SimpleButton simpleButton_FileManage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Message;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ProgramControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_VaribaleList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_IO_Manage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.RadioGroup radioGroup_lpayload;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EnableState1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.Timer timer1;
    }
}
