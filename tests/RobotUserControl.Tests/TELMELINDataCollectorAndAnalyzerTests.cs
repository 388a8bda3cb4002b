/*
 * Drives the data-collection panel on a shown form through the host's parameter block and command
 * queue, and checks what the panel sends, writes back and draws. Each test starts the host afresh
 * in the constructor. It then plays the host by setting parameters and raising a UI update, and
 * plays the user by clicking graph context-menu entries, channel-dialog cells and buttons, or raw
 * mouse messages. Dialogs.Answer wraps every step that may open a window and returns what came up,
 * so a warning appears as a string in the asserted list. Sent drains the command queue, so each
 * assertion sees only the codes sent since the previous drain.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;
using static RobotUserControl.Tests.Private;
using ZedGraphControl = ZedGraph.ZedGraphControl;

namespace RobotUserControl.Tests
{
    public class TELMELINDataCollectorAndAnalyzerTests : IDisposable
    {
        /// <summary>
        /// Parameter block name the panel reads and writes; every host-side value in these tests
        /// goes through it.
        /// </summary>
        private const string Name = "TELMELINDataCollectorAndAnalyzer";
        /// <summary>
        /// Expected prefix of RecordCmd; chosen channels are appended after it, comma-separated, in
        /// the order the asserts list them.
        /// </summary>
        private const string Pcmd = "Record AI.REC 20000 Gap=1 RecData=A1.PCMD,A2.PCMD,A3.PCMD,A4.PCMD,A5.PCMD,A6.PCMD";
        /// <summary>
        /// The six PFB keys: used whole to meet the six-channel toolpath rule, and in part to fall
        /// short of it or to fill the channel dialog.
        /// </summary>
        private static readonly string[] Pfb = { "A1.PFB", "A2.PFB", "A3.PFB", "A4.PFB", "A5.PFB", "A6.PFB" };
        private readonly Form _form = new Form { Size = new Size(800, 400) };
        private readonly ZedGraphControl _graph;
        /// <summary>
        /// Rows the last Configure saw on opening, as key=tick value, read before any box was
        /// clicked.
        /// </summary>
        private List<string> _listed;

        public TELMELINDataCollectorAndAnalyzerTests()
        {
            // The host is started before the panel is built so the panel binds to a fresh context.
            // The form is shown so handles exist for the menus, the WndProc calls and the timer.
            HostContext.Start();
            TELMELINDataCollectorAndAnalyzer panel = new TELMELINDataCollectorAndAnalyzer { Dock = DockStyle.Fill };
            // The graph is private, so it is reached by field name; Curves, Entry and the mouse
            // helpers all work on it.
            _graph = Field<ZedGraphControl>(panel, "pictureBoxGraph");
            _form.Controls.Add(panel);
            _form.Show();
        }

        public void Dispose() { _form.Dispose(); }

        /// <summary>
        /// Looked up from the host on every use, so it follows the context started in the
        /// constructor.
        /// </summary>
        private static ParameterWrapper Parameter { get { return HostContext.ParameterMedia.get_Parameter(Name); } }

        /// <summary>The codes sent since the last call.</summary>
        private static List<int> Sent()
        {
            // Reading and clearing happen together, so a later call returns only codes queued
            // after this one; tests also call it just to discard earlier codes.
            List<int> codes = HostContext.ParameterMedia.Commands.Select(c => c.Code).ToList();
            HostContext.ParameterMedia.Commands.Clear();
            return codes;
        }

        /// <summary>
        /// Clicks, or double-clicks, the left button at that point of the control, as the window
        /// system tells it: WM_LBUTTONDOWN, WM_LBUTTONUP (and WM_LBUTTONDBLCLK, WM_LBUTTONUP).
        /// </summary>
        private static void Mouse(Control control, Point point, bool twice = false)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            // A double-click is down, up, double-click, up, the order the window system sends for
            // a second click.
            foreach (int message in twice ? new[] { 0x201, 0x202, 0x203, 0x202 } : new[] { 0x201, 0x202 })
            {
                // wParam 1 marks the left button as held and 0 marks its release. lParam packs Y
                // in the high word and X in the low word, so (30, 40) becomes 40 << 16 | 30 =
                // 2621470. Calling WndProc directly makes the control handle each message
                // synchronously.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, message,
                    (IntPtr)(message == 0x202 ? 0 : 1), (IntPtr)((point.Y << 16) | point.X)) });
            }
        }

        private static List<string> Update(string key, bool value = true)
        {
            // The flag is set before the update event because the panel reads it while handling
            // that event; the returned list holds the texts of any dialogs that opened.
            Parameter.set_Boolean(key, value);
            return Dialogs.Answer(() => HostContext.ParameterMedia.RaiseUpdateUI(Name));
        }

        /// <summary>The host hands over a REC file's channels, the i-th with the values i + 1 and i + 2.</summary>
        private static List<string> Record(params string[] keys)
        {
            Parameter.set_StringVector("listRecKey", keys.ToList());
            for (int i = 0; i < keys.Length; i++)
            {
                // Channel i gets {i + 1, i + 2}. With keys A1.PFB and A2.PFB, the second curve
                // therefore draws as 2,3; with all six keys, A6.PFB holds 6,7.
                Parameter.set_DoubleVector("listAllData" + i, new List<double> { i + 1, i + 2 });
            }
            return Update("IsAllData");
        }

        /// <summary>Opens the graph's right-click menu; gives its entry with that tag (a channel's: its key).</summary>
        private ToolStripMenuItem Entry(string tag)
        {
            // The menu is shown and closed first, so whatever it does on opening runs before its
            // items are searched. Single fails the test if no entry, or more than one, has the
            // tag.
            _graph.ContextMenuStrip.Show(_graph, 50, 50);
            _graph.ContextMenuStrip.Close();
            return _graph.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => (string)i.Tag == tag);
        }

        /// <summary>Clicks that menu entry; a file dialog it opens is given the file name and accepted.</summary>
        private List<string> Click(string tag, string file = null)
        {
            ToolStripMenuItem entry = Entry(tag);
            return Dialogs.Answer(() => entry.PerformClick(), form =>
            {
                // The file box is taken to be the combo box whose top lies nearest the File name:
                // label; the dialog is then accepted through its accept button.
                Label label = form.Controls.OfType<Label>().Single(l => l.Text == "File name:");
                form.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = file;
                ((Button)form.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// Opens the channel dialog, lists its rows as key=选择, ticks the 选择 box of each key given,
        /// then clicks each button; gives what came up.
        /// </summary>
        private List<string> Configure(string[] keys, params string[] buttons)
        {
            ToolStripMenuItem entry = Entry("config");
            return Dialogs.Answer(() => entry.PerformClick(), form =>
            {
                DataGridView grid = Field<DataGridView>(form, "gridControl1");
                List<DataGridViewRow> rows = grid.Rows.Cast<DataGridViewRow>().ToList();
                // Cell 1 holds the key and cell 3 the tick. Both are read before any box is
                // clicked, so _listed shows the state the dialog opened with.
                _listed = rows.Select(r => r.Cells[1].Value + "=" + r.Cells[3].Value).ToList();
                foreach (DataGridViewRow row in rows.Where(r => keys.Contains(r.Cells[1].Value)))
                {
                    // Clicking the cell's centre through window messages toggles the box the way a
                    // user would, so passing a key that is already ticked unticks it.
                    Rectangle box = grid.GetCellDisplayRectangle(3, row.Index, true);
                    Mouse(grid, new Point(box.X + box.Width / 2, box.Y + box.Height / 2));
                }
                // Clicked after this answer returns, so that a message box they bring up is answered too.
                form.BeginInvoke(new Action(() =>
                {
                    foreach (string button in buttons)
                    {
                        form.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                    }
                }));
            });
        }

        private List<string> Curves()
        {
            // Each curve is reduced to its label and Y values, e.g. "A2位置反馈 2,3", in the pane's
            // curve-list order.
            return _graph.GraphPane.CurveList.Select(c => c.Label.Text + " "
                + string.Join(",", Enumerable.Range(0, c.Points.Count).Select(i => c.Points[i].Y))).ToList();
        }

        /// <summary>Lets the panel's timer tick for that long, or until done.</summary>
        private static void Wait(int milliseconds, Func<bool> done)
        {
            // done is checked before each pump, with a 10 ms sleep between pumps, so timer ticks
            // run while the test waits. A condition that stays false waits the full time.
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); DateTime.Now < end && !done(); Thread.Sleep(10))
            {
                Application.DoEvents();
            }
        }

        [Fact]
        public void Collecting_StartClearsLiveSamplesAreDrawnByTheTimerAndStopEndsIt()
        {
            // Recorded data is drawn first so the test can see that starting collection clears it.
            Record("A1.PFB", "A2.PFB");
            Entry("A2.PFB").PerformClick();
            Assert.Equal(new[] { "A2位置反馈 2,3" }, Curves());

            // Starting collection empties the graph and disables the channel dialog for as long as
            // collection runs.
            Update("StartDrawWave");
            Assert.Empty(Curves());
            Assert.False(Entry("config").Enabled);
            Parameter.set_DoubleVector("ListRealTimeData", new List<double> { 5, 6 });
            // Two live updates each carry {5, 6}. Nothing is drawn until the timer runs; the curve
            // is then asserted as 6,6, and recorded data is no longer flagged for display.
            Update("IsRealTimeData");
            Update("IsRealTimeData");
            Assert.Empty(Curves());
            Wait(2000, () => Curves().Any());
            Assert.Equal(new[] { "A2位置反馈 6,6" }, Curves());
            Assert.False(Parameter.get_Boolean("IsShowRecordData"));

            // After stop, a further live update plus 700 ms of timer ticks leaves the curve
            // unchanged, and the channel dialog is enabled again.
            Update("StopDrawWave");
            Update("IsRealTimeData");
            Wait(700, () => false);
            Assert.Equal(new[] { "A2位置反馈 6,6" }, Curves());
            Assert.True(Entry("config").Enabled);
        }

        [Fact]
        public void RecordedData_SetsTheRecordKeysAndDrawsTheChannelsChosenInTheMenuUntilTheViewIsCleared()
        {
            Assert.Empty(Record("A1.VFB", "A2.PFB"));

            // The command lists A2.PFB before A1.VFB, although the keys arrived the other way
            // round; listCollectKey keeps the arrival order. 26 is sent once and IsAllData is
            // cleared.
            Assert.Equal(Pcmd + ",A2.PFB,A1.VFB", Parameter.get_String("RecordCmd"));
            Assert.Equal(new[] { "A1.VFB", "A2.PFB" }, Parameter.get_StringVector("listCollectKey"));
            Assert.Equal(new[] { 26 }, Sent());
            Assert.True(Parameter.get_Boolean("IsShowRecordData"));
            Assert.False(Parameter.get_Boolean("IsAllData"));
            Assert.Empty(Curves());

            // Curves come out as A2 then A1 whatever order the entries are clicked in; clicking a
            // checked entry again removes its curve.
            Entry("A1.VFB").PerformClick();
            Entry("A2.PFB").PerformClick();
            Assert.Equal(new[] { "A2位置反馈 2,3", "A1速度反馈 1,2" }, Curves());
            Assert.True(Entry("A1.VFB").Checked);
            Entry("A1.VFB").PerformClick();
            Assert.Equal(new[] { "A2位置反馈 2,3" }, Curves());

            // Clearing the view sends 31 and removes every curve.
            Click("clear_view");
            Assert.Equal(new[] { 31 }, Sent());
            Assert.Empty(Curves());
        }

        [Fact]
        public void RecordedData_UnknownKeyIsBlankedAndWarnedAndTheOthersKeepTheirData()
        {
            // The unknown key raises one warning and is left out of the collect keys and the
            // command, while A3.PFB keeps index 1's values, 2,3.
            Assert.Equal(new[] { "REC文件存在与配置文件不匹配的采集项！" }, Record("X.Y", "A3.PFB"));

            Assert.Equal(new[] { "A3.PFB" }, Parameter.get_StringVector("listCollectKey"));
            Assert.Equal(Pcmd + ",A3.PFB", Parameter.get_String("RecordCmd"));
            Entry("A3.PFB").PerformClick();
            Assert.Equal(new[] { "A3位置反馈 2,3" }, Curves());
        }

        [Fact]
        public void FullWindow_XLabelsMoveOnceARedrawHoweverManyCurvesAreDrawn()
        {
            TELMELINDataCollectorAndAnalyzer panel = (TELMELINDataCollectorAndAnalyzer)_graph.Parent;
            // The real-time window length is set to 2 through the panel's private collector before
            // any data arrives. Two curves are drawn, so the asserted label 3 for value 1 is
            // checked with more than one curve on the pane.
            Field<DataCollectorUtility>(panel, "hDataCollector").m_nRealTimeLength = 2;
            Record("A1.PFB", "A2.PFB");
            Entry("A1.PFB").PerformClick();
            Entry("A2.PFB").PerformClick();
            Assert.Equal("3", panel.XScaleFormatEvent(_graph.GraphPane, _graph.GraphPane.XAxis, 1, 0));
        }

        [Fact]
        public void ErrMsg_ShowsEachMessageOnceAndIsReset()
        {
            string[] messages = { "请先连接控制器！", "解析REC文件出错！", "导出REC文件出错！" };
            // Each error code from 1 to 3 shows its own message once. The panel resets ErrMsg to
            // 0, so a second update shows nothing.
            for (int error = 1; error <= 3; error++)
            {
                Parameter.set_Int("ErrMsg", error);
                Assert.Equal(new[] { messages[error - 1] }, Update("IsAllData", false));
                Assert.Equal(0, Parameter.get_Int("ErrMsg"));
                Assert.Empty(Update("IsAllData", false));
            }
        }

        [Fact]
        public void ChannelDialog_ListsTheChannelsSavesTheTickedOnesAndCancelChangesNothing()
        {
            Record("A1.PFB");
            Entry("A1.PFB").PerformClick();
            // A1.PFB is recorded and drawn, then the queue is drained, so Sent returns only the
            // dialog's own commands.
            Sent();

            // A1.PFB is already ticked, so clicking it unticks it. Saving leaves A2.VFB and
            // A6.VFB, which go into RecordCmd and listCollectKey, and sends 26.
            Configure(new[] { "A1.PFB", "A2.VFB", "A6.VFB" }, "保存");
            // The dialog lists 12 rows; only A1.PFB was ticked when it opened.
            Assert.Equal(12, _listed.Count);
            Assert.Equal(new[] { "A1.PFB=True" }, _listed.Where(r => r.EndsWith("True")));
            Assert.Equal(Pcmd + ",A2.VFB,A6.VFB", Parameter.get_String("RecordCmd"));
            Assert.Equal(new[] { "A2.VFB", "A6.VFB" }, Parameter.get_StringVector("listCollectKey"));
            Assert.Equal(new[] { 26 }, Sent());

            // Cancel sends nothing, and the next opening shows the two saved ticks rather than the
            // boxes clicked before cancelling.
            Configure(new[] { "A1.PFB", "A2.VFB" }, "取消");
            Assert.Empty(Sent());
            Configure(new[] { "A1.PFB" }, "保存");
            Assert.Equal(new[] { "A2.VFB=True", "A6.VFB=True" }, _listed.Where(r => r.EndsWith("True")));
            // After that save, the A1.PFB menu entry, drawn before the first save, is no longer
            // checked.
            Assert.False(Entry("A1.PFB").Checked);
        }

        [Fact]
        public void ChannelDialog_RefusesToSaveMoreThanNineTicked()
        {
            Record("A1.PFB");
            Sent();
            // The five PFB keys after A1 plus four VFB keys make nine; together with the already
            // ticked A1.PFB, ten boxes end up ticked.
            string[] nineMore = Pfb.Skip(1).Concat(new[] { "A1.VFB", "A2.VFB", "A3.VFB", "A4.VFB" }).ToArray();

            // The dialog's own title comes first, then the refusal. Cancel closes the dialog,
            // nothing is sent, and the next opening shows only A1.PFB ticked.
            Assert.Equal(new[] { "数据采集配置", "不能超过9个选项！" }, Configure(nineMore, "保存", "取消"));
            Assert.Empty(Sent());
            Configure(new string[0], "保存");
            Assert.Equal(new[] { "A1.PFB=True" }, _listed.Where(r => r.EndsWith("True")));
        }

        [Fact]
        public void Menu_ShowsExportsAndImportsRecFilesAndShowsTheCommandedToolpath()
        {
            // Path expected for show_rec_file: showCurrent.rec in the application base directory.
            string current = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "showCurrent.rec";
            string file = Path.GetTempFileName();
            string export = file + ".rec";

            // Showing the REC file sends 27 then 34, and sets both the output and the input path
            // to that file.
            Click("show_rec_file");
            Assert.Equal(new[] { 27, 34 }, Sent());
            Assert.Equal(current, Parameter.get_String("OutputRecFilePath"));
            Assert.Equal(current, Parameter.get_String("InputRecFilePath"));

            Assert.Equal(new[] { "Save As" }, Click("output_rec_file", export));
            Assert.Equal(new[] { 27 }, Sent());
            Assert.Equal(export, Parameter.get_String("OutputRecFilePath"));

            // The PCMD toolpath entry is disabled before any import.
            Assert.False(Entry("show_toolpath_pcmd").Enabled);
            // Plays the host: InputFlag becomes true when 34 is sent. The later false assert shows
            // the panel has read the flag and cleared it.
            HostContext.ParameterMedia.CommandSent += c => Parameter.set_Boolean("InputFlag", c.Code == 34);
            Assert.Equal(new[] { "Open" }, Click("input_rec_file", file));
            Assert.Equal(new[] { 34 }, Sent());
            Assert.Equal(file, Parameter.get_String("InputRecFilePath"));
            Assert.False(Parameter.get_Boolean("InputFlag"));

            // The import enabled the PCMD toolpath, so clicking it sends 32 and marks PCMD.
            Click("show_toolpath_pcmd");
            Assert.Equal(new[] { 32 }, Sent());
            Assert.Equal("PCMD", Parameter.get_String("ShowToolPathMark"));
            File.Delete(file);
        }

        [Fact]
        public void FailedImport_LeavesTheToolpathEntriesDisabled()
        {
            // With InputFlag unset, the import still sends 34, but both toolpath entries stay
            // disabled.
            string file = Path.GetTempFileName();
            Click("input_rec_file", file);
            Assert.Equal(new[] { 34 }, Sent());
            Assert.False(Entry("show_toolpath_pcmd").Enabled);
            Assert.False(Entry("show_toolpath_pfb").Enabled);
            File.Delete(file);
        }

        [Fact]
        public void PfbToolpath_NeedsAllSixPfbChannels()
        {
            string file = Path.GetTempFileName();
            // Setting InputFlag beforehand makes the import count as successful, which enables the
            // toolpath entries.
            Parameter.set_Boolean("InputFlag", true);
            Click("input_rec_file", file);
            Record(Pfb.Take(5).ToArray());
            Sent();

            // Five PFB channels produce a warning and no command. With all six, 32 is sent, PFB is
            // marked, and each channel's data is written under its key, so A6.PFB holds index 5's
            // values, 6,7.
            Assert.Equal(new[] { "该功能需勾选六个轴的反馈选项" }, Click("show_toolpath_pfb"));
            Assert.Empty(Sent());

            Record(Pfb);
            Sent();
            Click("show_toolpath_pfb");
            Assert.Equal(new[] { 32 }, Sent());
            Assert.Equal("PFB", Parameter.get_String("ShowToolPathMark"));
            Assert.Equal(new[] { 6.0, 7.0 }, Parameter.get_DoubleVector("A6.PFB"));
            File.Delete(file);
        }

        [Fact]
        public void DoubleClick_SendsThePointUnderTheCursorOfADrawnChannel()
        {
            Record("A1.VFB");
            Sent();
            // Centre of the chart area, in control coordinates.
            Point middle = Point.Round(new PointF(_graph.GraphPane.Chart.Rect.X + _graph.GraphPane.Chart.Rect.Width / 2,
                _graph.GraphPane.Chart.Rect.Y + _graph.GraphPane.Chart.Rect.Height / 2));
            Mouse(_graph, middle, true);
            // No channel is drawn yet, so a double-click sends nothing.
            Assert.Empty(Sent());

            Entry("A1.VFB").PerformClick();
            Mouse(_graph, middle, true);
            // With A1.VFB drawn, 28 is sent. CurPointNum is the X under the cursor, found here by
            // the same reverse transform and given to two decimals; TotalPointNum is the curve's
            // two points.
            Assert.Equal(new[] { 28 }, Sent());
            double x, y;
            _graph.GraphPane.ReverseTransform(middle, out x, out y);
            Assert.Equal(x.ToString("f2"), Parameter.get_String("CurPointNum"));
            Assert.Equal(2, Parameter.get_Int("TotalPointNum"));
        }

        [Fact]
        public void RobotNode_ConnectingAndDeletingAPneuRobotTellsTheHost()
        {
            DataDocument document = HostContext.Database.GetDocument();
            // A connected robot of controller type 3 is ignored.
            DataNodeWrapper other = document.GetNode("Robot", "HS3");
            other.GetNodeParameter().set_Int("ControllerRobotType", 3);
            other.GetNodeParameter().set_Boolean("ControllerConnectionState", true);
            document.RaiseDataNodeChanged(other);
            Assert.Empty(Sent());

            DataNodeWrapper robot = document.GetNode("Robot", "R1");
            // A connected RobotCommandPNeu robot sends 29 and sets the robot's name; its
            // connection flag is cleared on the node.
            robot.GetNodeParameter().set_Int("ControllerRobotType", (int)ControllerType.RobotCommandPNeu);
            robot.GetNodeParameter().set_Boolean("ControllerConnectionState", true);
            document.RaiseDataNodeChanged(robot);
            Assert.Equal(new[] { 29 }, Sent());
            Assert.Equal("R1", Parameter.get_String("CurrentRobotName"));
            Assert.False(robot.GetNodeParameter().get_Boolean("ControllerConnectionState"));

            // Deleting that node sends 29 again, empties the name and clears the delete flag.
            robot.GetNodeParameter().set_Boolean("IsDeleteRobotNode", true);
            document.RaiseDataNodeChanged(robot);
            Assert.Equal(new[] { 29 }, Sent());
            Assert.Equal("", Parameter.get_String("CurrentRobotName"));
            Assert.False(robot.GetNodeParameter().get_Boolean("IsDeleteRobotNode"));
        }
    }
}
