/*
 * Checks the robot-controller panel on a shown form by driving its buttons, radio groups, track
 * bar and device grid, and by playing the controller side through the host parameter block and
 * node changes. The constructor hooks CommandSent so that each poll command 21 is answered by
 * writing the pending message into UpdateMemoEditMsg, once. Poll pumps messages until the panel's
 * timer sends 21 and returns the other codes sent meanwhile. PollConnected sets every update value
 * and flag before polling, so one tick refreshes the whole panel. The queue is cleared after the
 * form is shown, so tests see only what they cause.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;

namespace RobotUserControl.Tests
{
    public class TELMELINRobotControllerTests : IDisposable
    {
        private const string Name = "HSRROBOT_CONTROLLER";
        private readonly Form _form = new Form { Width = 400, Height = 820 };
        private readonly TELMELINRobotController _panel;
        /// <summary>
        /// Message the next 21 hands over; it is emptied after use, so a later poll gets an empty
        /// string.
        /// </summary>
        private string _message = "";

        /// <summary>
        /// The panel shown on a form, so that Load builds its device table. The controller side
        /// answers a poll (21) with its message once.
        /// </summary>
        public TELMELINRobotControllerTests()
        {
            HostContext.Start();
            HostContext.ParameterMedia.CommandSent += c =>
            {
                if (c.Code == 21)
                {
                    Parameter.set_String("UpdateMemoEditMsg", _message);
                    _message = "";
                }
            };
            _panel = new TELMELINRobotController { Dock = DockStyle.Fill };
            _form.Controls.Add(_panel);
            _form.Show();
            // Drops whatever was sent while the form was shown.
            HostContext.ParameterMedia.Commands.Clear();
        }

        public void Dispose() { _form.Dispose(); }

        private static ParameterWrapper Parameter { get { return HostContext.ParameterMedia.get_Parameter(Name); } }

        /// <summary>
        /// Reads without clearing; tests clear the queue themselves.
        /// </summary>
        private static List<int> Sent { get { return HostContext.ParameterMedia.Commands.Select(c => c.Code).ToList(); } }

        private T Get<T>(string field)
        {
            return Private.Field<T>(_panel, field);
        }

        private MemoEdit Messages { get { return Get<MemoEdit>("memoEdit_Message"); } }

        /// <summary>Lets the panel's timer tick until it has polled; gives what it sent besides 21.</summary>
        private List<int> Poll(string message)
        {
            _message = message;
            HostContext.ParameterMedia.Commands.Clear();
            Stopwatch watch = Stopwatch.StartNew();
            // Pumps until 21 appears or 3 s pass; Assert.Contains then fails the test if the timer
            // never polled.
            while (!Sent.Contains(21) && watch.ElapsedMilliseconds < 3000)
            {
                Application.DoEvents();
            }
            Assert.Contains(21, Sent);
            return Sent.Where(c => c != 21).ToList();
        }

        /// <summary>The controller side publishes two devices, connected in PC mode, and polls.</summary>
        private List<int> PollConnected()
        {
            Parameter.set_Boolean("UpdateMark", true);
            Parameter.set_Boolean("ControllerConnectionFlag", true);
            Parameter.set_Boolean("UpdateGridViewItemMark", true);
            // Nine strings read as four per device: A and B form rows, and the lone trailing C
            // gives none, as Devices asserts.
            Parameter.set_StringVector("UpdateGridViewItem", new List<string> { "A", "10.0.0.1", "s1", "在线", "B", "10.0.0.2", "s2", "离线", "C" });
            // Function mode 1 keeps the motion settings enabled; work mode 2, enable state 1,
            // payload 2 and speed 55 are what the panel shows after the poll.
            Parameter.set_Int("UpdateFunctionMode", 1);
            Parameter.set_Int("UpdateWorkMode", 2);
            Parameter.set_Int("UpdateEnableState", 1);
            Parameter.set_Int("UpdatePayload", 2);
            Parameter.set_Int("UpdateMotionSpeed", 55);
            return Poll("hello");
        }

        private List<string> Devices()
        {
            GridView view = Get<GridView>("gridView_DeviceShow");
            List<string> rows = new List<string>();
            // Rows are read by handle from 0 until GetDataRow returns null, each row's cells
            // joined by spaces.
            for (DataRow row; (row = view.GetDataRow(rows.Count)) != null;)
            {
                rows.Add(string.Join(" ", row.ItemArray));
            }
            return rows;
        }

        /// <summary>Whether function mode, work mode, enable state, payload and speed are enabled.</summary>
        private bool[] SettingsEnabled()
        {
            return new[] { "radioGroup_FunctionMode", "radioGroup_WorkMode", "radioGroup_EnableState", "radioGroup_lpayload",
                "trackBarControl_MotionSpeed" }.Select(f => Get<Control>(f).Enabled).ToArray();
        }

        [Fact]
        public void ButtonsSendScanConnectResetAndDisconnectWithTheWaitCursorUntilTheUpdate()
        {
            // Scan, connect, reset and disconnect send 6, 7, 9 and 8 in click order; the cursor
            // stays unchanged until an update arrives.
            Get<SimpleButton>("simpleButton_ScanDevice").PerformClick();
            Get<SimpleButton>("simpleButton_ConnectDevice").PerformClick();
            Get<SimpleButton>("simpleButton_ResetIPC").PerformClick();
            Assert.Equal(Cursors.Default, _panel.Cursor);
            Get<SimpleButton>("simpleButton_Disconnect").PerformClick();
            Assert.Equal(new[] { 6, 7, 9, 8 }, Sent);

            // An update for this name with UpdateCursorState false shows the wait cursor, and an
            // update for another name leaves it in place. Once the flag is set, this name's update
            // restores the default cursor and clears the flag.
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
            Assert.Equal(Cursors.WaitCursor, _panel.Cursor);
            Parameter.set_Boolean("UpdateCursorState", true);
            HostContext.ParameterMedia.RaiseUpdateUI("OTHER");
            Assert.Equal(Cursors.WaitCursor, _panel.Cursor);
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
            Assert.Equal(Cursors.Default, _panel.Cursor);
            Assert.False(Parameter.get_Boolean("UpdateCursorState"));
        }

        [Fact]
        public void ChoosingADeviceRowSendsItsIndexAndIP()
        {
            PollConnected();
            HostContext.ParameterMedia.Commands.Clear();

            // Focusing row 1 sends 10 with that index and the row's IP, 10.0.0.2.
            Get<GridView>("gridView_DeviceShow").FocusedRowHandle = 1;

            Assert.Equal(new[] { 10 }, Sent);
            Assert.Equal(1, Parameter.get_Int("SelectDeviceIndex"));
            Assert.Equal("10.0.0.2", Parameter.get_String("CurDeviceIP"));
        }

        [Fact]
        public void ModesAndSpeedSendTheirIndexAndFunctionModeZeroDisablesReset()
        {
            // Function mode 0 disables the reset button and 1 enables it again; each change sends
            // 11.
            Get<RadioGroup>("radioGroup_FunctionMode").SelectedIndex = 0;
            Assert.False(Get<SimpleButton>("simpleButton_ResetIPC").Enabled);
            Get<RadioGroup>("radioGroup_FunctionMode").SelectedIndex = 1;
            Assert.True(Get<SimpleButton>("simpleButton_ResetIPC").Enabled);
            Assert.Equal(1, Parameter.get_Int("FunctionModeIndex"));
            Get<RadioGroup>("radioGroup_WorkMode").SelectedIndex = 3;
            Get<RadioGroup>("radioGroup_EnableState").SelectedIndex = 1;
            Get<RadioGroup>("radioGroup_lpayload").SelectedIndex = 2;
            Get<TrackBarControl>("trackBarControl_MotionSpeed").EditValue = 70;

            // Work mode, enable state, payload and speed send 12 to 15 in that order, each value
            // stored under its own parameter; the speed label shows it as a percentage.
            Assert.Equal(new[] { 11, 11, 12, 13, 14, 15 }, Sent);
            Assert.Equal(new[] { 3, 1, 2, 70 }, new[] { "WorkModeIndex", "EnableStateIndex", "PayloadIndex", "MotionSpeedValue" }.Select(Parameter.get_Int));
            Assert.Equal("70%", Get<SimpleLabelItem>("simpleLabelItem_MotionSpeedValue").Text);
        }

        [Fact]
        public void PollRefreshesThePanelWithoutSendingSpeedOrEnableStateBack()
        {
            // The poll changes function mode, work mode and payload, sending 11, 12 and 14; enable
            // state and speed are applied without sending 13 or 15.
            Assert.Equal(new[] { 11, 12, 14 }, PollConnected());

            Assert.Equal(new[] { "A 10.0.0.1 s1 在线", "B 10.0.0.2 s2 离线" }, Devices());
            Assert.Equal(new[] { 1, 2, 1, 2 }, new[] { "radioGroup_FunctionMode", "radioGroup_WorkMode", "radioGroup_EnableState", "radioGroup_lpayload" }
                .Select(f => Get<RadioGroup>(f).SelectedIndex));
            Assert.Equal(55, Get<TrackBarControl>("trackBarControl_MotionSpeed").Value);
            Assert.Equal("55%", Get<SimpleLabelItem>("simpleLabelItem_MotionSpeedValue").Text);
            // The poll's message is shown, and function mode 1 leaves all five settings enabled.
            Assert.Equal("hello", Messages.Text);
            Assert.Equal(new[] { true, true, true, true, true }, SettingsEnabled());

            // The user's own changes are still sent after the poll's.
            HostContext.ParameterMedia.Commands.Clear();
            Get<RadioGroup>("radioGroup_EnableState").SelectedIndex = 0;
            Get<TrackBarControl>("trackBarControl_MotionSpeed").EditValue = 70;
            Assert.Equal(new[] { 13, 15 }, Sent);

            // Without the grid mark the device list is not read again; function mode 0 locks the motion settings.
            Parameter.set_StringVector("UpdateGridViewItem", new List<string> { "D", "10.0.0.4", "s4", "在线" });
            Parameter.set_Int("UpdateFunctionMode", 0);
            // Only function mode changed, from 1 to 0, so only 11 is sent; the new message is
            // appended after the old text.
            Assert.Equal(new[] { 11 }, Poll(" world"));
            Assert.Equal(new[] { "A 10.0.0.1 s1 在线", "B 10.0.0.2 s2 离线" }, Devices());
            Assert.Equal("hello world", Messages.Text);
            Assert.Equal(new[] { true, false, false, false, false }, SettingsEnabled());
        }

        [Fact]
        public void PollWithoutUpdateMarkDisablesTheControlsAndReadsNothing()
        {
            // The grid data is published but UpdateMark is left unset. The poll still sends 21,
            // yet the panel reads neither devices nor message, and reset and all five settings are
            // disabled.
            Parameter.set_Boolean("UpdateGridViewItemMark", true);
            Parameter.set_StringVector("UpdateGridViewItem", new List<string> { "A", "10.0.0.1", "s1", "在线" });

            Assert.Empty(Poll("hello"));

            Assert.False(Get<SimpleButton>("simpleButton_ResetIPC").Enabled);
            Assert.Equal(new bool[5], SettingsEnabled());
            Assert.Empty(Devices());
            Assert.Equal("", Messages.Text);
        }

        [Fact]
        public void RobotNodeRequestsAreForwardedOnceAndOtherNodesIgnored()
        {
            DataDocument document = HostContext.Database.GetDocument();
            ParameterWrapper other = document.GetNode("Positioner", "P").GetNodeParameter();
            other.set_Boolean("IsReSetIO", true);
            // A non-robot node with a request flag set is ignored.
            document.RaiseDataNodeChanged(document.GetNode("Positioner", "P"));
            Assert.Empty(Sent);

            DataNodeWrapper robot = document.GetNode("Robot", "R");
            ParameterWrapper node = robot.GetNodeParameter();
            string[] requests = { "IsDisconnectController", "IsPassSimPathPointData", "IsControllerProgramStart", "IsControllerProgramPause",
                "IsControllerProgramStop", "SimPlayControlStart", "IsSetIOState", "IsSetIOValue", "IsSetFrameToIPC", "IsReSetFrameToIPC",
                "IsReSetIO", "UpdateCodeEditMsg", "IsSetIOVoutState", "IsSetIOVinValue" };
            // Every request flag is set at once, along with a path and a message to pass on. The
            // node change is raised twice, so the second raise shows that nothing is forwarded
            // again.
            foreach (string request in requests)
            {
                node.set_Boolean(request, true);
            }
            node.set_String("SimFilePath", "/tmp/path.txt");
            node.set_String("CodeEditMsg", "compiled");
            document.RaiseDataNodeChanged(robot);
            document.RaiseDataNodeChanged(robot);

            // The two raises together send these ten codes. The first twelve flags are cleared on
            // the node, the path is copied to the panel's block, the IO flags are passed on as
            // asserted, and the message is added with a line break.
            Assert.Equal(new[] { 8, 17, 18, 19, 20, 23, 22, 24, 24, 25 }, Sent);
            Assert.Equal(Cursors.WaitCursor, _panel.Cursor);
            Assert.Equal(requests.Take(12).Select(r => false), requests.Take(12).Select(node.get_Boolean));
            Assert.Equal("/tmp/path.txt", Parameter.get_String("SimFilePath"));
            Assert.Equal(new[] { true, true, false, false, true }, new[] { "IsSimPlayControlStart", "IsSetIOVoutState", "IsSetIOVinState",
                "IsSetIOVoutValue", "IsSetIOVinValue" }.Select(Parameter.get_Boolean));
            Assert.Equal("compiled\r\n", Messages.Text);

            // A stop request clears the play-start flag set above.
            node.set_Boolean("SimPlayControlStop", true);
            document.RaiseDataNodeChanged(robot);
            Assert.False(Parameter.get_Boolean("IsSimPlayControlStart"));
        }

        [Fact]
        public void RightClickMenuClearsTheMessages()
        {
            Messages.MaskBox.AppendText("hello");

            // The memo's context-menu entry 清除消息 empties the text.
            Messages.Properties.ContextMenu.MenuItems.Cast<MenuItem>().Single(i => i.Text == "清除消息").PerformClick();

            Assert.Equal("", Messages.Text);
        }
    }
}
