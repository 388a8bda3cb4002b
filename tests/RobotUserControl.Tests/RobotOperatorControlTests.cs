/*
 * Drives the robot operator panel through xUnit by the two routes its data arrives on, and checks
 * what it shows and what it writes back. Update sets keys on the panel's named parameter and
 * raises the UI update for that name. Node sets keys on a data document node and raises its change
 * event. Each test then reads the panel's private controls by field name, types or clicks into
 * them, and checks the parameter, the node and a log of commands sent and session calls. The log
 * handlers are hooked up before the panel is built, so anything it sends during construction is
 * captured too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;
using static RobotUserControl.Tests.Private;

namespace RobotUserControl.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test and disposes it afterwards, so each test gets its
    /// own form, panel and log.
    /// </summary>
    public class RobotOperatorControlTests : IDisposable
    {
        /// <summary>
        /// The parameter name under which the panel's values are read and written; the update event
        /// and the timer's polls carry it too.
        /// </summary>
        private const string Name = "ROBOT_OPERATOR_CONTROL";
        /// <summary>
        /// The constructor shows this form, and the Visible checks depend on that: a control on a
        /// hidden form reports Visible as false.
        /// </summary>
        private readonly Form _form = new Form { Width = 420, Height = 700 };
        private readonly RobotOperatorControl _panel;
        /// <summary>
        /// Holds "command &lt;code&gt;" for each command sent except 104, and "&lt;name&gt;
        /// &lt;argument&gt;" for each session call. Tests compare the whole list, so order matters.
        /// </summary>
        private readonly List<string> _log = new List<string>();

        /// <summary>The panel on a shown form; the log leaves out the timer's polls (104).</summary>
        public RobotOperatorControlTests()
        {
            // Runs before the handlers are added and the panel is built, since both go through
            // HostContext.
            HostContext.Start();
            HostContext.ParameterMedia.CommandSent += c => { if (c.Code != 104) _log.Add("command " + c.Code); };
            HostContext.Session.Called += (name, argument) => _log.Add(name + " " + argument);
            // Built after the handlers are hooked, so commands sent during its construction land
            // in the log.
            _panel = new RobotOperatorControl { Dock = DockStyle.Fill };
            _form.Controls.Add(_panel);
            _form.Show();
        }

        /// <summary>
        /// Disposing the form disposes the panel on it as well.
        /// </summary>
        public void Dispose() { _form.Dispose(); }

        /// <summary>
        /// Read anew on each use, so asserts see whatever the panel last left on the parameter.
        /// </summary>
        private static ParameterWrapper P { get { return HostContext.ParameterMedia.get_Parameter(Name); } }

        private T Get<T>(string field)
        {
            // Throws if there is no private instance field of that name, or if its value is not a
            // T.
            return Private.Field<T>(_panel, field);
        }

        /// <summary>Types the text into the field and presses Enter there.</summary>
        private void Enter(string field, string text)
        {
            TextEdit edit = Get<TextEdit>(field);
            edit.Text = text;
            // Raises the control's own KeyPress with a carriage return, as the Enter key would, by
            // calling the protected method through reflection.
            Raise(edit, "OnKeyPress", new KeyPressEventArgs('\r'));
        }

        /// <summary>Sets the values (key, value, ...) by their kind.</summary>
        private static void Set(ParameterWrapper p, object[] pairs)
        {
            // Pairs must come as key then value. With an odd count, the last key has no value and
            // indexing past the end throws.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                string key = (string)pairs[i];
                object v = pairs[i + 1];
                // The value's runtime type picks the setter. Anything unmatched falls to the
                // string-vector branch, where the cast throws. A literal such as new[] { 1.0, 2, 3
                // } is a double[] and takes the double-vector path.
                if (v is bool) p.set_Boolean(key, (bool)v);
                else if (v is int) p.set_Int(key, (int)v);
                else if (v is string) p.set_String(key, (string)v);
                else if (v is double[]) p.set_DoubleVector(key, ((double[])v).ToList());
                else if (v is int[]) p.set_IntVector(key, ((int[])v).ToList());
                else p.set_StringVector(key, ((string[])v).ToList());
            }
        }

        /// <summary>
        /// The controller route: the panel acts on whichever flags it finds set when the UI update
        /// is raised for its parameter.
        /// </summary>
        private static void Update(params object[] pairs)
        {
            Set(P, pairs);
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
        }

        /// <summary>
        /// The data-node route: sets the pairs on the node found by type and name, then raises the
        /// node-changed event. The node's parameter is returned so a test can check the flags the
        /// panel clears on it.
        /// </summary>
        private static ParameterWrapper Node(string type, string name, params object[] pairs)
        {
            DataDocument document = HostContext.Database.GetDocument();
            DataNodeWrapper node = document.GetNode(type, name);
            Set(node.GetNodeParameter(), pairs);
            document.RaiseDataNodeChanged(node);
            return node.GetNodeParameter();
        }

        /// <summary>
        /// Returned as objects, so tests compare them with object arrays.
        /// </summary>
        private List<object> Items(string combo)
        {
            return Get<ComboBoxEdit>(combo).Properties.Items.ToList();
        }

        private string[] Texts(string format)
        {
            // Reads the six controls the format names for 1 to 6; "txt_Theta{0}" gives txt_Theta1
            // to txt_Theta6.
            return Enumerable.Range(1, 6).Select(i => Get<Control>(string.Format(format, i)).Text).ToArray();
        }

        /// <summary>The controller's robot list, with R1 picked by the user; the log starts empty.</summary>
        private void PickRobot()
        {
            Update("InitRobotNames", true, "AllRobotName", new[] { "R1", "R2" });
            ((ComboBox)Get<ComboBoxEdit>("comboBoxEdit_Robot")).SelectedIndex = 0;
            // Choosing the robot sends a command; clearing the log here keeps it out of the test's
            // own checks.
            _log.Clear();
        }

        [Fact]
        public void ControllerUpdateFillsTheListsAndSelectsTheRobot()
        {
            // After this first init the panel clears both Init flags and puts Base in front of the
            // frames: W1, W2 becomes Base, W1, W2, with Base selected.
            Update("InitRobotNames", true, "AllRobotName", new[] { "R1", "R2" },
                "InitWorkpieceCSNames", true, "AllWorkpieceCSName", new[] { "W1", "W2" });
            Assert.Equal(new object[] { "R1", "R2" }, Items("comboBoxEdit_Robot"));
            Assert.Equal(new object[] { "Base", "W1", "W2" }, Items("comboBoxEdit_ToolCoord"));
            Assert.Equal("Base", P.get_String("WorkpieceCSName"));
            Assert.False(P.get_Boolean("InitRobotNames") || P.get_Boolean("InitWorkpieceCSNames"));
            // A second init with a new name list leaves both lists as they were, as the next two
            // asserts show.
            Update("InitRobotNames", true, "AllRobotName", new[] { "X" }, "InitWorkpieceCSNames", true);
            Assert.Equal(new object[] { "R1", "R2" }, Items("comboBoxEdit_Robot"));
            Assert.Equal(new object[] { "Base", "W1", "W2" }, Items("comboBoxEdit_ToolCoord"));

            // Adding R3 appends and selects it, and the selection change sends a single command
            // 16.
            Update("IsAddRobot", true, "AddRobotName", "R3", "RobotName", "R3");
            Assert.Equal(new object[] { "R1", "R2", "R3" }, Items("comboBoxEdit_Robot"));
            Assert.Equal("R3", Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue);
            Assert.Equal(new[] { "command 16" }, _log);

            // Deleting R2 leaves the selection empty and disables the controls until a current
            // robot is set.
            Update("IsDeleteRobot", true, "DeleteRobotName", "R2");
            Assert.Equal(new object[] { "R1", "R3" }, Items("comboBoxEdit_Robot"));
            Assert.Equal("", Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue);
            Assert.False(Get<Control>("Button_home").Enabled);

            // Setting the current robot selects it and re-enables Home and the jog fields.
            Update("IsSetCurrentRobot", true, "RobotName", "R1");
            Assert.Equal("R1", Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue);
            Assert.True(Get<Control>("Button_home").Enabled && Get<Control>("txt_Theta1").Enabled);
        }

        [Fact]
        public void ControllerUpdateFillsBaseLimitsPositionsAndLayout()
        {
            // One update raises five flags at once; each block of asserts below checks one of
            // them.
            Update("IsUpdateRobotBaseCoord", true, "RobotBaseCoord", new[] { 1.0, 2, 3, 4, 5, 6 },
                "IsUpdateLimitInfo", true, "MinJointAngles", new[] { -170.9, -90, -80 }, "MaxJointAngles", new[] { 170.9, 90, 80 },
                "SmallSteps", new[] { 1, 2, 3, 4, 5, 6 }, "LargeSteps", new[] { 10, 20, 30, 40, 50, 60 },
                "IsCurRobotPosChanged", true, "JointAngles", new[] { 0, 45.5, -30 },
                "CoordPosition", new[] { 100.0, 200, 300 }, "RotateAngles", new[] { 10.0, 20, 30 },
                "IsUpdateViewer", true, "JointNUM", 4, "EularAngleType", "Extrinsic_ZYZ");

            // Base X, Y and Z show three decimals and the rotations two.
            Assert.Equal(new[] { "1.000", "2.000", "3.000", "4.00", "5.00", "6.00" }, new[] { "X", "Y", "Z", "RX", "RY", "RZ" }
                .Select(a => Get<TextEdit>("textEdit_Base_" + a).Text));
            // Limits show as given; joints beyond the three supplied stay at 0.
            Assert.Equal(new[] { "-170.9", "-90", "-80", "0", "0", "0" }, Texts("labelControl_min{0}"));
            Assert.Equal(new[] { "170.9", "90", "80", "0", "0", "0" }, Texts("labelControl_max{0}"));
            TrackBarControl bar1 = Get<TrackBarControl>("trackBarControl1");
            // Track bars count in hundredths of a degree, so the ±170.9 limits become ±17090.
            // Steps 1 and 10 pass through unscaled.
            Assert.Equal(new[] { -17090, 17090, 1, 10 }, new[] { bar1.Minimum, bar1.Maximum, bar1.SmallChange, bar1.LargeChange });
            Assert.Equal(60, Get<TrackBarControl>("trackBarControl6").LargeChange);
            // JointAngles has a leading entry that is skipped: 0, 45.5, -30 gives θ1 45.50 and θ2
            // -30.00, and 45.5 puts bar 1 at 4550.
            Assert.Equal(new[] { "45.50", "-30.00", "0.00", "0.00", "0.00", "0.00" }, Texts("txt_Theta{0}"));
            Assert.Equal(4550, Get<TrackBarControl>("trackBarControl1").Value);
            Assert.Equal(-3000, Get<TrackBarControl>("trackBarControl2").Value);
            Assert.Equal(new[] { "100.000", "200.000", "300.000", "10.00", "20.00", "30.00" }, new[] { "X", "Y", "Z", "RX", "RY", "RZ" }
                .Select(a => Get<TextEdit>("textEdit_TCP_" + a).Text));
            // The whole update sends a single command, 103.
            Assert.Equal(new[] { "command 103" }, _log);
            // JointNUM 4 shows θ1 to θ4 and hides θ5 and θ6.
            Assert.Equal(new[] { true, true, true, true, false, false, true },
                new[] { "txt_Theta1", "txt_Theta2", "txt_Theta3", "txt_Theta4", "txt_Theta5", "txt_Theta6", "Button_home" }
                .Select(f => Get<Control>(f).Visible));
            // Extrinsic_ZYZ relabels the rotation rows RZ, RY, RZ on both Base and TCP.
            Assert.Equal(new[] { "RZ", "RY", "RZ", "RZ", "RY", "RZ" }, new[] { "layoutControlItem_Base_RX", "layoutControlItem1",
                "layoutControlItem_Base_RZ", "layoutControlItem_TCP_RX", "layoutControlItem_TCP_RY", "layoutControlItem_TCP_RZ" }
                .Select(f => Get<LayoutControlItem>(f).Text));

            // No Is… flag is needed here: JointNUM 6 shows θ6 again, and ZYX relabels the third
            // rotation RX.
            Update("JointNUM", 6, "EularAngleType", "Extrinsic_ZYX");
            Assert.True(Get<Control>("txt_Theta6").Visible);
            Assert.Equal("RX", Get<LayoutControlItem>("layoutControlItem_TCP_RZ").Text);

            // Steps given for only three joints still update bar 1, to 2 and 20.
            Update("IsUpdateLimitInfo", true, "SmallSteps", new[] { 2, 3, 4 }, "LargeSteps", new[] { 20, 30, 40 });
            Assert.Equal(new[] { 2, 20 }, new[] { bar1.SmallChange, bar1.LargeChange });
        }

        [Fact]
        public void ChoosingARobotSendsItsNameAndEnablesTheControls()
        {
            // A name list alone selects nothing, so the jog fields stay disabled.
            Update("InitRobotNames", true, "AllRobotName", new[] { "R1", "R2" });
            Assert.False(Get<Control>("txt_Theta1").Enabled);

            ((ComboBox)Get<ComboBoxEdit>("comboBoxEdit_Robot")).SelectedIndex = 1;
            // One command 16 goes out, with RobotName set to the chosen name.
            Assert.Equal(new[] { "command 16" }, _log);
            Assert.Equal("R2", P.get_String("RobotName"));
            Assert.True(Get<Control>("txt_Theta1").Enabled && Get<Control>("textEdit_TCP_X").Enabled);

            // Clearing the selection sends command 16 again and disables the fields.
            Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue = "";
            Assert.Equal(new[] { "command 16", "command 16" }, _log);
            Assert.False(Get<Control>("txt_Theta1").Enabled);
        }

        [Fact]
        public void JoggingSendsJointAnglesAndAnAnglePastItsLimitIsPutBack()
        {
            PickRobot();
            // ±90 on all six joints and zero steps, so every bar spans -9000 to 9000.
            Update("IsUpdateLimitInfo", true, "MinJointAngles", new[] { -90.0, -90, -90, -90, -90, -90 },
                "MaxJointAngles", new[] { 90.0, 90, 90, 90, 90, 90 }, "SmallSteps", new int[6], "LargeSteps", new int[6], "JointNUM", 6);

            // Enter in a joint field sends command 15 with JointNUM + 1 angles, the first 0. It
            // leaves IsVirtualAxis and isDataNodeChangedEvent false.
            Enter("txt_Theta1", "45.5");
            Assert.Equal(new[] { "command 15" }, _log);
            Assert.Equal(new[] { 0, 45.5, 0, 0, 0, 0, 0 }, P.get_DoubleVector("JointAngles"));
            Assert.False(P.get_Boolean("IsVirtualAxis") || P.get_Boolean("isDataNodeChangedEvent"));

            // Moving a bar also sends: -3000 on bar 3 becomes -30 in the fourth entry.
            Get<TrackBarControl>("trackBarControl3").EditValue = -3000;
            Assert.Equal(new[] { 0, 45.5, 0, -30, 0, 0, 0 }, P.get_DoubleVector("JointAngles"));

            // 100 is past the 90 limit. The panel shows a message naming θ1 and the value, puts
            // the field back to 45.5 and sends nothing, so the log keeps two entries.
            Assert.Equal(new[] { "θ1:100 超限位！" }, Dialogs.Answer(() => Enter("txt_Theta1", "100")));
            Assert.Equal(45.5, Get<TextEdit>("txt_Theta1").EditValue);
            Assert.Equal(new[] { "command 15", "command 15" }, _log);

            // With JointNUM 3 the vector has four entries, and θ3 keeps the -30 from the bar move.
            Update("JointNUM", 3);
            Enter("txt_Theta2", "-10");
            Assert.Equal(new[] { 0, 45.5, -10, -30 }, P.get_DoubleVector("JointAngles"));
        }

        [Fact]
        public void EnterInATcpFieldSendsThePoseAndAnEmptyFieldIsRefused()
        {
            // Only the field where Enter is pressed triggers the send, but all six TCP fields are
            // read: X and RY go out with Z, and the untouched fields go as 0.
            PickRobot();
            Get<TextEdit>("textEdit_TCP_X").Text = "100";
            Get<TextEdit>("textEdit_TCP_RY").Text = "20";
            Enter("textEdit_TCP_Z", "300");
            // The pose is split three and three into position and rotation, with IsVirtualAxis
            // set.
            Assert.Equal(new[] { "command 15" }, _log);
            Assert.Equal(new[] { 100.0, 0, 300 }, P.get_DoubleVector("CoordPosition"));
            Assert.Equal(new[] { 0.0, 20, 0 }, P.get_DoubleVector("RotateAngles"));
            Assert.True(P.get_Boolean("IsVirtualAxis"));
            Assert.False(P.get_Boolean("isDataNodeChangedEvent"));

            // An empty TCP field shows a message and sends nothing, so the log still has one
            // entry.
            Assert.Equal(new[] { "工具坐标系参数不能为空!" }, Dialogs.Answer(() => Enter("textEdit_TCP_RX", "")));
            Assert.Single(_log);
        }

        [Fact]
        public void BaseFieldEnterOrLeaveResetsTheBaseAndAnEmptyFieldKeepsBothValues()
        {
            PickRobot();
            Get<TextEdit>("txt_Theta2").Text = "12";
            // Enter in a base field sends command 101 with both the base frame and the current
            // joints, here θ2 = 12.
            Enter("textEdit_Base_Z", "500");
            Assert.Equal(new[] { "command 101" }, _log);
            Assert.Equal(new[] { 0, 0, 12.0, 0, 0, 0, 0 }, P.get_DoubleVector("JointAngles"));
            Assert.Equal(new[] { 0, 0, 500.0, 0, 0, 0 }, P.get_DoubleVector("RobotBaseCoord"));

            TextEdit y = Get<TextEdit>("textEdit_Base_Y");
            y.Text = "";
            Get<TextEdit>("txt_Theta2").Text = "13";
            // Leaving a base field empty shows a message and sends nothing, so both vectors keep
            // their earlier values even though θ2 now reads 13.
            Assert.Equal(new[] { "基坐标系参数不能为空!" }, Dialogs.Answer(() => Raise(y, "OnLeave", EventArgs.Empty)));
            Assert.Equal(new[] { "command 101" }, _log);
            Assert.Equal(new[] { 0, 0, 12.0, 0, 0, 0, 0 }, P.get_DoubleVector("JointAngles"));
            Assert.Equal(new[] { 0, 0, 500.0, 0, 0, 0 }, P.get_DoubleVector("RobotBaseCoord"));

            y.Text = "2";
            Get<TextEdit>("txt_Theta6").Text = "";
            // An empty joint field also blocks the base send, with its own message.
            Assert.Equal(new[] { "关节角度不能为空!" }, Dialogs.Answer(() => Enter("textEdit_Base_X", "7")));
            Assert.Equal(new[] { 0, 0, 500.0, 0, 0, 0 }, P.get_DoubleVector("RobotBaseCoord"));
            Assert.Equal(new[] { "command 101" }, _log);
        }

        [Fact]
        public void HomeSendsTheRobotAndTheWorkpieceFrame()
        {
            PickRobot();
            // Home sends command 14 with the robot name and the workpiece frame name.
            Get<SimpleButton>("Button_home").PerformClick();
            Assert.Equal(new[] { "command 14" }, _log);
            Assert.Equal("R1", P.get_String("RobotName"));
            Assert.Equal("Base", P.get_String("WorkpieceCSName"));
        }

        [Fact]
        public void ChoosingAWorkpieceFrameSendsIt()
        {
            PickRobot();
            // Base sits at index 0, so W1 is at index 1.
            Update("InitWorkpieceCSNames", true, "AllWorkpieceCSName", new[] { "W1" });
            ((ComboBox)Get<ComboBoxEdit>("comboBoxEdit_ToolCoord")).SelectedIndex = 1;
            Assert.Equal(new[] { "command 102" }, _log);
            Assert.Equal("W1", P.get_String("WorkpieceCSName"));
        }

        [Fact]
        public void TheTimerPollsTheCurrentPosition()
        {
            // Waits up to three seconds, pumping messages so the panel's timer can tick.
            // ParameterMedia.Commands keeps every command, 104 included.
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!HostContext.ParameterMedia.Commands.Any() && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.Equal(new[] { "104 " + Name }, HostContext.ParameterMedia.Commands.Take(1).Select(c => c.Code + " " + c.ParameterName));
        }

        [Fact]
        public void RobotNodeMovesTheRobotPositionsItAndSetsItsLimits()
        {
            // Each axis type picks a conversion: type 1 goes from radians to degrees, type 2
            // passes through, and the type-0 axis is dropped. So π/2, 250, π, 7 becomes 0, 90,
            // 250, 180.
            double[] axes = { Math.PI / 2, 250, Math.PI, 7 };
            int[] types = { 1, 2, 1, 0 };
            ParameterWrapper node = Node("Robot", "R1", "IsUpdateRobotMoveFromNode", true, "RobotRealAxis", axes, "RobotRealAxisType", types);
            Assert.Equal(new[] { "command 15" }, _log);
            // Rounded to four places because converting radians is inexact.
            Assert.Equal(new[] { 0.0, 90, 250, 180 }, P.get_DoubleVector("JointAngles").Select(a => Math.Round(a, 4)));
            // The panel clears the node's flag and marks the parameter as coming from a data-node
            // change.
            Assert.False(P.get_Boolean("IsVirtualAxis") || node.get_Boolean("IsUpdateRobotMoveFromNode"));
            Assert.True(P.get_Boolean("isDataNodeChangedEvent"));
            Assert.Equal("Base", P.get_String("WorkpieceCSName"));

            // Emptied so the next check shows that the position update fills the joints again.
            P.set_DoubleVector("JointAngles", new List<double>());
            // With IsVirtualAxis false, the real axes still on the node from the first update give
            // the same joints.
            Node("Robot", "R1", "IsUpdateRobotPosition", true, "IsVirtualAxis", false);
            Assert.Equal(new[] { 0.0, 90, 250, 180 }, P.get_DoubleVector("JointAngles").Select(a => Math.Round(a, 4)));
            // With IsVirtualAxis true, the six base-frame values are split into position and
            // rotation instead. Each position update sends command 102.
            Node("Robot", "R1", "IsUpdateRobotPosition", true, "IsVirtualAxis", true, "RobotVirtualAxisOnBCS", new[] { 1.0, 2, 3, 4, 5, 6 });
            Assert.Equal(new[] { 1.0, 2, 3 }, P.get_DoubleVector("CoordPosition"));
            Assert.Equal(new[] { 4.0, 5, 6 }, P.get_DoubleVector("RotateAngles"));
            Assert.True(P.get_Boolean("IsVirtualAxis"));
            Assert.False(node.get_Boolean("IsUpdateRobotPosition"));
            Assert.Equal(new[] { "command 15", "command 102", "command 102" }, _log);

            // Limits from a node update both the labels and the bars; ±6 on joint 6 gives -600 to
            // 600.
            Node("Robot", "R1", "IsUpdateLimitInfoFromNode", true, "UpdateMinJointAngles", new[] { -1.5, -2, -3, -4, -5, -6 },
                "UpdateMaxJointAngles", new[] { 1.5, 2, 3, 4, 5, 6 });
            Assert.Equal(new[] { "-1.5", "-2", "-3", "-4", "-5", "-6" }, Texts("labelControl_min{0}"));
            Assert.Equal(new[] { "1.5", "2", "3", "4", "5", "6" }, Texts("labelControl_max{0}"));
            TrackBarControl bar6 = Get<TrackBarControl>("trackBarControl6");
            Assert.Equal(new[] { -600, 600 }, new[] { bar6.Minimum, bar6.Maximum });
        }

        [Fact]
        public void RobotNodesAddRenameSelectAndDeleteRobots()
        {
            // The first robot node added is selected and enables the fields; the second is only
            // appended.
            Node("Robot", "R1", "IsAddRobotNode", true);
            Node("Robot", "R2", "IsAddRobotNode", true);
            Assert.Equal(new object[] { "R1", "R2" }, Items("comboBoxEdit_Robot"));
            Assert.Equal("R1", P.get_String("RobotName"));
            Assert.True(Get<Control>("txt_Theta1").Enabled);

            // A node flagged IsModulePlantWorkprocess replaces the list with itself and selects
            // it, and the panel clears that flag on the node.
            ParameterWrapper r3 = Node("Robot", "R3", "IsAddRobotNode", true, "IsModulePlantWorkprocess", true);
            Assert.Equal(new object[] { "R3" }, Items("comboBoxEdit_Robot"));
            Assert.Equal("R3", P.get_String("RobotName"));
            Assert.False(r3.get_Boolean("IsModulePlantWorkprocess"));

            _log.Clear();
            // The node holds the new name and RobotNameBeforeEdit the old one; the entry is
            // swapped and command 16 goes out.
            Node("Robot", "R4", "IsRobotNodeChanged", true, "RobotNameBeforeEdit", "R3");
            Assert.Equal(new object[] { "R4" }, Items("comboBoxEdit_Robot"));
            Assert.Equal(new[] { "command 16" }, _log);

            Node("Robot", "R5", "IsAddRobotNode", true);
            // IsSetCurrentRobot on a node selects that robot.
            Node("Robot", "R5", "IsSetCurrentRobot", true);
            Assert.Equal("R5", P.get_String("RobotName"));

            // Deleting a robot that is not selected keeps the selection. A set
            // IsUpdateVirtualDevice fires no device command alongside the delete.
            Node("Robot", "R4", "IsDeleteRobotNode", true, "IsUpdateVirtualDevice", true);
            Assert.Equal(new object[] { "R5" }, Items("comboBoxEdit_Robot"));
            Assert.Equal("R5", Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue);
            Assert.DoesNotContain(_log, l => l.StartsWith("FireCommandClicked"));
            // Deleting the last robot empties RobotName and disables the fields.
            Node("Robot", "R5", "IsDeleteRobotNode", true);
            Assert.Empty(Items("comboBoxEdit_Robot"));
            Assert.Equal("", P.get_String("RobotName"));
            Assert.False(Get<Control>("txt_Theta1").Enabled);
        }

        [Fact]
        public void RobotNodeVirtualDeviceFiresItsDeviceCommand()
        {
            PickRobot();
            // VirtualDeviceNum indexes this list in order. Each update fires the session command
            // "<name>_VIRTUAL_DEVICE", then command 16.
            string[] devices = { "FANUC", "YASKAWA", "ABB", "TELMELIN", "GSK", "MITSUBISHI", "KUKA" };
            for (int i = 0; i < devices.Length; i++)
            {
                Node("Robot", "R2", "IsUpdateVirtualDevice", true, "VirtualDeviceNum", i, "RobotName", "R2");
            }
            List<string> expected = devices.SelectMany(d => new[] { "FireCommandClicked " + d + "_VIRTUAL_DEVICE", "command 16" }).ToList();
            // The first update sends command 16 twice, and later updates send it once.
            expected.Insert(1, "command 16");
            Assert.Equal(expected, _log);
            Assert.Equal("R2", Get<ComboBoxEdit>("comboBoxEdit_Robot").EditValue);
        }

        [Fact]
        public void ModelToolWorkpieceAndEndEffectorNodesReachTheHost()
        {
            // A model node with IsBackToPlantSimulation changes the host module and fires the
            // node's CurrentCommandID. A work-tool node sends command 17 and copies its robot name
            // onto the parameter.
            Node("RobotModelNode", "M", "IsBackToPlantSimulation", true, "CurrentCommandID", "CMD_7");
            Node("WorkTool", "T", "DataNodeChangeWorkToolName", "Gun", "RobotNameOfDataNodeChangeWorkTool", "R1");
            Assert.Equal(new[] { "ModuleChanged 生产线仿真", "FireCommandClicked CMD_7", "command 17" }, _log);
            Assert.Equal("R1", P.get_String("RobotNameOfDataNodeChangeWorkTool"));
            // An end-effector node writes its name to the work-tool name key and sends command 23.
            Node("EndEffector", "E", "IsAddEndEffectorNode", true, "DataNodeChangeEndEffectorName", "Gripper");
            Assert.Equal("command 23", _log.Last());
            Assert.Equal("Gripper", P.get_String("DataNodeChangeWorkToolName"));

            // NewOrDeleteWorkpieceCS 0 appends a frame and 1 removes it, with Base kept in front.
            Node("WorkpieceCS", "W1", "NewOrDeleteWorkpieceCS", 0);
            Node("WorkpieceCS", "W2", "NewOrDeleteWorkpieceCS", 0);
            Node("WorkpieceCS", "W1", "NewOrDeleteWorkpieceCS", 1);
            Assert.Equal(new object[] { "Base", "W2" }, Items("comboBoxEdit_ToolCoord"));
            ((ComboBox)Get<ComboBoxEdit>("comboBoxEdit_ToolCoord")).SelectedIndex = 1;
            _log.Clear();
            // Mode 2 rebuilds the list from AllWorkpieceCSName on the panel's parameter, puts Base
            // in front and selects it, sending command 18 first.
            P.set_StringVector("AllWorkpieceCSName", new List<string> { "A", "B" });
            Node("WorkpieceCS", "W2", "NewOrDeleteWorkpieceCS", 2);
            Assert.Equal(new object[] { "Base", "A", "B" }, Items("comboBoxEdit_ToolCoord"));
            Assert.Equal("Base", Get<ComboBoxEdit>("comboBoxEdit_ToolCoord").EditValue);
            Assert.Equal("command 18", _log.First());
        }

        [Fact]
        public void PlantRobotNodesAddTheRobotAndMoveItsBase()
        {
            // Adding a plant robot sends command 38 and sets RobotName to the node's name.
            Node("PlantRobot", "P1", "IsAddPlantRobotNode", true);
            Assert.Equal(new[] { "command 38" }, _log);
            Assert.Equal("P1", P.get_String("RobotName"));

            // A base change sends command 37 with the node's name and the new base. With
            // IsUpdateVirtualAxis set, the TCP is also split into position and rotation.
            Node("PlantRobot", "P2", "IsPlantRobotBaseCSChanged", true, "CurPlantRobotBaseCoord", new[] { 1.0, 2, 3, 0, 0, 0 },
                "IsUpdateVirtualAxis", true, "CurTCPBaseOnBCS", new[] { 10.0, 20, 30, 40, 50, 60 });
            Assert.Equal(new[] { "P2", "Base" }, new[] { P.get_String("RobotName"), P.get_String("WorkpieceCSName") });
            Assert.Equal(new[] { 1.0, 2, 3, 0, 0, 0 }, P.get_DoubleVector("RobotBaseCoord"));
            Assert.Equal(new[] { 10.0, 20, 30 }, P.get_DoubleVector("CoordPosition"));
            Assert.Equal(new[] { 40.0, 50, 60 }, P.get_DoubleVector("RotateAngles"));
            Assert.True(P.get_Boolean("IsVirtualAxis"));

            // Without IsUpdateVirtualAxis the joints are sent instead, converted from radians: π/2
            // and -π become 90 and -180 after the leading 0.
            Node("PlantRobot", "P2", "IsPlantRobotBaseCSChanged", true, "IsUpdateVirtualAxis", false,
                "CurJointAngles", new[] { Math.PI / 2, -Math.PI });
            Assert.Equal(new[] { 0, 90, -180.0 }, P.get_DoubleVector("JointAngles").Select(a => Math.Round(a, 4)));
            Assert.False(P.get_Boolean("IsVirtualAxis"));
            Assert.Equal(new[] { "command 38", "command 37", "command 37" }, _log);
        }

        [Fact]
        public void ModuleChangeSendsTheCurrentModuleName()
        {
            // The panel reads the session's current module when told of the change, then sends it
            // with command 100.
            HostContext.Session.SetCurrentModuleID("机器人仿真");
            _panel.CurrentModuleChanged();
            Assert.Equal(new[] { "command 100" }, _log);
            Assert.Equal("机器人仿真", P.get_String("CurrentModuleName"));
        }
    }
}
