/*
 * Runs a chart that plots robot data series collected by a DataCollectorUtility, either as live
 * data pushed in through parameter updates or as all the data parsed from a REC file. Requests
 * arrive as Boolean flags on a shared ParameterWrapper: the UI-update handler reads each flag,
 * resets it, and then clears, appends, loads or redraws. Replies go back to the controller side by
 * writing parameter values first and then calling Update_Command, so the values must be set before
 * the command is sent. The designer timer fires every 500 ms and redraws while _dataCollectState
 * is true. A context menu that is rebuilt each time it opens lets the user pick curves, configure
 * recording, show, import or export REC files, and request tool paths.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.IO;
using ManagedC_Wrapper;
using DevExpress.XtraEditors;
using ZedGraph;
using System.Linq;
using ParameterUIBase;

namespace RobotUserControl
{
    public partial class TELMELINDataCollectorAndAnalyzer : UserControlBase
    {      
        /// <summary>
        /// Key that incoming update events must match before this control acts on them; it is also
        /// the name passed with every Update_Command call.
        /// </summary>
        public string ParameterName
        {
            get { return _parameterName; }
        }
        /// <summary>
        /// Parameter block fetched under ParameterName in the constructor; the flags, vectors and
        /// strings that this control reads and writes all live here.
        /// </summary>
        protected ParameterWrapper ParameterValue
        {
            get { return _parameterValue; }
            set { _parameterValue = value; }
        }
        string _parameterName;
        /// <summary>
        /// Offset added to live X-axis labels; DrawAllCurve raises it and only the clear-view
        /// handler sets it back to zero.
        /// </summary>
        int AddNum;
        /// <summary>
        /// Set after an import whose reply left InputFlag set; it gates the two tool-path menu
        /// items.
        /// </summary>
        public bool bInputRecFlag;
        /// <summary>
        /// Backing field of ParameterValue.
        /// </summary>
        ParameterWrapper _parameterValue;
        /// <summary>
        /// Holds the per-key data items (mapData), the activated key list, and the parallel curve
        /// lists that DrawAllCurve reads by the same index.
        /// </summary>
        DataCollectorUtility hDataCollector;
        /// <summary>
        /// True between a start request and a stop request; while it is true the timer redraws and
        /// the menu disables the file, config and tool-path items.
        /// </summary>
        private bool _dataCollectState;
        #region 构造函数
        /// <summary>
        /// The order matters here: InitializeComponent must run before DrawStartSet, because
        /// DrawStartSet configures pictureBoxGraph, which InitializeComponent creates.
        /// </summary>
        public TELMELINDataCollectorAndAnalyzer()
        {
            hDataCollector = new DataCollectorUtility(2);//时间单位设置为ms
            _parameterName = "TELMELINDataCollectorAndAnalyzer";
            InitializeComponent();

            //注册事件处理函数
            ParameterValue = myParameterMedia.get_Parameter(_parameterName);
            // Parameter updates may come from a thread other than the UI thread, so this handler
            // and the data-node handler marshal onto the UI thread before they touch controls.
            myParameterMedia.OnUpdateUI += myParameterMedia_OnUpdateUI;

            // The data-node subscription is made only when a database exists; without one,
            // controller connect and delete events are never seen.
            if (myDatabase != null)
            {
                myDatabase.GetDocument().DataNodeChanged += RobotDataNodeChanged;
            }
            DrawStartSet();
        }
        #endregion

       

        #region ClearAllPix
        /// <summary>
        /// 清除所有画图信息
        /// </summary>
        public void ClearAllPix()
        {
            // Clears the collected data as well as the chart objects and curves; AxisChange
            // rescales the now empty pane before Refresh repaints it.
            hDataCollector.Clear();
            pictureBoxGraph.GraphPane.GraphObjList.Clear();
            pictureBoxGraph.GraphPane.CurveList.Clear();
            pictureBoxGraph.AxisChange();
            pictureBoxGraph.Refresh();
        }
        #endregion

        #region 相应UI更新事件

        private delegate void ThreadUpdateUI(ManagedCParameterEventArgs param);

        /// <summary>
        /// Invoke blocks until the UI thread has run the handler, so the caller waits until every
        /// flag below has been handled and reset.
        /// </summary>
        void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            if (InvokeRequired)
            {
                ThreadUpdateUI d = myParameterMediaOnUpdateUIFunc;
                this.Invoke(d, new object[] { param });
            }
            else
            {
                myParameterMediaOnUpdateUIFunc(param);
            }
            
        }
        /// <summary>
        /// Flags are checked in a fixed order, and each one is reset as soon as it is read, so a
        /// request acts once even if several flags arrive in the same update. When start and stop
        /// are both set, the state ends up false, because stop is checked after start.
        /// </summary>
        void myParameterMediaOnUpdateUIFunc(ManagedCParameterEventArgs param)
        {
            // Updates for other parameter blocks are ignored.
            if (param.ParameterName != ParameterName)
                return;
            //开始绘制
            if (ParameterValue.get_Boolean("StartDrawWave"))
            {
                ParameterValue.set_Boolean("StartDrawWave", false);
                this.Focus();
                // Starting clears the old data and curves before collection turns on; from then on
                // the timer redraws every tick.
                ClearAllPix();
                _dataCollectState = true;
            }
            //暂停绘制
            if (ParameterValue.get_Boolean("PauseDrawWave"))
            {
                // A pause request only clears its flag; collection state and drawing stay as they
                // are.
                ParameterValue.set_Boolean("PauseDrawWave", false);
            }
            //停止绘制
            if (ParameterValue.get_Boolean("StopDrawWave"))
            {
                ParameterValue.set_Boolean("StopDrawWave", false);
                _dataCollectState = false;
            }

            // Live data switches the shared state off record view and appends one batch of values
            // to the collector; nothing is drawn here, because the next timer tick does that.
            if (ParameterValue.get_Boolean("IsRealTimeData"))
            {
                ParameterValue.set_Boolean("IsShowRecordData", false);
                ParameterValue.set_Boolean("IsRealTimeData", false);

                List<double> tempList = ParameterValue.get_DoubleVector("ListRealTimeData");
                hDataCollector.AddRealTimeData(tempList);
            }
            // A full-data request marks record view, clears the chart, rebuilds the collector from
            // the REC data, and draws once at once, without waiting for the timer.
            if (ParameterValue.get_Boolean("IsAllData"))
            {
                ParameterValue.set_Boolean("IsShowRecordData", true);
                ParameterValue.set_Boolean("IsAllData", false);
                ClearAllPix();
                DealRecFile();//解析REC存储
                DrawAllCurve();
            }

            // Error codes 1 to 3 each show a message; any other positive code is reset with no
            // message.
            if (ParameterValue.get_Int("ErrMsg") > 0)
            {
                int ierr = ParameterValue.get_Int("ErrMsg");
                ParameterValue.set_Int("ErrMsg", 0);
                switch(ierr)
                {
                    case 1:
                        MessageBox.Show("请先连接控制器！");
                        break;
                    case 2:
                        MessageBox.Show("解析REC文件出错！");
                        break;
                    case 3:
                        MessageBox.Show("导出REC文件出错！");
                        break;
                }
            }
        }
        /// <summary>
        /// 响应窗口切换事件
        /// </summary>
        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        void RobotDataNodeChanged(DataNodeChangedEventArgs e)
        {
            if (InvokeRequired)
            {
                ThreadDataNodeChanged d = RobotDataNodeChangedFunc;
                Invoke(d, new object[] { e });
            }
            else
            {
                RobotDataNodeChangedFunc(e);
            }
            
        }

        /// <summary>
        /// Reacts only to nodes of type "Robot" whose controller type is RobotCommandPNeu. Each
        /// trigger flag is set back to false on that node, so one connect or delete event is acted
        /// on once.
        /// </summary>
        void RobotDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
            if (null != e.GetDataNode())
            {
                DataNodeWrapper node = e.GetDataNode();
                ParameterWrapper nodeParameter = node.GetNodeParameter();
                if (node.GetType() == "Robot")
                {
                    //监听控制器连接和断开事件
                    if (node.GetName() != null && nodeParameter.get_Boolean("ControllerConnectionState") &&
                        (int)ControllerType.RobotCommandPNeu == nodeParameter.get_Int("ControllerRobotType"))
                    {
                        // On connect, the node's name is recorded as the current robot and the
                        // controller side is told to refresh its robot node.
                        nodeParameter.set_Boolean("ControllerConnectionState", false);
                        ParameterValue.set_String("CurrentRobotName", node.GetName());
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_INFO_ANALYZER_UPDATE_ROBOTNODE, ParameterName);

                    }
                    //监听控制器节点删除事件
                    if (nodeParameter.get_Boolean("IsDeleteRobotNode") && (int)ControllerType.RobotCommandPNeu == nodeParameter.get_Int("ControllerRobotType"))
                    {
                        nodeParameter.set_Boolean("IsDeleteRobotNode", false);
                        // On delete, the current robot name is emptied and the same refresh
                        // command is sent.
                        ParameterValue.set_String("CurrentRobotName", "");
                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CONTROLLER_INFO_ANALYZER_UPDATE_ROBOTNODE, ParameterName);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Rebuilds the collector's active items from the key list of a parsed REC file, loads each
        /// key's values, and sends the matching record command back.
        /// </summary>
        private void DealRecFile()
        {
            List<string> tempList = ParameterValue.get_StringVector("listRecKey");
            // Every item is first made inactive and unselected, so only keys present in this REC
            // file stay active afterwards.
            foreach (var item in hDataCollector.mapData)
            {
                item.Value.bItemActivity = false;
                item.Value.bItemSelect = false;
            }
            hDataCollector.listActivatedKey.Clear();
            bool bMatch = false;
            for (int i = 0; i < tempList.Count; i++)
            {
                if (hDataCollector.mapData.ContainsKey(tempList[i]))
                {
                    hDataCollector.mapData[tempList[i]].bItemActivity = true;
                    hDataCollector.listActivatedKey.Add(tempList[i]);
                }
                else
                {
                    // An unknown key is blanked instead of removed, so index i still lines up with
                    // the vector named "listAllData" + i. Example: keys [A1.PFB, X, A2.PFB] with X
                    // unknown load listAllData0 and listAllData2 and skip listAllData1.
                    tempList[i] = "";
                    bMatch = true;
                }
            }
            if (bMatch)
            {
                // One message is shown for all unmatched keys together, not one per key.
                MessageBox.Show("REC文件存在与配置文件不匹配的采集项！");
            }

            for (int i = 0; i < tempList.Count; i++)
            {
                if (tempList[i] == "")
                    continue;
                string show = "listAllData" + i;
                List<double> tempData = ParameterValue.get_DoubleVector(show);
                hDataCollector.AddAllData(tempList[i], tempData);
            }
            // The six PCMD channels are always recorded, and each active key is added with a
            // trailing comma.
            string Cmd = string.Format("Record AI.REC {0} Gap={1} RecData=A1.PCMD,A2.PCMD,A3.PCMD,A4.PCMD,A5.PCMD,A6.PCMD,",
                hDataCollector.m_nRecordCount, hDataCollector.m_nGapNum);
            foreach (var item in hDataCollector.mapData)
            {
                if (item.Value.bItemActivity == true)
                {
                    Cmd += (item.Key + ",");
                }
            }
            // The base text already ends in a comma, so LastIndexOf always finds one, and this
            // strips the final separator. Example: "...A6.PCMD,A1.PFB," becomes
            // "...A6.PCMD,A1.PFB".
            Cmd = Cmd.Remove(Cmd.LastIndexOf(','));
            this.ParameterValue.set_String("RecordCmd", Cmd);
            // listActivatedKey follows the order of the REC file's keys, while the command string
            // follows the enumeration order of mapData.
            ParameterValue.set_StringVector("listCollectKey", hDataCollector.listActivatedKey);
            this.myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SET_RECORD_KEY, ParameterName);
        }
        #region 初始化画图属性
        /// <summary>
        /// 初始化画图属性
        /// </summary>
        private void DrawStartSet()
        {
            // Sets the X tick steps and starting value, and removes the titles.
            pictureBoxGraph.GraphPane.XAxis.Scale.MajorStep = 10;//刻度间距
            pictureBoxGraph.GraphPane.XAxis.Scale.MinorStep = 1;//副刻度
            pictureBoxGraph.GraphPane.XAxis.Scale.Min = 1;//x轴起始
            pictureBoxGraph.GraphPane.Title.Text = "";//标题
            pictureBoxGraph.GraphPane.XAxis.Title.Text = "";//X轴标题
            drawYAxisTitleAndNote();
            // Only horizontal zoom and pan stay available, and the horizontal scroll bar follows
            // the data range.
            pictureBoxGraph.IsEnableVZoom = false;//y轴不能缩放
            pictureBoxGraph.IsAutoScrollRange = true;
            pictureBoxGraph.IsShowHScrollBar = true;
            pictureBoxGraph.IsEnableVPan = false;
            //横纵坐标网线样式
            pictureBoxGraph.GraphPane.XAxis.MajorGrid.IsVisible = true;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.IsVisible = true;
            //横纵坐标网线颜色
            pictureBoxGraph.GraphPane.XAxis.MajorGrid.Color = Color.LightGray;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.Color = Color.LightGray;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.IsVisible = true;
            //坐标值变动
            pictureBoxGraph.GraphPane.XAxis.ScaleFormatEvent += new Axis.ScaleFormatHandler(XScaleFormatEvent);
        }
        #endregion

        #region 绘制曲线
        /// <summary>
        /// Runs every 500 ms, the interval set in the designer, but redraws only while collection
        /// is on.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //实时更新数据
            if (_dataCollectState)
                DrawAllCurve();
        }
        /// <summary>
        /// Rebuilds every curve from scratch: AddCurve in the collector fills the parallel lists
        /// LineName, WholeXlist, ListColor and ListSymbolType for each selected item that has data,
        /// and index i picks the same curve from each list.
        /// </summary>
        private void DrawAllCurve()
        {
            hDataCollector.ClearShowItem();
            pictureBoxGraph.GraphPane.CurveList.Clear();

            foreach (var item in hDataCollector.mapData)
            {
                // Items that are unselected or empty get no curve and no entry in the parallel
                // lists.
                if (item.Value.bItemSelect && item.Value.listData.Count > 0)
                {
                    hDataCollector.AddCurve(item.Key);
                }
            }
            for (int i = 0; i < hDataCollector.WholeXlist.Count(); i++)
            {
                try
                {
                    LineItem curve = pictureBoxGraph.GraphPane.AddCurve(hDataCollector.LineName[i],
                    hDataCollector.WholeXlist[i], hDataCollector.ListColor[i],
                    hDataCollector.ListSymbolType[i]);

                    // Counts each redraw in which the first curve is at the live window length.
                    // XScaleFormatEvent adds this count to the X labels, and only the clear-view
                    // handler resets it.
                    if (i == 0 && hDataCollector.WholeXlist[i].Count() == hDataCollector.m_nRealTimeLength)
                    {
                        AddNum++;
                    }
                    curve.Line.Width = 2;
                }
                catch
                {
                    // On any failure the method returns at once, skipping AxisChange and Refresh,
                    // so curves already added stay in the pane but the axes are not rescaled.
                    MessageBox.Show("获取数据异常");
                    return;
                }
            }
            pictureBoxGraph.AxisChange();
            pictureBoxGraph.Refresh();
        }
        #endregion
        
        #region x轴坐标值改变事件处理函数
        /// <summary>
        /// Formats each X tick label. While the first curve holds exactly m_nRealTimeLength points,
        /// the label is shifted by AddNum; for example, tick 10 with AddNum 30 shows "40". Other
        /// labels show the raw value.
        /// </summary>
        public string XScaleFormatEvent(GraphPane pane, Axis axis, double val, int index)
        {
            if (hDataCollector.WholeXlist.Count != 0 && hDataCollector.WholeXlist[0].Count() == hDataCollector.m_nRealTimeLength)
                return (val + AddNum).ToString();
            return val.ToString();
        }
        #endregion

        #region Y轴标题显示
        /// <summary>
        /// Y轴标题
        /// </summary>
        void drawYAxisTitleAndNote()
        {
        }
        #endregion

        #region 弹出菜单栏
        #region 曲线命令点击响应
        /// <summary>
        /// The menu item's Tag holds the mapData key; this flips that item's selection flag, and
        /// CheckOnClick flips the check mark to match.
        /// </summary>
        void Item_Click(object sender, EventArgs e)
        {
            // Only items built in UpdataContextMenu for activated keys use this handler, so the
            // key is expected to exist in mapData.
            string key = (string)((ToolStripMenuItem)sender).Tag;
            hDataCollector.mapData[key].bItemSelect = !hDataCollector.mapData[key].bItemSelect;

            DrawAllCurve();
        }
        #endregion
        /// <summary>
        /// Uses one file in the application folder: the save command is issued first with that path
        /// as output, and then the display command with the same path as input.
        /// </summary>
        void ShowRecFile_Click(object sender, EventArgs e)
        {
            string CurrentFilePath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "showCurrent.rec";

            ParameterValue.set_String("OutputRecFilePath", CurrentFilePath);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SAVE_REC_FILE, ParameterName);
            ParameterValue.set_String("InputRecFilePath", CurrentFilePath);
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_DISPLAY_REC_FILE, ParameterName);
        }
        /// <summary>
        /// After the display command, InputFlag tells whether the import succeeded; it is reset
        /// here so that the next import reads a fresh value.
        /// </summary>
        void InputRecFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = "D:\\";
            openFileDialog1.Filter = "REC文件|*.rec";
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.FilterIndex = 1;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string InputPath = System.IO.Path.GetFullPath(openFileDialog1.FileName);
                ParameterValue.set_String("InputRecFilePath", InputPath);
                myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_DISPLAY_REC_FILE, ParameterName);
                if (ParameterValue.get_Boolean("InputFlag"))
                {
                    // bInputRecFlag enables the two tool-path items the next time the context menu
                    // is built.
                    bInputRecFlag = true;
                    ParameterValue.set_Boolean("InputFlag", false);
                }
                else
                {
                    bInputRecFlag = false;
                }
            }
        }
        /// <summary>
        /// Only hands the chosen path to the controller side; the file is written there, not here.
        /// </summary>
        void OutputRecFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = "D:\\";
            saveFileDialog1.Filter = "REC文件|*.rec";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.FilterIndex = 1;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string OutputRecFilePath = saveFileDialog1.FileName;
                ParameterValue.set_String("OutputRecFilePath", OutputRecFilePath);
                this.myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SAVE_REC_FILE, ParameterName);
            }
        }
        /// <summary>
        /// The dialog gets the same collector instance, so its edits to item activity apply
        /// directly; Cancel sends nothing, but does not undo those edits.
        /// </summary>
        void config_Click(object sender, EventArgs e)
        {
            DataCollectorConfig dlg = new DataCollectorConfig();
            dlg.hDataCollector = this.hDataCollector;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                //发送命令给控制器
                hDataCollector.listActivatedKey.Clear();
                string Cmd = string.Format("Record AI.REC {0} Gap={1} RecData=A1.PCMD,A2.PCMD,A3.PCMD,A4.PCMD,A5.PCMD,A6.PCMD,",
                    hDataCollector.m_nRecordCount, hDataCollector.m_nGapNum);
                foreach (var item in hDataCollector.mapData)
                {
                    if (item.Value.bItemActivity == true)
                    {
                        hDataCollector.listActivatedKey.Add(item.Key);
                        Cmd += (item.Key + ",");
                    }
                }
                Cmd = Cmd.Remove(Cmd.LastIndexOf(','));
                this.ParameterValue.set_String("RecordCmd", Cmd);
                ParameterValue.set_StringVector("listCollectKey", hDataCollector.listActivatedKey);
                this.myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SET_RECORD_KEY, ParameterName);
            }
            // The dialog is disposed whichever button closed it.
            dlg.Dispose();
        }
        /// <summary>
        /// The only place that resets AddNum, so live X labels start again from their raw values
        /// after a clear.
        /// </summary>
        private void simpleButton_CleanAllData_Click(object sender, EventArgs e)
        {
            AddNum = 0;
            this.Focus();
            ClearAllPix();//清除视图
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_CLEAN_ALL_COLLECT_DATA, ParameterName);//发送清除命令
        }

        /// <summary>
        /// The menu item's Tag picks the path source. The feedback path needs all six A1 to A6 .PFB
        /// keys activated, and copies their data into parameter vectors of the same names; the
        /// command path sends only the mark.
        /// </summary>
        void ShowToolpath_Click(object sender, EventArgs e)
        {
            string selectItem = (string)((ToolStripItem)sender).Tag;
            switch (selectItem)
            {
                case "show_toolpath_pfb":
                    if (hDataCollector.listActivatedKey.Contains("A1.PFB") && hDataCollector.listActivatedKey.Contains("A2.PFB") &&
                        hDataCollector.listActivatedKey.Contains("A3.PFB") && hDataCollector.listActivatedKey.Contains("A4.PFB") &&
                        hDataCollector.listActivatedKey.Contains("A5.PFB") && hDataCollector.listActivatedKey.Contains("A6.PFB"))
                    {
                        ParameterValue.set_DoubleVector("A1.PFB", hDataCollector.mapData["A1.PFB"].listData);
                        ParameterValue.set_DoubleVector("A2.PFB", hDataCollector.mapData["A2.PFB"].listData);
                        ParameterValue.set_DoubleVector("A3.PFB", hDataCollector.mapData["A3.PFB"].listData);
                        ParameterValue.set_DoubleVector("A4.PFB", hDataCollector.mapData["A4.PFB"].listData);
                        ParameterValue.set_DoubleVector("A5.PFB", hDataCollector.mapData["A5.PFB"].listData);
                        ParameterValue.set_DoubleVector("A6.PFB", hDataCollector.mapData["A6.PFB"].listData);
                        ParameterValue.set_String("ShowToolPathMark", "PFB");

                        myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SHOW_TOOLPATH, ParameterName);
                    }
                    else
                        MessageBox.Show("该功能需勾选六个轴的反馈选项");
                    break;
                case "show_toolpath_pcmd":
                    ParameterValue.set_String("ShowToolPathMark", "PCMD");
                    myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_SHOW_TOOLPATH, ParameterName);
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region XY轴同步

        /// <summary>
        /// ZedGraph raises this each time the context menu opens, so the custom items are built
        /// fresh every time, from the current state.
        /// </summary>
        private void pictureBoxGraph_ContextMenuBuilder(ZedGraphControl sender, ContextMenuStrip menuStrip,
            Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            UpdataContextMenu(sender, menuStrip, mousePt, objState);
        }

        /// <summary>
        /// Hides the chosen default ZedGraph items by tag, then inserts custom items from index 0
        /// upward, so they appear above the remaining default entries.
        /// </summary>
        private void UpdataContextMenu(ZedGraphControl sender, ContextMenuStrip menuStrip, 
            Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            foreach (ToolStripMenuItem item in menuStrip.Items)
            {
                if ((string)item.Tag == "copy" || (string)item.Tag == "page_setup"
                    || (string)item.Tag == "print" || (string)item.Tag == "save_as"
                    || (string)item.Tag == "unzoom" || (string)item.Tag == "undo_all")
                {
                    item.Visible = false;
                }
            }

            int insert = 0;

            ToolStripMenuItem addedMenuItem = new ToolStripMenuItem();
            string tag = "config";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "配置";
            addedMenuItem.Click += config_Click;
            // Config and the REC file items are disabled while collection runs; the curve toggles
            // and clear view stay available.
            if(_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            ToolStripSeparator seperatorMenu1 = new ToolStripSeparator();
            menuStrip.Items.Insert(insert, seperatorMenu1);
            insert++;
            // One checkable item per activated key, showing its name and curve color, and checked
            // to match its current selection.
            foreach (var key in hDataCollector.listActivatedKey)
            {
                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Name = hDataCollector.mapData[key].strName;
                item.Tag = key;
                item.Text = hDataCollector.mapData[key].strName;
                item.CheckOnClick = true;
                item.Checked = hDataCollector.mapData[key].bItemSelect;
                item.ForeColor = hDataCollector.mapData[key].showColor;
                item.Click += Item_Click;
                menuStrip.Items.Insert(insert, item);
                insert++;
            }
            ToolStripSeparator seperatorMenu2 = new ToolStripSeparator();
            menuStrip.Items.Insert(insert, seperatorMenu2);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "show_rec_file";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "显示当前REC";
            addedMenuItem.Click += ShowRecFile_Click;
            if (_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "output_rec_file";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "导出REC文件";
            addedMenuItem.Click += OutputRecFile_Click;
            if (_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "input_rec_file";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "导入REC文件";
            addedMenuItem.Click += InputRecFile_Click;
            if (_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            ToolStripSeparator seperatorMenu3 = new ToolStripSeparator();
            menuStrip.Items.Insert(insert, seperatorMenu3);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "show_toolpath_pcmd";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "显示插补路径";
            // Tool-path items need a successful REC import, and are also turned off during
            // collection, because the collection check runs after this one.
            if (bInputRecFlag == true)
                addedMenuItem.Enabled = true;
            else
                addedMenuItem.Enabled = false;
            addedMenuItem.Click += ShowToolpath_Click;
            if (_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "show_toolpath_pfb";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "显示反馈路径";
            if (bInputRecFlag == true)
                addedMenuItem.Enabled = true;
            else
                addedMenuItem.Enabled = false;
            addedMenuItem.Click += ShowToolpath_Click;
            if (_dataCollectState == true)
                addedMenuItem.Enabled = false;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;

            ToolStripSeparator seperatorMenu4 = new ToolStripSeparator();
            menuStrip.Items.Insert(insert, seperatorMenu4);
            insert++;

            addedMenuItem = new ToolStripMenuItem();
            tag = "clear_view";
            addedMenuItem.Name = tag;
            addedMenuItem.Tag = tag;
            addedMenuItem.Text = "清除视图";
            addedMenuItem.Click += simpleButton_CleanAllData_Click;
            menuStrip.Items.Insert(insert, addedMenuItem);
            insert++;
        }

        /// <summary>
        /// "-" adds a separator and returns null; null or empty text adds nothing and returns null;
        /// any other text adds an item, with the click handler attached when one is given.
        /// </summary>
        private ToolStripMenuItem AddContextMenu(string text, ToolStripItemCollection cms,EventHandler callback)
        {

            if (text == "-")
            {
                ToolStripSeparator seperatorMenu = new ToolStripSeparator();
                cms.Add(seperatorMenu);
                return null;
            }
            else
            {
                if (!string.IsNullOrEmpty(text))
                {
                    ToolStripMenuItem customItem = new ToolStripMenuItem(text);
                    if (callback != null)
                    {
                        customItem.Click += callback;
                    }
                    cms.Add(customItem);
                    return customItem;
                }
                return null;
            }
        }



        private void MenuClicked(Object sender, EventArgs e)
        {
            MessageBox.Show("You Clicked Menu Item [" + ((ToolStripMenuItem)sender).Text + "]");
        }

        /// <summary>
        /// Sends the data X position of a double-click to the controller side for highlighting.
        /// Every path returns false, so the event is never marked as handled.
        /// </summary>
        private bool pictureBoxGraph_DoubleClickEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            // Ignored while collecting, outside any chart rectangle, and when no selected curve
            // has data.
            if(_dataCollectState == true)
            {
                return false;
            }
            PointF ptCurPixel = new PointF(e.X, e.Y);
            // FindChartRect returns the pane whose chart area contains the point; ReverseTransform
            // then turns pixel coordinates into axis values.
            GraphPane pane = sender.MasterPane.FindChartRect(ptCurPixel);
            if (null == pane)
            {
                return false;
            }
            double x, y;
            pane.ReverseTransform(ptCurPixel, out x, out y);
            bool bFlag = false;
            foreach (KeyValuePair<string, CollectorData> pair in hDataCollector.mapData)
            {
                if(pair.Value.bItemSelect == true && pair.Value.listData.Count > 0)
                {
                    bFlag = true;
                }
            }
            if (bFlag == false)
                return false;
            // The X value is sent with two decimals; for example, 12.3456 becomes "12.35".
            string sPointNum = x.ToString("f2");
            ParameterValue.set_String("CurPointNum", sPointNum);
            if (hDataCollector.WholeXlist.Count == 0)
            {
                MessageBox.Show("整体图像显示失败！");
                return false;
            }
            // The total point count is taken from the first curve drawn.
            ParameterValue.set_Int("TotalPointNum", hDataCollector.WholeXlist[0].Count);
            //发送消息给c++
            myParameterMedia.Update_Command((int)RobotControllerEnum.COMMAND_HIGHLIGHT_SELECT_POINT, ParameterName);
            return false;
        }


        /// <summary>
        /// Draws a dotted crosshair straight onto the control's surface. The Refresh beforehand
        /// repaints the chart, which erases the previous crosshair, and any later repaint wipes the
        /// lines again.
        /// </summary>
        private void pictureBoxGraph_MouseMove(object sender, MouseEventArgs e)
        {
            Graphics g = pictureBoxGraph.CreateGraphics();
            Pen pen = new Pen(Color.Gray);
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

            RectangleF rect = pictureBoxGraph.GraphPane.Chart.Rect;

            if (rect.Contains(e.Location))
            {
                pictureBoxGraph.Refresh(); //刷新避免留下上次画的轨迹

                g.DrawLine(pen, e.X, rect.Top, e.X, rect.Bottom);
                g.DrawLine(pen, rect.Left, e.Y, rect.Right, e.Y);
            }
            // The pen and the Graphics object are created on every move, so both are disposed here
            // each time.
            pen.Dispose();
            g.Dispose();
        }
        #endregion

        private void pictureBoxGraph_Load(object sender, EventArgs e)
        {

        }
    }
}
