/*
 * Provides a panel for finding, connecting to and driving a robot controller through one shared
 * parameter object. User actions write values into ParameterValue under fixed keys and then send a
 * command code with ParameterName through the inherited myParameterMedia.Update_Command. Results
 * do not come back as return values: the designer-enabled timer calls UpdateUIValue on every tick,
 * which asks for a refresh and then copies the refreshed keys back into the controls. Document
 * DataNodeChanged events on nodes of type "Robot" carry request flags, and each set flag is
 * cleared and turned into a command or a parameter copy. Events raised off the UI thread are
 * marshalled with Invoke before any control is touched.
 */
using ManagedC_Wrapper;
using ParameterUIBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace RobotUserControl
{
    /// <summary>
    /// 手动控制控件类
    /// </summary>
    public partial class TELMELINRobotController : UserControlBase
    {
        #region 成员变量定义

        /// <summary>
        /// 数据表
        /// </summary>
        private DataTable _deviceTable;

        /// <summary>
        /// 参数对象名称
        /// </summary>
        private string _parameterName;

        /// <summary>
        /// 参数对象
        /// </summary>
        private ParameterWrapper _parameterValue;

        /// <summary>
        /// 标识是否从外部更新运动倍率
        /// </summary>
        private bool bUpdateMotionSpeed;

        /// <summary>
        /// 更新UI的线程的委托
        /// </summary>
        /// <param name="param">参数事件参数对象</param>
        private delegate void ThreadUpdateUI(ManagedCParameterEventArgs param);
        /// <summary>
        /// Delegate used to re-run a document node change on the UI thread, in the same way
        /// ThreadUpdateUI does for parameter updates.
        /// </summary>
        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        #endregion

        #region 属性定义
        /// <summary>
        /// Fixed key assigned in the constructor. It selects the parameter object, tags every
        /// command sent, and filters OnUpdateUI messages so that updates for other parameters are
        /// ignored.
        /// </summary>
        public string ParameterName
        {
            get
            {
                return _parameterName;
            }
        }
        /// <summary>
        /// 参数对象
        /// </summary>
        protected ParameterWrapper ParameterValue
        {
            get
            {
                return _parameterValue;
            }

            set
            {
                _parameterValue = value;
            }
        }

        /// <summary>
        /// 数据表
        /// </summary>
        public DataTable DeviceTable
        {
            get
            {
                return _deviceTable;
            }

            set
            {
                _deviceTable = value;
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// The table is created before InitializeComponent but gets its columns only on Load, in
        /// InitDataTable. The parameter lookup and both event subscriptions happen once, at
        /// construction.
        /// </summary>
        public TELMELINRobotController()
        {
            // Starts with no columns. Rows must not be added before InitDataTable has run on Load.
            _deviceTable = new DataTable("设备表");
            InitializeComponent();
            _parameterName = "HSRROBOT_CONTROLLER";
            // Every handler below reads or writes ParameterValue without a null check, so this
            // lookup by name has to return an object.
            ParameterValue = myParameterMedia.get_Parameter(_parameterName);

            // Parameter updates can arrive on the media's own thread; myParameterMedia_OnUpdateUI
            // forwards them to the UI thread.
            myParameterMedia.OnUpdateUI += this.myParameterMedia_OnUpdateUI;
            // When myDatabase is null, DataNodeChanged is never handled. Flag requests from robot
            // nodes then never become controller commands.
            if (null != myDatabase)
            {
                myDatabase.GetDocument().DataNodeChanged += RobotDataNodeChanged;
            }
        }
        #endregion

        #region 界面事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void TELMELINRobotController_Load(object sender, EventArgs e)
        {
            // InitUIControlState sets radioGroup_EnableState to index 0. If the index was not
            // already 0, this fires its change handler and sends ENABLESTATE_CHANGED with index 0
            // during load.
            InitUIControlState();
            InitDataTable();
        }
        #endregion

        #region 方法定义

        /// <summary>
        /// 初始化控件状态
        /// </summary>
        private void InitUIControlState()
        {
            // 设置布局控件
            layoutControl_DeviceConnection.AllowCustomization = false;
            //对文本添加右键菜单
            ContextMenu rightMenu = new ContextMenu();
            // Right-click menu item on the message box that empties the message text.
            MenuItem deleteItem = new MenuItem("清除消息", ClearMessage_OnClick);
            rightMenu.MenuItems.Add(deleteItem);
            memoEdit_Message.Properties.ContextMenu = rightMenu;
            //设置初始状态
            radioGroup_EnableState.SelectedIndex = 0;
        }
        private void ClearMessage_OnClick(object sender, EventArgs e)
        {
            // Clears all accumulated messages; new messages are appended to what remains.
            memoEdit_Message.Text = "";
         }
        
        /// <summary>
        /// 初始化数据表
        /// </summary>
        private void InitDataTable()
        {
            // Column order is relied on elsewhere. UpdateDeviceInfos fills the columns
            // positionally as name, IP, serial, state, and FocusedRowChanged reads the IP from
            // index 1.
            DeviceTable.Columns.Add("设备名", typeof(string));
            DeviceTable.Columns.Add("IP地址", typeof(string));
            DeviceTable.Columns.Add("序列号", typeof(string));
            DeviceTable.Columns.Add("连接状态", typeof(string));

            // PopulateColumns builds the grid columns from the bound table's four fields, in place
            // of the designer-defined columns.
            gridControl_DeviceShow.DataSource = DeviceTable;
            gridView_DeviceShow.PopulateColumns();
            // Gives every column an equal quarter of the grid width using integer division; for
            // example, a 319 px grid gives 79 px per column.
            for (int i = 0; i < gridView_DeviceShow.Columns.Count; i++)
            {
                gridView_DeviceShow.Columns[i].Width = gridControl_DeviceShow.Width / 4;
            }
        }

        /// <summary>
        /// 参数对象的更新界面事件
        /// ParameterMedia对象线程中发出的消息，不能直接操作界面，应通过Invoke的方式交给界面线程处理
        /// </summary>
        /// <param name="param">参数事件参数对象</param>
        private void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            // Invoke is synchronous, so the raising thread waits until the UI thread has finished
            // handling the update.
            if (InvokeRequired)
            {
                ThreadUpdateUI d = new ThreadUpdateUI(myParameterMediaOnUpdateUIFunc);
                this.Invoke(d, new object[] { param });
            }
            else
            {
                myParameterMediaOnUpdateUIFunc(param);
            }
        }

        /// <summary>
        /// 参数对象的更新界面事件函数
        /// </summary>
        /// <param name="param">参数事件参数对象</param>
        private void myParameterMediaOnUpdateUIFunc(ManagedCParameterEventArgs param)
        {
            // 通过参数名称，过滤出与本参数相关的消息
            if (param.ParameterName == ParameterName)
            {
                // UpdateCursorState is a one-shot flag. It is cleared before the cursor is
                // restored, so the wait cursor set by a disconnect is reset only once per signal.
                if (ParameterValue.get_Boolean("UpdateCursorState"))
                {
                    ParameterValue.set_Boolean("UpdateCursorState", false);
                    this.Cursor = Cursors.Default;
                }
            }

        }
        /// <summary>
        /// Document node events get the same UI-thread marshalling as parameter updates.
        /// </summary>
        private void RobotDataNodeChanged(DataNodeChangedEventArgs e)
        {
            if (InvokeRequired)
            {
                ThreadDataNodeChanged d = new ThreadDataNodeChanged(RobotDataNodeChangedFunc);
                this.Invoke(d, new object[] { e });
            }
            else
            {
                RobotDataNodeChangedFunc(e);
            }
        }
        private void RobotDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
            // Events without a node, and nodes whose type is not "Robot", are ignored.
            if (null != e.GetDataNode())
            {
                DataNodeWrapper node = e.GetDataNode();
                ParameterWrapper node_parameter = node.GetNodeParameter();
                if (node.GetType() == "Robot")
                {

                    // Every request flag below follows the same pattern: read it, clear it on the
                    // node, then act. Several flags set in one event are all handled, in the fixed
                    // order of these blocks.
                    if (node_parameter.get_Boolean("IsDisconnectController"))
                    {
                        node_parameter.set_Boolean("IsDisconnectController", false);
                        // The wait cursor stays until a later OnUpdateUI message carries
                        // UpdateCursorState.
                        this.Cursor = Cursors.WaitCursor;
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_DISCONNECT, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsPassSimPathPointData"))
                    {
                        node_parameter.set_Boolean("IsPassSimPathPointData", false);
                        // The simulation file path is copied into this control's parameter object
                        // before the load command is sent, so the value is already in place when
                        // the command goes out.
                        ParameterValue.set_String("SimFilePath", node_parameter.get_String("SimFilePath"));
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_LOAD_CONTROLLERPROGRAM, ParameterName);
                    }

                    if (node_parameter.get_Boolean("IsControllerProgramStart"))
                    {
                        node_parameter.set_Boolean("IsControllerProgramStart", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_CONTROLLERPROGRAM_START, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsControllerProgramPause"))
                    {
                        node_parameter.set_Boolean("IsControllerProgramPause", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_CONTROLLERPROGRAM_PAUSE, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsControllerProgramStop"))
                    {
                        node_parameter.set_Boolean("IsControllerProgramStop", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_CONTROLLERPROGRAM_STOP, ParameterName);
                    }
                    // The simulation play flags only set IsSimPlayControlStart and send no
                    // command. If start and stop arrive in the same event, stop is processed later
                    // and wins, leaving the value false.
                    if (node_parameter.get_Boolean("SimPlayControlStart"))
                    {
                        node_parameter.set_Boolean("SimPlayControlStart", false);
                        ParameterValue.set_Boolean("IsSimPlayControlStart", true);
                    }
                    if (node_parameter.get_Boolean("SimPlayControlStop"))
                    {
                        node_parameter.set_Boolean("SimPlayControlStop", false);
                        ParameterValue.set_Boolean("IsSimPlayControlStart", false);
                    }
                    if (node_parameter.get_Boolean("IsSetIOState"))
                    {
                        node_parameter.set_Boolean("IsSetIOState", false);
                        // Both the output and the input state booleans are copied across before
                        // the single IO-state command is sent.
                        ParameterValue.set_Boolean("IsSetIOVoutState", node_parameter.get_Boolean("IsSetIOVoutState"));
                        ParameterValue.set_Boolean("IsSetIOVinState", node_parameter.get_Boolean("IsSetIOVinState"));
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SENDIOSTATETOIPC, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsSetIOValue"))
                    {
                        node_parameter.set_Boolean("IsSetIOValue", false);
                        // Same pattern as the IO-state block, using the value keys and the
                        // IO-value command.
                        ParameterValue.set_Boolean("IsSetIOVoutValue", node_parameter.get_Boolean("IsSetIOVoutValue"));
                        ParameterValue.set_Boolean("IsSetIOVinValue", node_parameter.get_Boolean("IsSetIOVinValue"));
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SENDIOVALUETOIPC, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsSetFrameToIPC"))
                    {
                        node_parameter.set_Boolean("IsSetFrameToIPC", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SENDFRAMETOIPC, ParameterName);
                    }
                    // The reset flag sends the same SENDFRAMETOIPC command as IsSetFrameToIPC. If
                    // both are set in one event, that command is sent twice.
                    if (node_parameter.get_Boolean("IsReSetFrameToIPC"))
                    {
                        node_parameter.set_Boolean("IsReSetFrameToIPC", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SENDFRAMETOIPC, ParameterName);
                    }
                    if (node_parameter.get_Boolean("IsReSetIO"))
                    {
                        node_parameter.set_Boolean("IsReSetIO", false);
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_RESENDIOSTATETOIPC, ParameterName);
                    }
                    if (node_parameter.get_Boolean("UpdateCodeEditMsg"))
                    {
                        node_parameter.set_Boolean("UpdateCodeEditMsg", false);
                        // A line break is added here because UpdateMemoEditMsg appends the text
                        // exactly as given.
                        UpdateMemoEditMsg(node_parameter.get_String("CodeEditMsg") + "\r\n");
                    }
                }
            }
        }
        /// <summary>
        /// 扫描设备
        /// </summary>
        /// <param name="sender">发送控件</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_ScanDevice_Click(object sender, EventArgs e)
        {
            // The scan result does not come back here. It arrives later through polling, when
            // UpdateUIValue sees UpdateGridViewItemMark and rebuilds the device table.
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SCANDEVICE, ParameterName);
        }

        /// <summary>
        /// 连接设备
        /// </summary>
        /// <param name="sender">发送控件</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_ConnectDevice_Click(object sender, EventArgs e)
        {
            // Connects using the device recorded in SelectDeviceIndex and CurDeviceIP by the last
            // FocusedRowChanged.
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_CONNECTDEVICE, ParameterName);
        }

        /// <summary>
        /// 断开控制器
        /// </summary>
        /// <param name="sender">发送控件</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_Disconnect_Click(object sender, EventArgs e)
        {
            // The wait cursor is not reset here. It stays until myParameterMediaOnUpdateUIFunc
            // sees the UpdateCursorState flag.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_DISCONNECT, ParameterName);
        }

        /// <summary>
        /// 重启控制器
        /// </summary>
        /// <param name="sender">发送控件</param>
        /// <param name="e">事件参数</param>
        private void simpleButton_ResetIPC_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_RESETIPC, ParameterName);
            // The cursor is restored right after the call returns, so the wait cursor shows only
            // while Update_Command is running.
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 选择设备表中的当前行改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void gridView_DeviceShow_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Row handle 0 returning a row means the grid has at least one data row. After the
            // table is cleared, focus changes therefore send nothing.
            if (null != gridView_DeviceShow.GetDataRow(0))
            {
                int handle = gridView_DeviceShow.FocusedRowHandle;
                DataRow dr = gridView_DeviceShow.GetDataRow(handle);

                // Index 1 is the IP column, following the column order set in InitDataTable.
                string deviceip = Convert.ToString(dr[1]);
                // 获取选择设备的索引值
                int deviceIndex = -1;
                // Maps the focused grid row back to its table position by comparing references.
                // deviceIndex stays -1 if no row matches.
                for (int i = 0; i < DeviceTable.Rows.Count; i++)
                {
                    if (dr == DeviceTable.Rows[i])
                    {
                        deviceIndex = i;
                        break;
                    }
                }

                // 设置选择设备的IP到参数对象中
                ParameterValue.set_Int("SelectDeviceIndex", deviceIndex);
                ParameterValue.set_String("CurDeviceIP", deviceip);
                myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_SELECTDEVICE_CHANGED, ParameterName);
            }
        }

        /// <summary>
        /// 功能模式选项改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void radioGroup_FunctionMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (teach-pendant mode) disables the restart button; any other index, including
            // -1, enables it.
            int selectIndex = radioGroup_FunctionMode.SelectedIndex;
            if (selectIndex == 0)
            {
                simpleButton_ResetIPC.Enabled = false;
            }
            else
            {
                simpleButton_ResetIPC.Enabled = true;
            }
            // This also runs when UpdateFunctionMode changes SelectedIndex during polling, so a
            // polled value that differs from the current one is sent back as a command.
            ParameterValue.set_Int("FunctionModeIndex", selectIndex);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_FUNCTIONMODE_CHANGED, ParameterName);
        }

        /// <summary>
        /// 工作模式选项改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void radioGroup_WorkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the function mode handler, this also fires when UpdateWorkMode changes the
            // index during polling.
            int selectIndex = radioGroup_WorkMode.SelectedIndex;
            ParameterValue.set_Int("WorkModeIndex", selectIndex);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_WORKMODE_CHANGED, ParameterName);
        }

        /// <summary>
        /// 使能选项改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void radioGroup_EnableState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // UpdateEnableState detaches this handler while it sets the index, so only user
            // changes reach the controller.
            int selectIndex = radioGroup_EnableState.SelectedIndex;
            ParameterValue.set_Int("EnableStateIndex", selectIndex);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_ENABLESTATE_CHANGED, ParameterName);
        }

        /// <summary>
        /// 负载改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void radioGroup_lpayload_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also fires when UpdatePayload changes the index during polling.
            int selectIndex = radioGroup_lpayload.SelectedIndex;
            ParameterValue.set_Int("PayloadIndex", selectIndex);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_LPAYLOAD_CHANGED, ParameterName);
        }
        /// <summary>
        /// 运动倍率滚动条值改变
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void trackBarControl_MotionSpeed_EditValueChanged(object sender, EventArgs e)
        {
            // The value ranges from 1 to 100, as set in the designer, and the label always follows
            // it; for example, 45 shows as "45%".
            int nSpeedValue = trackBarControl_MotionSpeed.Value;
            simpleLabelItem_MotionSpeedValue.Text = nSpeedValue.ToString() + "%";

            //不一致更新倍率
            if (!(bUpdateMotionSpeed))
            {
                // Skipped while UpdateMotionSpeed is writing a polled value, so that value is not
                // echoed back as a new command.
                ParameterValue.set_Int("MotionSpeedValue", nSpeedValue);
                myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_MOTIONSPEED_CHANGED, ParameterName);
            }
            
        }
        /// <summary>
        /// 定时器函数
        /// </summary>
        /// <param name="sender">发送控件对象</param>
        /// <param name="e">事件参数</param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer sets no Interval, so the Windows Forms default of 100 ms applies.
            UpdateUIValue();
        }
        //更新设备列表
        private void UpdateDeviceInfos(List<string> deviceInfos)
        {
            //清除数据表
            DeviceTable.Clear();
            // The input is a flat list with four entries per device. Whole groups only are used: 9
            // entries give 2 rows and the ninth is ignored.
            int nCount = deviceInfos.Count / 4;
            for (int i = 0; i < nCount; i++)
            {
                // Positional order is name, IP, serial number, connection state, matching the
                // columns from InitDataTable.
                DeviceTable.Rows.Add(deviceInfos[4 * i], deviceInfos[4 * i + 1], deviceInfos[4 * i + 2], deviceInfos[4 * i + 3]);
            }
        }
        //更新连接状态UI
        private void UpdateConnectState(bool bIsConnect)
        {
            // Connecting enables only the function mode group. The other motion controls are
            // enabled later by UpdateFunctionMode in the same tick.
            if (bIsConnect)
            {
                radioGroup_FunctionMode.Enabled = true;
            }
            else
            {
                simpleButton_ResetIPC.Enabled = false;
                // 设置按钮、组件状态
                radioGroup_FunctionMode.Enabled = false;
                radioGroup_WorkMode.Enabled = false;
                radioGroup_EnableState.Enabled = false;
                radioGroup_lpayload.Enabled = false;
                trackBarControl_MotionSpeed.Enabled = false;
            }
        }
        //更新功能模式UI
        private void UpdateFunctionMode(int nValue)
        {
            // Setting the index fires the function mode handler if the value changed. Values other
            // than 0 and 1 leave the enabled states as they were.
            radioGroup_FunctionMode.SelectedIndex = nValue;
            if (nValue==0)//示教器模式
            {
                radioGroup_WorkMode.Enabled = false;
                radioGroup_EnableState.Enabled = false;
                radioGroup_lpayload.Enabled = false;
                trackBarControl_MotionSpeed.Enabled = false;
            }else if(nValue == 1)//PC模式
            {
                radioGroup_WorkMode.Enabled = true;
                radioGroup_EnableState.Enabled = true;
                radioGroup_lpayload.Enabled = true;
                trackBarControl_MotionSpeed.Enabled = true;
            }
        }
        //更新工作模式状态UI
        private void UpdateWorkMode(int nValue)
        {
            // Fires radioGroup_WorkMode_SelectedIndexChanged if the index changed.
            radioGroup_WorkMode.SelectedIndex = nValue;
        }
        //更新使能状态
        private void UpdateEnableState(int nValue)
        {
            //取消选择索引改变事件
            radioGroup_EnableState.SelectedIndexChanged -= new EventHandler(this.radioGroup_EnableState_SelectedIndexChanged);
            // The handler is detached around this assignment so that a polled enable state does
            // not trigger ENABLESTATE_CHANGED.
            radioGroup_EnableState.SelectedIndex = nValue;
            //添加选择索引改变事件
            radioGroup_EnableState.SelectedIndexChanged += new EventHandler(this.radioGroup_EnableState_SelectedIndexChanged);
        }
        //更新负载
        private void UpdatePayload(int nValue)
        {
            // Fires radioGroup_lpayload_SelectedIndexChanged if the index changed.
            radioGroup_lpayload.SelectedIndex = nValue;
        }

        //更新运动倍率
        private void UpdateMotionSpeed(int nValue)
        {
            // The flag is set only for the duration of the EditValue write. The change handler
            // still updates the label but skips sending the speed command.
            bUpdateMotionSpeed = true;
            trackBarControl_MotionSpeed.EditValue = nValue;
            bUpdateMotionSpeed = false;
        }

        //更新信息框状态UI
        private void UpdateMemoEditMsg(string strMsg)
        {
            // Appends to the inner text box, keeping the existing content. No separator is added.
            memoEdit_Message.MaskBox.AppendText(strMsg);
        }
        
        //更新当前视图
        private void UpdateCurrentView()
        {
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_UPDATE_VIEW, ParameterName);
        }
        /// <summary>
        /// 更新UI值
        /// </summary>
        private void UpdateUIValue()
        {
            // The refresh is requested first, so the keys read below reflect this tick's request.
            // When UpdateMark is false, every control is disabled and nothing else is read.
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_UPDATE_UI_VALUE, ParameterName);
            //标识位是否有值更新
            if (!ParameterValue.get_Boolean("UpdateMark"))
            {
                UpdateConnectState(false);
                return;
            }
            //更新连接状态
            bool bIsConnect = ParameterValue.get_Boolean("ControllerConnectionFlag");
            // UpdateConnectState runs before UpdateFunctionMode, so a connected controller first
            // gets only the function mode group enabled. The rest is then enabled or disabled by
            // mode.
            UpdateConnectState(bIsConnect);
            int nValue;
            //判断是否需要更新设备列表
            if (ParameterValue.get_Boolean("UpdateGridViewItemMark"))
            {
                // The mark is cleared before rebuilding, so the device table is replaced only when
                // a new list has been flagged.
                ParameterValue.set_Boolean("UpdateGridViewItemMark", false);
                List<string> deviceinfos = ParameterValue.get_StringVector("UpdateGridViewItem");
                UpdateDeviceInfos(deviceinfos);
            }
            //更新功能模式
            nValue = ParameterValue.get_Int("UpdateFunctionMode");
            UpdateFunctionMode(nValue);
            //更新工作模式
            nValue = ParameterValue.get_Int("UpdateWorkMode");
            UpdateWorkMode(nValue);
            //更新使能状态
            nValue = ParameterValue.get_Int("UpdateEnableState");
            // This is the only polled value written with its change handler detached.
            UpdateEnableState(nValue);
            //更新负载
            nValue = ParameterValue.get_Int("UpdatePayload");
            UpdatePayload(nValue);
            //更新倍率
            nValue = ParameterValue.get_Int("UpdateMotionSpeed");
            UpdateMotionSpeed(nValue);
            //更新消息框
            string strMsg = ParameterValue.get_String("UpdateMemoEditMsg");
            // Appended on every tick in which UpdateMark is set. This method never clears
            // UpdateMemoEditMsg.
            UpdateMemoEditMsg(strMsg);
        }
       
        #endregion
    }
}
