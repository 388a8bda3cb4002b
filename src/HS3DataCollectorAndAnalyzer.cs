/*
 * Plots collected channel data on a ZedGraph chart and passes user actions on to a parameter
 * store. Commands arrive as boolean flags on the parameter named by _parameterName through
 * OnUpdateUI: start clears the plot and sets _dataCollectState, stop clears it, and real-time
 * samples are appended to hDataCollector. While _dataCollectState is true, the designer's 500 ms
 * timer rebuilds every selected curve from hDataCollector. Each time the chart's context menu
 * opens it is rebuilt with a config entry, one toggle per activated channel and a clear-view
 * entry, and config writes the activated keys back and issues commands. Double-clicking the chart
 * while not collecting sends the clicked X position as a move command, and handlers raised on
 * other threads are moved onto the UI thread with Invoke.
 */
using System;
using System.Collections.Generic;
using ManagedC_Wrapper;
using System.Linq;
using System.Windows.Forms;
using ParameterUIBase;
using RobotParameterUIBase;
using ZedGraph;
using System.Drawing;

namespace RobotUserControl
{
    public partial class HS3DataCollectorAndAnalyzer : UserControlBase
    {
         
        /// <summary>
        /// Key of this control's entry in the parameter media; it filters update events and is
        /// passed with every Update_Command.
        /// </summary>
        private string _parameterName;
 
        public string ParameterName
        {
            get
            {
                return _parameterName;
            }
        }

        private int AddNum;

 
        private ParameterWrapper _parameterValue;

        protected ParameterWrapper ParameterValue
        {
            get { return _parameterValue; }

            set { _parameterValue = value; }
        }
        
        /// <summary>
        /// Shared store of channels (mapData), activated keys and the per-curve lists that
        /// DrawAllCurve reads; the config dialog is handed this same instance.
        /// </summary>
        private DataCollectorUtility hDataCollector;

        //数据开始收集
        private bool _dataCollectState;
        
     
        public HS3DataCollectorAndAnalyzer()
        {
            hDataCollector = new DataCollectorUtility(3);
            _parameterName = "HS3DataCollectorAndAnalyzer";
            // _parameterName is assigned first because the parameter lookup below uses it;
            // DrawStartSet must follow InitializeComponent because it configures pictureBoxGraph,
            // which InitializeComponent creates.
            InitializeComponent();

            ParameterValue = myParameterMedia.get_Parameter(_parameterName);
            myParameterMedia.OnUpdateUI += myParameterMedia_OnUpdateUI;
            // With no database, node-change events are never subscribed, so the robot selection
            // handling below never runs.
            if (myDatabase != null)
            {
                myDatabase.GetDocument().DataNodeChanged += RobotDataNodeChanged;
            }
           
            DrawStartSet();
          
        }

        //清除所有记录的数据
        public void ClearAllPix()
        {
            // Empties the collector, then the pane's text objects and curves; AxisChange rescales
            // the now empty pane before Refresh repaints. AddNum is left unchanged here.
            hDataCollector.Clear();
            pictureBoxGraph.GraphPane.GraphObjList.Clear();
            pictureBoxGraph.GraphPane.CurveList.Clear();
            pictureBoxGraph.AxisChange();
            pictureBoxGraph.Refresh();
        }

         
        private delegate void ThreadUpdateUI(ManagedCParameterEventArgs param);
        private void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            // Events may be raised off the UI thread; Invoke blocks until the UI thread has run
            // the handler, and the return keeps it from running a second time on the calling
            // thread.
            if (InvokeRequired)
            {
                ThreadUpdateUI handler = new ThreadUpdateUI(myParameterMediaOnUpdateUIFunc);

                Invoke(handler, new object[] { param });
                return;
            }
            myParameterMediaOnUpdateUIFunc(param);
        }
        private void myParameterMediaOnUpdateUIFunc(ManagedCParameterEventArgs param)
        {
            // Updates for every parameter pass through here; only those naming this control's own
            // parameter are handled.
            if (param.ParameterName != ParameterName)
            {
                return;
            }
            //清除数据，并开始收集
            if (ParameterValue.get_Boolean("StartDrawWave"))
            {
                // Each flag is a one-shot request and is reset as soon as it is seen. Flags are
                // checked in a fixed order, so if start and stop are both set in one update, start
                // clears the plot and then stop leaves IsAllData true and collection off.
                ParameterValue.set_Boolean("StartDrawWave", false);
                ParameterValue.set_Boolean("IsAllData",false);
                Focus();
                ClearAllPix();
                _dataCollectState = true;
            }

            if (ParameterValue.get_Boolean("PauseDrawWave"))
            {
                // The pause flag is only consumed; it changes no collection state.
                ParameterValue.set_Boolean("PauseDrawWave", false);
            }

            //Stop
            if (ParameterValue.get_Boolean("StopDrawWave"))
            {
                ParameterValue.set_Boolean("StopDrawWave", false);
                ParameterValue.set_Boolean("IsAllData", true);
                _dataCollectState = false;
            }
            //收集数据
            if (ParameterValue.get_Boolean("IsRealTimeData"))
            {
                ParameterValue.set_Boolean("IsShowRecordData", false);
                ParameterValue.set_Boolean("IsRealTimeData", false);
                List<double > list = ParameterValue.get_DoubleVector("ListRealTimeData");
                // The samples are only handed to the collector here; they appear on screen at the
                // next timer tick while collecting.
                hDataCollector.AddRealTimeData(list);
            }
            

            int nError = ParameterValue.get_Int("ErrMsg");
            if (nError > 0)
            {
                // The code is reset before the modal message box is shown. Codes 1 to 3 each show
                // a message; other positive codes are cleared silently, and zero or negative
                // values are left untouched.
                ParameterValue.set_Int("ErrMsg", 0);
                switch (nError)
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


        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        //节点改变
        private void RobotDataNodeChanged(DataNodeChangedEventArgs e)
        {
            if (InvokeRequired)
            {
                ThreadDataNodeChanged handler = new ThreadDataNodeChanged(RobotDataNodeChangedFunc);

                Invoke(handler, new object[] { e });
                return;
            }
            RobotDataNodeChangedFunc(e);
        }
        private void RobotDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
            if (e.GetDataNode() != null)
            {
                DataNodeWrapper node = e.GetDataNode();
                ParameterWrapper nodeParameter = node.GetNodeParameter();
                // Only nodes of type "Robot" whose ControllerRobotType is 3 are acted on.
                if (node.GetType() == "Robot")
                {
                    if (node.GetName() != null && nodeParameter.get_Boolean("ControllerConnectionState") && 3 == nodeParameter.get_Int("ControllerRobotType"))
                    {
                        // Consuming the connection flag keeps a later change event for the same
                        // node from selecting it again; the node's name becomes CurrentRobotName
                        // and a tool-list update is requested.
                        nodeParameter.set_Boolean("ControllerConnectionState", false);//上位机子项是做完选择后马上跳转的，还没连接就有节点切换信息，故在收到这信息时就不跳转
                        ParameterValue.set_String("CurrentRobotName", node.GetName());//选择控制器节点
                        myParameterMedia.Update_Command((int)EnumFromParameter.UPDATE_ROBOT_TOOL_LIST, ParameterName);

                    }

                    if (nodeParameter.get_Boolean("IsDeleteRobotNode") && 3 == nodeParameter.get_Int("ControllerRobotType"))
                    {
                        // When such a node is deleted, CurrentRobotName is emptied and the same
                        // tool-list update is requested.
                        nodeParameter.set_Boolean("IsDeleteRobotNode", false);
                        ParameterValue.set_String("CurrentRobotName", "");//若删除了当前连接控制器对应的数据节点
                        myParameterMedia.Update_Command((int)EnumFromParameter.UPDATE_ROBOT_TOOL_LIST, ParameterName);
                    }
                }

            }
        }
        
        #region ZedGraph
         
        private void DrawStartSet()
        {
            // One-time chart setup. Vertical zoom and pan are turned off so only X can be zoomed
            // or scrolled, and MajorStepAuto lets AxisChange recompute the major step set here.
            pictureBoxGraph.GraphPane.XAxis.Scale.MajorStep = 10;
            pictureBoxGraph.GraphPane.XAxis.Scale.MinorStep = 1;
            pictureBoxGraph.GraphPane.XAxis.Scale.MajorStepAuto = true;
            pictureBoxGraph.GraphPane.XAxis.Scale.Min = 1;
            pictureBoxGraph.GraphPane.Title.Text = "";
            pictureBoxGraph.GraphPane.XAxis.Title.Text = "";
            pictureBoxGraph.IsEnableVZoom = false;
            pictureBoxGraph.IsAutoScrollRange = true;
            pictureBoxGraph.IsShowHScrollBar = true;
            pictureBoxGraph.IsEnableVPan = false;
            pictureBoxGraph.AutoScrollPosition = new Point(0, Right);

            pictureBoxGraph.GraphPane.XAxis.MajorGrid.IsVisible = true;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.IsVisible = true;
            pictureBoxGraph.GraphPane.XAxis.MajorGrid.Color = Color.LightGray;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.Color = Color.LightGray;
            pictureBoxGraph.GraphPane.YAxis.MajorGrid.IsVisible = true;
             

            // The added axis sits at index 1 and starts hidden; DrawAllCurve and config_Click rely
            // on that index. A second call of this method would add another Y axis and attach
            // XScaleFormatEvent again.
            pictureBoxGraph.GraphPane.YAxisList.Add("加速度 mm/s²");
            pictureBoxGraph.GraphPane.YAxisList[1].IsVisible = false;
            pictureBoxGraph.GraphPane.YAxisList[0].MajorGrid.IsZeroLine = false;
            pictureBoxGraph.GraphPane.YAxisList[1].MajorGrid.IsZeroLine = false;

            pictureBoxGraph.GraphPane.XAxis.ScaleFormatEvent += XScaleFormatEvent;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // When collection is stopped, the last drawn curves stay on screen unchanged.
            if (_dataCollectState)
            {
                DrawAllCurve();
            }
        }


        //绘图函数
        private void DrawAllCurve()
        {
            // The chart is rebuilt from scratch on each call. The loop below reads WholeXlist,
            // LineName, ListColor and ListSymbolType at the same index i, so those lists are
            // expected to line up.
            hDataCollector.ClearShowItem();
            pictureBoxGraph.GraphPane.CurveList.Clear(); 
            foreach (var x in hDataCollector.mapData)
            {
                if (x.Value.bItemSelect && (x.Value.listData.Count > 0))
                {
                    hDataCollector.AddCurve(x.Key);
                }
            }            
            for (int i=0; i<hDataCollector.WholeXlist.Count();i++)
            {   
                // AddNum counts how many times the first curve was found at the full real-time
                // length across redraws, and XScaleFormatEvent adds it to tick labels; only the
                // clear-view action resets it to zero.
                if (i == 0 && hDataCollector.WholeXlist[i].Count() == hDataCollector.m_nRealTimeLength )
                {                    
                    AddNum ++;
                }
                // The Y axis is picked by name length: 5-character names always go on the left
                // axis, and 6-character names go on the right axis only when config_Click has made
                // it visible, otherwise on the left. Names of any other length are not drawn.
                if (hDataCollector.LineName[i].Length == 5 )//绘制位置曲线
                {
                    LineItem curve = pictureBoxGraph.GraphPane.AddCurve(hDataCollector.LineName[i], hDataCollector.WholeXlist[i], hDataCollector.ListColor[i], hDataCollector.ListSymbolType[i]);
                    curve.YAxisIndex = 0;//速度或者加速度的Y轴
                    curve.Line.Width = 2;
                }
                if (hDataCollector.LineName[i].Length == 6 )//绘制速度加速度曲线前先判断是否需要改变顶部标题
                {                    
                    if (!pictureBoxGraph.GraphPane.YAxisList[1].IsVisible) 
                    {
                        LineItem curve = pictureBoxGraph.GraphPane.AddCurve(hDataCollector.LineName[i], hDataCollector.WholeXlist[i], hDataCollector.ListColor[i], hDataCollector.ListSymbolType[i]);
                        curve.YAxisIndex = 0;//同一种类别坐标系的值就是一样的
                        curve.Line.Width = 2;
                    }
                    else
                    {
                        LineItem curve = pictureBoxGraph.GraphPane.AddCurve(hDataCollector.LineName[i], hDataCollector.WholeXlist[i], hDataCollector.ListColor[i], hDataCollector.ListSymbolType[i]);
                        curve.YAxisIndex = 1;//速度和加速度的Y轴
                        curve.Line.Width = 2;   
                    }
                }                
            }
            // AxisChange must follow the curve additions so the scales cover the new data before
            // Refresh repaints.
            pictureBoxGraph.AxisChange();//加入曲线后
            pictureBoxGraph.Refresh();
        }
        public string XScaleFormatEvent(GraphPane pane, Axis axis, double val, int index)
        {
            // ZedGraph calls this for each X tick label. An empty WholeXlist returns early so
            // WholeXlist[0] is never read; when the first curve holds exactly m_nRealTimeLength
            // points, labels are shifted, e.g. tick 10 with AddNum 4 shows "14".
            if (hDataCollector.WholeXlist.Count() == 0)
                return val.ToString();
            if (hDataCollector.WholeXlist[0].Count == hDataCollector.m_nRealTimeLength)//循环数据条数大于等于规定数，需要清零
            {
                return (val + AddNum).ToString();
            }
            
            return val.ToString();

        }
        #endregion  
         
        //右键菜单各种操作  菜单点击选项的响应函数（点击菜单里的意一选项进行的响应）
        private void Item_Click(object sender, EventArgs e)
        {
            // Tag holds the mapData key stored when the menu was built; the selection is flipped
            // and the chart redrawn at once, even while collection is stopped.
            var sKey = (string)((System.Windows.Forms.ToolStripMenuItem)sender).Tag;
            hDataCollector.mapData[sKey].bItemSelect = !hDataCollector.mapData[sKey].bItemSelect;
            DrawAllCurve(); 
        }

        //菜单里配置界面响应函数
        private void config_Click(object sender, EventArgs e)
        {
            DataCollectorConfig dc =new DataCollectorConfig();
            dc.hDataCollector = hDataCollector;
            DialogResult result = dc.ShowDialog();
            // The dialog result is already captured, so the dialog can be disposed before the
            // result is checked.
            dc.Dispose();
            if (result == DialogResult.OK)
            {
                // WAVECONFIG is sent before the connection check, so it goes out even when no
                // controller is connected; only the steps after the check are skipped.
                myParameterMedia.Update_Command((int)EnumFromParameter.WAVECONFIG,ParameterName);//数据传到了参数链上，命令下发后触发更改函数
                if (!ParameterValue.get_Boolean("IsConnect"))
                {
                    MessageBox.Show("请先连接控制器");
                    return;
                }
                // The activated key list is rebuilt from each channel's bItemActivity flag, in
                // mapData order.
                hDataCollector.listActivatedKey.Clear();
                foreach (var x in hDataCollector.mapData)
                {
                    if (x.Value.bItemActivity)
                    {
                        hDataCollector.listActivatedKey.Add(x.Key);
                    }
                }            
                /****更新弹出的菜单的顶部Y左轴标题 速度专属*************************/
                pictureBoxGraph.GraphPane.YAxisList[0].Title.Text = "Y轴";
                // The left title and right axis are reset, then set from the second dotted part of
                // each key: vfb and afb together show the speed title with the right axis visible,
                // one alone names that quantity on the left axis, and neither keeps the generic
                // title. Each key must contain a dot or split[1] is out of range.
                pictureBoxGraph.GraphPane.YAxisList[1].IsVisible = false;
                bool speedSelected = false;
                bool accelerationSelected = false;
                foreach (var key in hDataCollector.listActivatedKey)
                {
                    var split = key.Split('.');
                    if (split[1] == "vfb") { speedSelected = true; }
                    if (split[1] == "afb") { accelerationSelected = true; }
                    if (speedSelected == accelerationSelected) 
                    {
                        if (speedSelected)//速度和加速度都选了
                        {
                            pictureBoxGraph.GraphPane.YAxisList[0].Title.Text = "速度 mm/s";//左轴标题
                            pictureBoxGraph.GraphPane.YAxisList[1].IsVisible = true;//Zedgraph多y轴      
                            break;
                        }

                    }
                }
                if (speedSelected && !accelerationSelected) { pictureBoxGraph.GraphPane.YAxisList[0].Title.Text = "速度 mm/s"; }
                if (accelerationSelected && !speedSelected) { pictureBoxGraph.GraphPane.YAxisList[0].Title.Text = "加速度 mm/s²"; }
                // The final key list goes to the parameter before COLLECT_CONFIG is sent, so the
                // command sees the new list.
                ParameterValue.set_StringVector("listCollectKey", hDataCollector.listActivatedKey);
                myParameterMedia.Update_Command((int)EnumFromParameter.COLLECT_CONFIG, ParameterName);
            }                         
        }
        private void simpleButton_CleanAllData_Click(object sender, EventArgs e)
        {
            // Clear view also resets the tick label offset, unlike the start command, which only
            // calls ClearAllPix.
            AddNum = 0;
            Focus();
            ClearAllPix();
        }

        private void pictureBoxGraph_ContextMenuBuilder(ZedGraphControl sender, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {
            // ZedGraph builds its default menu on each right-click, so the custom items are added
            // anew every time.
            UpdataContextMenu(sender, menuStrip, mousePt, objState);
        }
        private void UpdataContextMenu(ZedGraphControl sender, ContextMenuStrip menuStrip, Point mousePt, ZedGraphControl.ContextMenuObjectState objState)
        {

            // Default items are matched by Tag and hidden; the cast assumes every default item is
            // a ToolStripMenuItem.
            foreach (ToolStripMenuItem item in menuStrip.Items)
            {
                // 将不需要的选项隐藏
                if ((string)item.Tag == "copy" ||
                     (string)item.Tag == "page_setup" ||
                     (string)item.Tag == "print" ||
                     (string)item.Tag == "save_as" ||
                     (string)item.Tag == "unzoom" ||
                     (string)item.Tag == "undo_all"
                     )
                {
                    item.Visible = false;
                }
            }
            // 菜单下面开始自定义的菜单项..........
            int nIndex = 0;
            // Custom items are inserted from index 0 in order: config, separator, one entry per
            // activated channel, separator and clear view, all above ZedGraph's remaining items.
            // Config is disabled while collecting.
            ToolStripMenuItem menuItem = new ToolStripMenuItem();
            string strName = "config";
            menuItem.Name = strName;
            menuItem.Tag = strName;
            menuItem.Text = "配置";
            menuItem.Click += config_Click;
            if (_dataCollectState)
            {
                menuItem.Enabled = false;
            }
            menuStrip.Items.Insert(nIndex, menuItem);
            nIndex++;
            var sep = new ToolStripSeparator();
            menuStrip.Items.Insert(nIndex, sep);
            nIndex++;

            foreach (string key in hDataCollector.listActivatedKey)
            {
                ToolStripMenuItem channelItem = new ToolStripMenuItem();
                channelItem.Name = hDataCollector.mapData[key].strName;
                channelItem.Tag = key;
                channelItem.Text = hDataCollector.mapData[key].strName;
                channelItem.CheckOnClick = true;
                // The check mark mirrors bItemSelect; CheckOnClick flips the mark while Item_Click
                // flips the flag, keeping them in step.
                channelItem.Checked = hDataCollector.mapData[key].bItemSelect;
                channelItem.ForeColor = hDataCollector.mapData[key].showColor;
                channelItem.Click += Item_Click;
                menuStrip.Items.Insert(nIndex, channelItem);
                nIndex++;
            }
            sep = new ToolStripSeparator();
            menuStrip.Items.Insert(nIndex, sep);
            nIndex++;
            menuItem = new ToolStripMenuItem();
            strName = "clear_view";
            menuItem.Name = strName;
            menuItem.Tag = strName;
            menuItem.Text = "清除视图";
            menuItem.Click += simpleButton_CleanAllData_Click;
            menuStrip.Items.Insert(nIndex, menuItem);
            nIndex++;
        }

        //鼠标移动实现绘线
        private void pictureBoxGraph_MouseMove(object sender, MouseEventArgs e)
        {
            // A dotted crosshair is drawn straight onto the control's screen surface, not into the
            // pane, so any later repaint erases it.
            Graphics g = pictureBoxGraph.CreateGraphics();
            Pen p = new Pen(Color.Gray);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

            RectangleF chartRect = pictureBoxGraph.GraphPane.Chart.Rect;

            if (chartRect.Contains(e.Location))
            {
                // Refresh runs before the lines are drawn; the other way round, the repaint would
                // wipe the new crosshair.
                pictureBoxGraph.Refresh();
                g.DrawLine(p, e.X, chartRect.Top, e.X, chartRect.Bottom);
                g.DrawLine(p, chartRect.Left, e.Y, chartRect.Right, e.Y);
            }
            p.Dispose();
            g.Dispose();

        }

        //鼠标停在曲线的点上时，提示该点的通道名和数值
        private string pictureBoxGraph_PointValueEvent(ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            // Tooltip text is the curve label followed by the Y value of the hovered point.
            return curve.Label.Text + ": " + curve[iPt].Y;
        }

        //在箭头所在点的坐标值，双击切换到那个点查看
        private bool pictureBoxGraph_DoubleClickEvent(ZedGraphControl sender, MouseEventArgs e)
        {
            // Double-click is ignored while collecting, and false is returned on every path.
            if (_dataCollectState)
            {
                return false;
            }
            PointF mousePt = new PointF(e.X, e.Y);
            
            // A click outside any chart rectangle finds no pane and does nothing.
            GraphPane chartPane = sender.MasterPane.FindChartRect(mousePt);
            if (chartPane == null)
                return false;

            double posX, posY;
            // Converts the click from pixels to data units; only X is used, without the AddNum
            // label offset.
            chartPane.ReverseTransform(mousePt, out posX, out posY);
            
            // Nothing is sent unless at least one selected channel has data.
            bool isShowItem = false;
            foreach (var x in hDataCollector.mapData)
            {
                if (x.Value.bItemSelect && (x.Value.listData.Count > 0))
                {
                    isShowItem =true;
                }
            }
            if (!isShowItem)
            {
                return false;
            }

            // X is sent with two decimals, e.g. 12.3456 becomes "12.35".
            string numStr = posX.ToString("f2");
            ParameterValue.set_String("CurPointNum", numStr);

            if (hDataCollector.WholeXlist.Count == 0)
            {
                MessageBox.Show("整体图像显示失败！");
                return false;
            }
            // The first curve's point count is sent alongside the position before the move command
            // is issued.
            ParameterValue.set_Int("TotalPointNum", hDataCollector.WholeXlist[0].Count);
            myParameterMedia.Update_Command((int)RobotParameterUIBase.EnumFromParameter.DATACOLLECTOR_MOVEROBOT, ParameterName);//数据传到了参数链上，命令下发后触发更改函数
            return false;
        }
    }
}
