/*
 * Drives the HS3DataCollectorAndAnalyzer panel as its host would. Each test starts a fresh
 * HostContext, shows the panel on a form, and reaches it only through four routes: the panel's
 * parameter, RaiseUpdateUI, the graph's context menu and the data document's node events. A flag
 * is set true and then an update is raised; the tests expect the panel to reset the flags it
 * handles. Codes sent pile up in ParameterMedia.Commands for the whole test: 201 for the wave
 * config, 202 for the collect config, 203 for moving the robot and 200 for the tool list. Curves
 * appear only when the panel's timer ticks, so the tests pump the message loop with Wait before
 * they read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;
using static RobotUserControl.Tests.Private;
using ZedGraph;

namespace RobotUserControl.Tests
{
    public class HS3DataCollectorAndAnalyzerTests : IDisposable
    {
        private const string Name = "HS3DataCollectorAndAnalyzer";
        private readonly Form _form = new Form { Width = 800, Height = 400 };
        /// <summary>
        /// This is the panel's graph, read from its field pictureBoxGraph. Every menu click and
        /// curve check goes through it.
        /// </summary>
        private readonly ZedGraphControl _graph;

        /// <summary>The panel shown on a form, as the example hosts it.</summary>
        public HS3DataCollectorAndAnalyzerTests()
        {
            // The host is started before the panel is made, so UserControlBase hands the panel
            // this test's media, database and session rather than those of an earlier test.
            HostContext.Start();
            HS3DataCollectorAndAnalyzer panel = new HS3DataCollectorAndAnalyzer { Dock = DockStyle.Fill };
            _graph = Field<ZedGraphControl>(panel, "pictureBoxGraph");
            _form.Controls.Add(panel);
            // The form is shown so the panel's controls exist on screen when menus open and
            // dialogs come up over it.
            _form.Show();
        }

        /// <summary>
        /// Disposing the form disposes the panel it holds.
        /// </summary>
        public void Dispose() { _form.Dispose(); }

        /// <summary>
        /// The parameter is looked up on each use, so it is always the one named after the panel in
        /// the current host.
        /// </summary>
        private static ParameterWrapper Parameter { get { return HostContext.ParameterMedia.get_Parameter(Name); } }

        /// <summary>
        /// These are the codes of every command sent since this test's Start, in the order they
        /// were sent.
        /// </summary>
        private static List<int> Codes { get { return HostContext.ParameterMedia.Commands.Select(c => c.Code).ToList(); } }

        private static void Update(string key = null)
        {
            // With no key, the update is raised without setting a flag, as the ErrMsg test does.
            if (key != null)
            {
                Parameter.set_Boolean(key, true);
            }
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
        }

        /// <summary>The host's real-time sample: one value for each active channel.</summary>
        private static void Data(params double[] values)
        {
            // The values match the configured channels by position. After configuring A1.pfb,
            // A1.vfb and A2.vfb, the call Data(1, 10, 100) gives 1 to A1.pfb, 10 to A1.vfb and 100
            // to A2.vfb.
            Parameter.set_DoubleVector("ListRealTimeData", values.ToList());
            Update("IsRealTimeData");
        }

        /// <summary>Right-clicks the graph; gives its menu's entries.</summary>
        private List<ToolStripItem> Menu()
        {
            // The menu is opened before its items are read and closed right after, as a
            // right-click opens and dismisses it.
            _graph.ContextMenuStrip.Show(_graph, 100, 100);
            List<ToolStripItem> items = _graph.ContextMenuStrip.Items.Cast<ToolStripItem>().ToList();
            _graph.ContextMenuStrip.Close();
            return items;
        }

        private void Click(string text)
        {
            // Single throws when the caption is missing or appears twice, so clicking a channel
            // that is absent fails the test.
            Menu().Single(i => i.Text == text).PerformClick();
        }

        /// <summary>Clicks 配置 and saves the dialog with just these channels ticked; gives what was said.</summary>
        private List<string> Configure(bool connected, params string[] keys)
        {
            // The connection flag has to be set before the click, because the tests below show
            // that a collect config (202) is sent only when connected.
            Parameter.set_Boolean("IsConnect", connected);
            return Dialogs.Answer(() => Click("配置"), form =>
            {
                // Each row of the dialog's ConfigTable holds a key and a select cell. The listed
                // keys are ticked and every other key is unticked.
                foreach (DataRow row in ((DataCollectorConfig)form).ConfigTable.Rows)
                {
                    row["select"] = keys.Contains((string)row["key"]);
                }
                form.Controls.OfType<Button>().Single(b => b.Text == "保存").PerformClick();
            });
        }

        /// <summary>Lets the panel's timer tick (every 500 ms) through the message loop.</summary>
        private static void Wait()
        {
            Stopwatch watch = Stopwatch.StartNew();
            // 700 ms is longer than one tick of the panel's timer. DoEvents runs the timer's
            // messages on this thread.
            while (watch.ElapsedMilliseconds < 700)
            {
                Application.DoEvents();
            }
        }

        /// <summary>The drawn curves as "name axis y,y,...".</summary>
        private List<string> Curves()
        {
            // For example, "A1位置值 0 1,2" is a curve on Y axis 0 with the points 1 and 2.
            return _graph.GraphPane.CurveList.Select(c => c.Label.Text + " " + c.YAxisIndex + " "
                + string.Join(",", Enumerable.Range(0, c.NPts).Select(i => c[i].Y))).ToList();
        }

        [Fact]
        public void CollectingAppendsRealTimeDataAndTheTimerDrawsTheSelectedChannels()
        {
            Configure(true, "A1.pfb", "A1.vfb", "A2.vfb");
            Click("A1位置值");
            Click("A1速度反馈");
            // IsAllData is set true here so the test can check that starting clears it.
            Parameter.set_Boolean("IsAllData", true);

            // Starting resets its own flag and IsAllData, and it disables the 配置 entry while
            // collecting.
            Update("StartDrawWave");
            Assert.False(Parameter.get_Boolean("StartDrawWave"));
            Assert.False(Parameter.get_Boolean("IsAllData"));
            Assert.False(Menu().Single(i => i.Text == "配置").Enabled);
            // Each sample's third value belongs to A2.vfb, which is configured but not ticked, so
            // it is never drawn.
            Data(1, 10, 100);
            Data(2, 20, 200);
            // Nothing is drawn until the timer ticks.
            Assert.Empty(Curves());
            Wait();
            Assert.Equal(new[] { "A1位置值 0 1,2", "A1速度反馈 0 10,20" }, Curves());

            // Stopping resets its flag and sets IsAllData true.
            Update("StopDrawWave");
            Assert.False(Parameter.get_Boolean("StopDrawWave"));
            Assert.True(Parameter.get_Boolean("IsAllData"));
            Data(3, 30, 300);
            Wait();
            // The sample sent after stopping is not drawn, so the curves still hold 1,2 and 10,20.
            Assert.Equal(new[] { "A1位置值 0 1,2", "A1速度反馈 0 10,20" }, Curves());

            Update("StartDrawWave");
            // Starting again empties the graph, and the curves that follow hold only new samples.
            Assert.Empty(Curves());
            Data(4, 40, 400);
            Wait();
            Assert.Equal(new[] { "A1位置值 0 4", "A1速度反馈 0 40" }, Curves());
        }

        [Fact]
        public void SpeedAndAccelerationCurvesGoOnTheSecondAxisWhenBothAreConfigured()
        {
            Configure(true, "A1.pfb", "A1.vfb", "A1.afb");
            Click("A1位置值");
            Click("A1速度反馈");
            Click("A1加速度值");

            Update("StartDrawWave");
            Data(1, 10, 100);
            Wait();

            // When position, speed and acceleration are all configured, position stays on Y axis 0
            // while speed and acceleration share axis 1.
            Assert.Equal(new[] { "A1位置值 0 1", "A1速度反馈 1 10", "A1加速度值 1 100" }, Curves());
        }

        [Fact]
        public void ErrorMessagesShowOnceAndTheCodeIsReset()
        {
            // Codes 1 to 3 each bring up one message box with its own text, and code 4 brings up
            // none, which gives an empty string. Joining with "|" would show a second box as an
            // extra part. After each update ErrMsg is back to 0.
            List<string> said = new[] { 1, 2, 3, 4 }.Select(code =>
            {
                Parameter.set_Int("ErrMsg", code);
                string message = string.Join("|", Dialogs.Answer(() => Update()));
                Assert.Equal(0, Parameter.get_Int("ErrMsg"));
                return message;
            }).ToList();

            Assert.Equal(new[] { "请先连接控制器！", "解析REC文件出错！", "导出REC文件出错！", "" }, said);
        }

        [Fact]
        public void ConfigureSendsWaveConfigAndWhenConnectedTheCollectKeysUnderAxisTitles()
        {
            // Cancelling the dialog sends nothing.
            Dialogs.Answer(() => Click("配置"), form => form.Controls.OfType<Button>().Single(b => b.Text == "取消").PerformClick());
            Assert.Empty(Codes);

            // The first entry is the dialog's title and the second is the message box raised after
            // saving while not connected.
            Assert.Equal(new[] { "数据采集配置", "请先连接控制器" }, Configure(false, "A1.vfb"));
            Assert.Equal(new[] { 201 }, Codes);
            // When not connected, only 201 is sent: no keys are collected and no menu entry is
            // added for the channel.
            Assert.Empty(Parameter.get_StringVector("listCollectKey"));
            Assert.DoesNotContain(Menu(), i => i.Text == "A1速度反馈");

            Configure(true, "A1.vfb", "A2.vfb");
            // The codes pile up: 201 from the unconnected save, then 201 and 202 from the
            // connected one.
            Assert.Equal(new[] { 201, 201, 202 }, Codes);
            Assert.Equal(new[] { "A1.vfb", "A2.vfb" }, Parameter.get_StringVector("listCollectKey"));
            Assert.Contains(Menu(), i => i.Text == "A2速度反馈");

            // Four selections are tried in turn, each recording Y axis 0's title and whether axis
            // 1 is visible. Only the mix of speed and acceleration shows axis 1; position alone
            // gets the plain axis title.
            List<string> titles = new[] { new[] { "A1.vfb" }, new[] { "A1.afb" }, new[] { "A1.vfb", "A1.afb" }, new[] { "A1.pfb" } }.Select(keys =>
            {
                Configure(true, keys);
                return _graph.GraphPane.YAxisList[0].Title.Text + " " + _graph.GraphPane.YAxisList[1].IsVisible;
            }).ToList();
            Assert.Equal(new[] { "速度 mm/s False", "加速度 mm/s² False", "速度 mm/s True", "Y轴 False" }, titles);
        }

        [Fact]
        public void MenuChannelTogglesRedrawAndClearViewEmptiesTheGraph()
        {
            // The panel is the graph's parent control.
            HS3DataCollectorAndAnalyzer panel = (HS3DataCollectorAndAnalyzer)_graph.Parent;
            Field<DataCollectorUtility>(panel, "hDataCollector").m_nRealTimeLength = 1;
            Configure(true, "A1.pfb", "A2.pfb");
            Update("StartDrawWave");
            Data(1, 10);
            Update("StopDrawWave");

            // While stopped, a menu click draws the channel at once, without waiting for the
            // timer, and checks its entry.
            Click("A2位置值");
            Assert.Equal(new[] { "A2位置值 0 10" }, Curves());
            Assert.True(((ToolStripMenuItem)Menu().Single(i => i.Text == "A2位置值")).Checked);
            Click("A1位置值");
            // A1 is ticked on and A2 is ticked off, which leaves only A1's curve.
            Click("A2位置值");
            Assert.Equal(new[] { "A1位置值 0 1" }, Curves());
            Assert.Equal("4", panel.XScaleFormatEvent(_graph.GraphPane, _graph.GraphPane.XAxis, 1, 0));

            // After 清除视图 empties the graph, ticking a channel still draws nothing.
            Click("清除视图");
            Assert.Empty(Curves());
            Click("A2位置值");
            Assert.Empty(Curves());
        }

        [Fact]
        public void DoubleClickWhileStoppedSendsThePointToMoveTheRobotTo()
        {
            Configure(true, "A1.pfb");
            Update("StartDrawWave");
            Data(1);
            Data(2);
            Data(3);
            Click("A1位置值");
            // This converts the graph point (2, 2) from axis scale to pixels, which lands on the
            // second sample of the 1,2,3 curve.
            PointF point = _graph.GraphPane.GeneralTransform(2, 2, CoordType.AxisXYScale);
            // A left press with a click count of 2, raised on the graph's OnMouseDown, acts as a
            // double click.
            Action doubleClick = () => Raise(_graph, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, (int)point.X, (int)point.Y, 0));
            doubleClick();
            // While collecting, a double click sends nothing new.
            Assert.Equal(new[] { 201, 202 }, Codes);

            Update("StopDrawWave");
            doubleClick();
            Assert.Equal(new[] { 201, 202, 203 }, Codes);
            // The third argument is the precision in decimal places. The picked point is sample 2
            // of the 3 collected.
            Assert.Equal(2, double.Parse(Parameter.get_String("CurPointNum")), 1);
            Assert.Equal(3, Parameter.get_Int("TotalPointNum"));

            Click("A1位置值");
            doubleClick();
            // With its channel unticked there is no curve to hit, so nothing is sent.
            Assert.Equal(new[] { 201, 202, 203 }, Codes);
        }

        [Fact]
        public void ARobotNodeOfTheHs3ControllerSelectsAndClearsTheCurrentRobot()
        {
            DataDocument document = HostContext.Database.GetDocument();
            DataNodeWrapper other = document.GetNode("Robot", "T1");
            // A robot type other than 3 is ignored, so even a delete flag on T1 sends nothing.
            other.GetNodeParameter().set_Int("ControllerRobotType", 2);
            other.GetNodeParameter().set_Boolean("ControllerConnectionState", true);
            other.GetNodeParameter().set_Boolean("IsDeleteRobotNode", true);
            document.RaiseDataNodeChanged(other);
            Assert.Empty(Codes);

            DataNodeWrapper node = document.GetNode("Robot", "H1");
            ParameterWrapper nodeParameter = node.GetNodeParameter();
            nodeParameter.set_Int("ControllerRobotType", 3);
            nodeParameter.set_Boolean("ControllerConnectionState", true);
            document.RaiseDataNodeChanged(node);
            // Raising the same connected node twice sends only one 200.
            document.RaiseDataNodeChanged(node);
            Assert.Equal(new[] { 200 }, Codes);
            Assert.Equal("H1", Parameter.get_String("CurrentRobotName"));

            // Deleting the current robot sends 200 again, clears CurrentRobotName and resets the
            // node's delete flag.
            nodeParameter.set_Boolean("IsDeleteRobotNode", true);
            document.RaiseDataNodeChanged(node);
            Assert.Equal(new[] { 200, 200 }, Codes);
            Assert.Equal("", Parameter.get_String("CurrentRobotName"));
            Assert.False(nodeParameter.get_Boolean("IsDeleteRobotNode"));
        }
    }
}
