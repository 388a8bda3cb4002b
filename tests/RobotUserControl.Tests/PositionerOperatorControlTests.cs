/*
 * Drives PositionerOperatorControl through its parameter flags and through Positioner nodes of the
 * data document, then reads its private controls by name along with the commands it sends. The
 * angle, limit and step vectors keep slot 0 unused, so two axes read slots 1 and 2. Sliders work
 * in hundredths of a degree: 45.5 shows as 4550, and a slider value of 1525 sends 15.25. The codes
 * seen are 1 with the positioner name, 2 with the base pose, 3 with the joint angles, 4 for home
 * and 6 with the module name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ManagedC_Wrapper;
using ParameterUIBase;
using Xunit;
using static RobotUserControl.Tests.Private;

namespace RobotUserControl.Tests
{
    public class PositionerOperatorControlTests : IDisposable
    {
        private const string Name = "POSITIONER_OPERATOR_CONTROL";
        private readonly Form _form = new Form();
        private readonly PositionerOperatorControl _panel;

        /// <summary>The panel shown on a form, as the example hosts it.</summary>
        public PositionerOperatorControlTests()
        {
            // The host is started before the panel is made, so the panel's constructor takes this
            // test's host.
            HostContext.Start();
            _panel = new PositionerOperatorControl { Dock = DockStyle.Fill };
            _form.Controls.Add(_panel);
            _form.Show();
        }

        public void Dispose() { _form.Dispose(); }

        private static ParameterWrapper Parameter { get { return HostContext.ParameterMedia.get_Parameter(Name); } }
        /// <summary>
        /// This is the host's live list, so clearing it here forgets those commands for the rest of
        /// the test.
        /// </summary>
        private static List<SentCommand> Commands { get { return HostContext.ParameterMedia.Commands; } }

        private T Field<T>(string name)
        {
            return Private.Field<T>(_panel, name);
        }

        /// <summary>The host raises these flags on the panel's parameter.</summary>
        private static void Update(params string[] flags)
        {
            // All the flags are set first and then one update is raised, so the panel handles them
            // together.
            foreach (string flag in flags)
            {
                Parameter.set_Boolean(flag, true);
            }
            HostContext.ParameterMedia.RaiseUpdateUI(Name);
        }

        /// <summary>The host raises this flag on the node of that name (a Positioner unless said).</summary>
        private static void Node(string name, string flag, string type = "Positioner")
        {
            // Setting and raising each call GetNode again, so this relies on the document
            // returning the same node for a type and name, as the node-limit test also does.
            DataDocument document = HostContext.Database.GetDocument();
            document.GetNode(type, name).GetNodeParameter().set_Boolean(flag, true);
            document.RaiseDataNodeChanged(document.GetNode(type, name));
        }

        /// <summary>The distinct codes sent and the vector under the key, then forgets the commands.</summary>
        private static string Sent(string key = "JointAngles")
        {
            // The distinct codes and the vector are rounded to three places, for example "3
            // 0,30,0". Clearing afterwards means each call sees only what came after the previous
            // one.
            string sent = string.Join(",", Commands.Select(c => c.Code).Distinct()) + " "
                + string.Join(",", Parameter.get_DoubleVector(key).Select(a => Math.Round(a, 3)));
            Commands.Clear();
            return sent;
        }

        /// <summary>Two positioners, P1 current with two axes in ±90° and ±180°.</summary>
        private void TwoAxes()
        {
            Parameter.set_StringVector("AllPositionerName", new List<string> { "P1", "P2" });
            Parameter.set_String("PositionerName", "P1");
            // Slot 0 is left at zero, and slots 1 and 2 hold the two axes.
            Parameter.set_DoubleVector("MinJointAngles", new List<double> { 0, -90, -180 });
            Parameter.set_DoubleVector("MaxJointAngles", new List<double> { 0, 90, 180 });
            Parameter.set_IntVector("SmallSteps", new List<int> { 0, 5, 10 });
            Parameter.set_IntVector("LargeSteps", new List<int> { 0, 50, 100 });
            Update("InitPositionerNames", "IsSetCurrentPositioner", "IsUpdateLimitInfo");
            // Commands from setting up are dropped, so each test checks only what its own actions
            // send.
            Commands.Clear();
        }

        /// <summary>The user types the text in the field, then the event comes.</summary>
        private void Edit(string field, string text, string method, EventArgs e)
        {
            TextEdit edit = Field<TextEdit>(field);
            // The text is set before the event is raised, as a user types before pressing Enter or
            // leaving the field.
            edit.Text = text;
            Raise(edit, method, e);
        }

        [Fact]
        public void ControllerUpdatesFillTheListBaseAndSelectionAndUpdateTheView()
        {
            ComboBoxEdit positioner = Field<ComboBoxEdit>("comboBoxEdit_Positioner");
            SimpleButton home = Field<SimpleButton>("simpleButton_home");
            Parameter.set_StringVector("AllPositionerName", new List<string> { "P1", "P2" });
            Update("InitPositionerNames");
            Assert.Equal(new object[] { "P1", "P2" }, positioner.Properties.Items);
            // Home stays disabled until a positioner is selected.
            Assert.False(home.Enabled);

            Parameter.set_String("AddPositionerName", "P3");
            Parameter.set_String("PositionerName", "P3");
            Update("IsAddPositioner");
            Assert.Equal(new object[] { "P1", "P2", "P3" }, positioner.Properties.Items);
            // An added name becomes the selection.
            Assert.Equal("P3", positioner.EditValue);

            Parameter.set_String("DeletePositionerName", "P2");
            Update("IsDeletePositioner");
            Assert.Equal(new object[] { "P1", "P3" }, positioner.Properties.Items);
            // Deleting P2 clears the selection even though P3 was selected, and it disables home.
            Assert.Equal("", positioner.EditValue);
            Assert.False(home.Enabled);

            Parameter.set_DoubleVector("PositionerBaseCoord", new List<double> { 1, 2, 3, 4, 5, 6.5 });
            Parameter.set_String("PositionerName", "P1");
            Update("IsUpdatePositionerBaseCoord", "IsSetCurrentPositioner", "IsUpdateViewer");
            // X, Y and Z show three decimals, while RZ, RY and RZZ show two.
            Assert.Equal(new[] { "1.000", "2.000", "3.000", "4.00", "5.00", "6.50" },
                new[] { "X", "Y", "Z", "RZ", "RY", "RZZ" }.Select(f => Field<TextEdit>("textEdit_Base_" + f).Text));
            Assert.Equal("P1", positioner.EditValue);
            Assert.True(home.Enabled);
            // The last update, which raises IsUpdateViewer along with two other flags, ends with a
            // 5.
            Assert.Equal(new[] { 1, 1, 1, 5 }, Commands.Select(c => c.Code));
        }

        [Fact]
        public void OneAxisHidesTheSecondAndTwoAxesShowItWithLimitsStepsAndAngles()
        {
            TrackBarControl slider1 = Field<TrackBarControl>("trackBarControl_trackBar1");
            TrackBarControl slider2 = Field<TrackBarControl>("trackBarControl_trackBar2");
            Parameter.set_DoubleVector("MinJointAngles", new List<double> { 0, -90.7 });
            Parameter.set_DoubleVector("MaxJointAngles", new List<double> { 0, 90 });
            Parameter.set_IntVector("SmallSteps", new List<int> { 0, 5 });
            Parameter.set_IntVector("LargeSteps", new List<int> { 0, 50 });
            Parameter.set_DoubleVector("JointAngles", new List<double> { 0, 45.5 });
            Update("IsUpdateLimitInfo", "IsCurPositionerPosChanged");
            // A minimum of -90.7 becomes -9070 on the slider, and 45.5 becomes 4550 and "45.50".
            Assert.Equal(new object[] { -9070, 9000, 5, 50, "-90.7", 4550.0, "45.50" }, new object[] { slider1.Properties.Minimum,
                slider1.Properties.Maximum, slider1.SmallChange, slider1.LargeChange, Field<LabelControl>("labelControl_min1").Text,
                slider1.EditValue, Field<TextEdit>("textEdit_Theta1").Text });
            // With only slots 0 and 1, the second slider stays hidden.
            Assert.False(slider2.Visible);
            Assert.True(Field<SimpleButton>("simpleButton_home").Visible);

            TwoAxes();
            Parameter.set_DoubleVector("JointAngles", new List<double> { 0, 10, -20 });
            Update("IsCurPositionerPosChanged");
            // Axis 2's ±180 becomes ±18000, and -20 becomes -2000 and "-20.00".
            Assert.Equal(new object[] { -18000, 18000, 10, 100, "180", -2000.0, "-20.00" }, new object[] { slider2.Properties.Minimum,
                slider2.Properties.Maximum, slider2.SmallChange, slider2.LargeChange, Field<LabelControl>("labelControl_max2").Text,
                slider2.EditValue, Field<TextEdit>("textEdit_Theta2").Text });
            Assert.Equal(1000.0, slider1.EditValue);
            Assert.True(slider2.Visible);
            Assert.True(Field<SimpleButton>("simpleButton_home").Visible);
            // Limit and position updates from the host send nothing back.
            Assert.Empty(Commands);
        }

        [Fact]
        public void ChoosingAPositionerSendsItsNameAndEnablesTheControls()
        {
            Parameter.set_StringVector("AllPositionerName", new List<string> { "P1", "P2" });
            Update("InitPositionerNames");

            ((ComboBox)Field<ComboBoxEdit>("comboBoxEdit_Positioner")).SelectedIndex = 1;

            // Picking index 1 sends one code-1 command with P2 and enables the second angle field
            // and home.
            Assert.Equal("1 P2", Commands.Single().Code + " " + Parameter.get_String("PositionerName"));
            Assert.True(Field<TextEdit>("textEdit_Theta2").Enabled);
            Assert.True(Field<SimpleButton>("simpleButton_home").Enabled);
        }

        [Fact]
        public void EnterOrLeavingAnAngleAndMovingASliderSendTheJointAngles()
        {
            TwoAxes();

            Edit("textEdit_Theta1", "30", "OnKeyPress", new KeyPressEventArgs('\r'));
            // Enter in the first angle field moves its slider to 3000 and sends 0,30,0, with slot
            // 0 and axis 2 still at zero.
            Assert.Equal(3000.0, Field<TrackBarControl>("trackBarControl_trackBar1").EditValue);
            Assert.Equal("3 0,30,0", Sent());

            Edit("textEdit_Theta2", "-20", "OnLeave", EventArgs.Empty);
            Assert.Equal(-2000.0, Field<TrackBarControl>("trackBarControl_trackBar2").EditValue);
            Assert.Equal("3 0,30,-20", Sent());

            ((TrackBar)Field<TrackBarControl>("trackBarControl_trackBar1")).Value = 1525;
            Assert.Equal("15.25", Field<TextEdit>("textEdit_Theta1").Text);
            Assert.Equal("3 0,15.25,-20", Sent());

            // A fractional limit is the bound itself, so an angle just inside it is sent.
            Parameter.set_DoubleVector("MaxJointAngles", new List<double> { 0, 90.7, 180 });
            Update("IsUpdateLimitInfo");
            Edit("textEdit_Theta1", "90.5", "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.Equal("3 0,90.5,-20", Sent());
        }

        [Fact]
        public void AnAnglePastTheRangeIsReplacedByTheBoundAndNothingIsSent()
        {
            TwoAxes();

            Edit("textEdit_Theta1", "100", "OnKeyPress", new KeyPressEventArgs('\r'));
            Edit("textEdit_Theta2", "-200.5", "OnKeyPress", new KeyPressEventArgs('\r'));

            // An angle past the range is replaced by the bound, written without decimals.
            Assert.Equal("90", Field<TextEdit>("textEdit_Theta1").Text);
            Assert.Equal("-180", Field<TextEdit>("textEdit_Theta2").Text);
            // The sliders are left as they were, unset, since TwoAxes gives no joint angles.
            Assert.Null(Field<TrackBarControl>("trackBarControl_trackBar1").EditValue);
            Assert.Null(Field<TrackBarControl>("trackBarControl_trackBar2").EditValue);
            Assert.Empty(Commands);
        }

        [Fact]
        public void LeavingOrEnterInAnyBaseFieldSendsThePose()
        {
            TwoAxes();
            string[] fields = { "X", "Y", "Z", "RZ", "RY", "RZZ" };

            for (int i = 0; i < fields.Length; i++)
            {
                // Field i is first left with "1i" and then entered with "2i".
                Edit("textEdit_Base_" + fields[i], "1" + i, "OnLeave", EventArgs.Empty);
                Edit("textEdit_Base_" + fields[i], "2" + i, "OnKeyPress", new KeyPressEventArgs('\r'));
                // Each of the two events sends one code-2 command.
                Assert.Equal(2, Commands.Count);
                // Fields up to i hold 20+i and later ones 0. For i = 1 that is "2 20,21,0,0,0,0".
                Assert.Equal("2 " + string.Join(",", Enumerable.Range(0, 6).Select(f => f <= i ? 20 + f : 0)), Sent("PositionerBaseCoord"));
            }
        }

        [Fact]
        public void HomeSendsTheCurrentPositionerName()
        {
            TwoAxes();

            Field<SimpleButton>("simpleButton_home").PerformClick();

            Assert.Equal("4 P1", Commands.Single().Code + " " + Parameter.get_String("PositionerName"));
        }

        [Fact]
        public void PositionerNodesAddSelectAndDeleteNames()
        {
            ComboBoxEdit positioner = Field<ComboBoxEdit>("comboBoxEdit_Positioner");
            Node("P1", "IsAddPositionerNode");
            Node("P2", "IsAddPositionerNode");
            // A Robot node is ignored, so only P1 and P2 are listed.
            Node("R1", "IsAddPositionerNode", "Robot");
            Assert.Equal(new object[] { "P1", "P2" }, positioner.Properties.Items);
            // The first positioner added becomes the selection and enables home.
            Assert.Equal("P1", positioner.EditValue);
            Assert.True(Field<SimpleButton>("simpleButton_home").Enabled);

            Node("P2", "IsSetCurrentPositioner");
            Assert.Equal("P2", positioner.EditValue);

            Node("P2", "IsDeletePositionerNode");
            Assert.Equal(new object[] { "P1" }, positioner.Properties.Items);
            // Deleting the selected node clears the selection and disables home.
            Assert.Equal("", positioner.EditValue);
            Assert.False(Field<SimpleButton>("simpleButton_home").Enabled);
            // Three code-1 commands are sent in all.
            Assert.Equal(new[] { 1, 1, 1 }, Commands.Select(c => c.Code));
        }

        [Fact]
        public void PositionerNodeLimitsSetTheSlidersAndItsMoveSendsDegreesAfterSlotZero()
        {
            ParameterWrapper node = HostContext.Database.GetDocument().GetNode("Positioner", "P1").GetNodeParameter();
            // Node vectors have no slot 0: the first entry is axis 1.
            node.set_DoubleVector("UpdateMinJointAngles", new List<double> { -90, -180 });
            node.set_DoubleVector("UpdateMaxJointAngles", new List<double> { 90, 180 });
            // The current joints come in radians: π/2 and -π/4 become 90 and -45.
            node.set_DoubleVector("CurExternalJoints", new List<double> { Math.PI / 2, -Math.PI / 4 });

            Node("P1", "IsUpdateLimitInfoFromNode");
            Node("P1", "IsUpdatePositionerMoveFromNode");

            TrackBarControl slider2 = Field<TrackBarControl>("trackBarControl_trackBar2");
            Assert.Equal(new object[] { -9000, 18000, "-180", "90" }, new object[] { Field<TrackBarControl>("trackBarControl_trackBar1").Properties.Minimum,
                slider2.Properties.Maximum, Field<LabelControl>("labelControl_min2").Text, Field<LabelControl>("labelControl_max1").Text });
            // The move sends the degrees after a leading zero for slot 0.
            Assert.Equal("3 0,90,-45", Sent());
        }

        [Fact]
        public void ModuleChangeSendsTheModuleName()
        {
            HostContext.Session.SetCurrentModuleID("变位机");

            // The panel reads the current module from the session and sends it with code 6.
            _panel.CurrentModuleChanged();

            Assert.Equal("6 变位机", Commands.Single().Code + " " + Parameter.get_String("CurrentModuleName"));
        }
    }
}
