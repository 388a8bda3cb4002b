/*
 * A panel that shows and edits the state of one robot through a shared parameter object named
 * "ROBOT_OPERATOR_CONTROL". The constructor fetches that parameter and subscribes to two update
 * paths: update events from the parameter media and, when a database exists, node changes in the
 * data document. Each handler moves onto the UI thread before doing any work. The update handler
 * reads a series of boolean request flags from the parameter, clears each one before acting on it,
 * and refreshes the matching widgets. It then shows one axis group per robot joint and sets the
 * rotation captions to the Euler convention. CurrentModuleChanged goes the other way: it writes
 * the module id into the parameter and asks for an update of this panel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using ManagedC_Wrapper;
using NERC_IF;

namespace RobotUserControl
{
    public partial class RobotOperatorControl : ParameterUIBase.UserControlBase
    {
        private const int TrackBarEditValueMask = 100;
        private string _parameterName;
        /// <summary>
        /// Holds the live parameter object, which also serves as the mailbox of request flags.
        /// Flags such as "IsAddRobot" are set on it, and this panel reads them and resets them to
        /// false.
        /// </summary>
        private ParameterWrapper _parameterValue;
        private bool _updateControlFlag;

        private IContainer components;
        private SimpleButton Button_Cancel;
        private SimpleButton Button_OK;
        /// <summary>
        /// Lists workpiece coordinate system names. The update handler appends names to it only
        /// while it holds exactly one item.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_ToolCoord;
        private LabelControl labelControl_max6;
        private LabelControl labelControl_min6;
        private TextEdit txt_Theta6;
        private LabelControl labelControl_max5;
        private LabelControl labelControl_min5;
        private TextEdit txt_Theta5;
        private LabelControl labelControl_max4;
        private LabelControl labelControl_min4;
        private TextEdit txt_Theta4;
        private LabelControl labelControl_max3;
        private LabelControl labelControl_min3;
        private TextEdit txt_Theta3;
        private LabelControl labelControl_max2;
        private LabelControl labelControl_min2;
        private TextEdit txt_Theta2;
        private LabelControl labelControl_max1;
        private LabelControl labelControl_min1;
        private TextEdit txt_Theta1;
        private SimpleButton Button_home;
        /// <summary>
        /// Lists the robot names. An empty edit value here means no robot is selected, and the OK,
        /// Cancel and home buttons are then disabled.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_Robot;
        private TrackBarControl trackBarControl6;
        private TrackBarControl trackBarControl5;
        private TrackBarControl trackBarControl4;
        private TrackBarControl trackBarControl3;
        private TrackBarControl trackBarControl2;
        private TrackBarControl trackBarControl1;
        private LayoutControl layoutControl_OperatorControl;
        private LayoutControlGroup layoutControlGroup_OperatorControl;
        private LayoutControlGroup layoutControlGroup_SelectRobot;
        private LayoutControlGroup layoutControlGroup_RobotBasePos;
        private LayoutControlGroup layoutControlGroup_TCP_Pos;
        private LayoutControlItem layoutControlItem_CurRobot;
        private LayoutControlItem layoutControlItem_ToolCoord;
        private SimpleSeparator simpleSeparator1;
        private SimpleSeparator simpleSeparator6;
        private SimpleSeparator simpleSeparator2;
        private SimpleSeparator simpleSeparator3;
        private SimpleSeparator simpleSeparator4;
        private SimpleSeparator simpleSeparator5;
        private LabelControl labelControl_BaseCoord;
        private LayoutControlItem layoutControlItem_BaseCoord;
        private SimpleSeparator simpleSeparator13;
        private SimpleSeparator simpleSeparator17;
        private SimpleSeparator simpleSeparator21;
        private SimpleSeparator simpleSeparator25;
        private SimpleSeparator simpleSeparator26;
        private TextEdit textEdit_TCP_X;
        private LayoutControlItem layoutControlItem_TCP_X;
        private TextEdit textEdit_TCP_Y;
        private LayoutControlItem layoutControlItem_TCP_Y;
        private TextEdit textEdit_TCP_Z;
        private LayoutControlItem layoutControlItem_TCP_Z;
        private TextEdit textEdit_TCP_RZ;
        private TextEdit textEdit_TCP_RY;
        private TextEdit textEdit_TCP_RX;
        private LayoutControlItem layoutControlItem_TCP_RX;
        private LayoutControlItem layoutControlItem_TCP_RY;
        private LayoutControlItem layoutControlItem_TCP_RZ;
        private TextEdit textEdit_Base_X;
        private LayoutControlItem layoutControlItem_Base_X;
        private TextEdit textEdit_Base_Y;
        private LayoutControlItem layoutControlItem_Base_Y;
        private TextEdit textEdit_Base_Z;
        private LayoutControlItem layoutControlItem_Base_Z;
        private TextEdit textEdit_Base_RY;
        private TextEdit textEdit_Base_RX;
        private LayoutControlItem layoutControlItem_Base_RX;
        /// <summary>
        /// Despite its generic name, this item is the caption of the middle base rotation field.
        /// SetRotationLabels sets it together with layoutControlItem_Base_RX and
        /// layoutControlItem_Base_RZ.
        /// </summary>
        private LayoutControlItem layoutControlItem1;
        private TextEdit textEdit_Base_RZ;
        private LayoutControlItem layoutControlItem_Base_RZ;
        private SimpleSeparator simpleSeparator31;
        private LayoutControlGroup Root;
        private LayoutControl layoutControl1;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup_Axis1;
        private LayoutControlItem layoutControlItem_Theta1;
        private SimpleSeparator simpleSeparator7;
        private LayoutControlItem layoutControlItem_Theta1_MinAngle;
        private SimpleSeparator simpleSeparator8;
        private LayoutControlItem layoutControlItem_trackBar1;
        private SimpleSeparator simpleSeparator9;
        private LayoutControlItem layoutControlItem_Theta1_MaxAngle;
        private LayoutControlGroup layoutControlGroup_Axis2;
        private LayoutControlItem layoutControlItem_Theta2;
        private SimpleSeparator simpleSeparator10;
        private LayoutControlItem layoutControlItem_Theta2_MinAngle;
        private SimpleSeparator simpleSeparator11;
        private LayoutControlItem layoutControlItem_trackBar2;
        private SimpleSeparator simpleSeparator12;
        private LayoutControlItem layoutControlItem_Theta2_MaxAngle;
        private LayoutControlGroup layoutControlGroup_Axis3;
        private LayoutControlItem layoutControlItem_Theta3;
        private SimpleSeparator simpleSeparator14;
        private LayoutControlItem layoutControlItem_Theta3_MinAngle;
        private SimpleSeparator simpleSeparator15;
        private LayoutControlItem layoutControlItem_trackBar3;
        private SimpleSeparator simpleSeparator16;
        private LayoutControlItem layoutControlItem_Theta3_MaxAngle;
        private LayoutControlGroup layoutControlGroup_Axis4;
        private LayoutControlItem layoutControlItem_Theta4;
        private SimpleSeparator simpleSeparator18;
        private LayoutControlItem layoutControlItem_Theta4_MinAngle;
        private SimpleSeparator simpleSeparator19;
        private LayoutControlItem layoutControlItem_trackBar4;
        private SimpleSeparator simpleSeparator20;
        private LayoutControlItem layoutControlItem_Theta4_MaxAngle;
        private LayoutControlGroup layoutControlGroup_Axis5;
        private LayoutControlItem layoutControlItem_Theta5;
        private SimpleSeparator simpleSeparator22;
        private LayoutControlItem layoutControlItem_Theta5_MinAngle;
        private SimpleSeparator simpleSeparator23;
        private LayoutControlItem layoutControlItem_trackBar5;
        private SimpleSeparator simpleSeparator24;
        private LayoutControlItem layoutControlItem_Theta5_MaxAngle;
        private LayoutControlGroup layoutControlGroup_Axis6;
        private LayoutControlItem layoutControlItem_Theta6;
        private SimpleSeparator simpleSeparator27;
        private LayoutControlItem layoutControlItem_Theta6_MinAngle;
        private SimpleSeparator simpleSeparator28;
        private LayoutControlItem layoutControlItem_trackBar6;
        private SimpleSeparator simpleSeparator29;
        private LayoutControlItem layoutControlItem_Theta6_MaxAngle;
        /// <summary>
        /// Groups the robot's initial-position button. The update handler hides and restores this
        /// group around the axis groups so that it keeps its place at the end of the layout.
        /// </summary>
        private LayoutControlGroup layoutControlGroup_InitPos;
        private SimpleSeparator simpleSeparator30;
        private LayoutControlItem layoutControlItem_RobotInitPos;
        private SimpleSeparator simpleSeparator34;
        private SimpleSeparator simpleSeparator32;
        private System.Windows.Forms.Timer timer1;



        /// <summary>
        /// the name of the paramter serve for this panel
        /// </summary>
        public string ParameterName { get { return _parameterName; } }



        /// <summary>
        /// the value of the paramter serve for this panel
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
        /// indicates if need to update this UI
        /// when user modify the selected station
        /// in initialization panel, the value is false
        /// </summary>
        public bool UpdateControlFlag
        {
            get
            {
                return _updateControlFlag;
            }
            set
            {
                _updateControlFlag = value;
            }
        }


        /// <summary>
        /// constructor function
        /// </summary>
        public RobotOperatorControl()
        {
            // The designer-created controls must exist before the layout control is touched on the
            // next line.
            InitializeComponent();
            // This stops the user from rearranging the layout. The code still moves groups in and
            // out of the customization list itself with HideToCustomization and
            // RestoreFromCustomization.
            this.layoutControl_OperatorControl.AllowCustomization = false;
            _parameterName = "ROBOT_OPERATOR_CONTROL";

            //get the value of ROBOT_OPERATOR_CONTROL parameter.
            ParameterValue = myParameterMedia.get_Parameter(_parameterName);

            //register event handler of myParameterMedia
            myParameterMedia.OnUpdateUI += myParameterMedia_OnUpdateUI;

            //register event handler of DataDocument
            if (myDatabase != null)
            {
                // This subscription happens only when a database is present. Without one, data
                // node changes never reach RobotDataNodeChanged.
                myDatabase.GetDocument().DataNodeChanged += RobotDataNodeChanged;
            }

            //init enablility of OK, Cancel, home button
            SetOperationControlBarsEnablility(false);

        }

        /// <summary>
        /// called by other UserControl to change the current module
        /// </summary>
        public void CurrentModuleChanged()
        {
            // The module id is written before the command is sent, so the new "CurrentModuleName"
            // is already in the parameter when the UPDATE_UI command is issued for it.
            ParameterValue.set_String("CurrentModuleName", MySession.GetCurrentModuleID());
            // This sends an UPDATE_UI command for this panel's own parameter name, the same name
            // that myParameterMediaOnUpdateUIFunc filters on.
            myParameterMedia.Update_Command(
                (int)enumServerCommand.UPDATE_UI, ParameterName);
        }

        /// <summary>
        /// for update UI after receive Update_UI command from Controller
        /// </summary>
        private void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            // The event may be raised on a thread other than the one that created the control.
            // Invoke runs the work on the UI thread and blocks the raising thread until it
            // finishes.
            if (InvokeRequired)
            {
                ThreadUpdateUI theDele = myParameterMediaOnUpdateUIFunc;
                Invoke(theDele, new object[] { param });
            }
            else
            {
                myParameterMediaOnUpdateUIFunc(param);
            }
        }

        /// <summary>
        /// refresh the panel according to the flags set by the controller
        /// </summary>
        private void myParameterMediaOnUpdateUIFunc(ManagedCParameterEventArgs param)
        {
            // The media raises this event for every parameter, so requests aimed at other panels
            // are ignored here.
            if (param.ParameterName != ParameterName)
            {
                return;
            }

            //fill the robot list once
            if (ParameterValue.get_Boolean("InitRobotNames"))
            {
                // Each flag is reset before its work runs. The same request is then not repeated
                // when a later update event arrives for this parameter.
                ParameterValue.set_Boolean("InitRobotNames", false);
                // The list is filled only while it is empty, so a repeated InitRobotNames request
                // adds no duplicate names. The buttons are still disabled each time the flag is
                // set.
                if (comboBoxEdit_Robot.Properties.Items.Count == 0)
                {
                    List<string> robotNames = ParameterValue.get_StringVector("AllRobotName");
                    comboBoxEdit_Robot.Properties.Items.Clear();
                    foreach (string robotName in robotNames)
                    {
                        comboBoxEdit_Robot.Properties.Items.AddRange(new object[] { robotName });
                    }
                }
                // After the list is initialised no robot counts as selected, so OK, Cancel and
                // home stay disabled until IsSetCurrentRobot arrives with a non-empty selection.
                SetOperationControlBarsEnablility(false);
            }

            //fill the workpiece coordinate system list
            if (ParameterValue.get_Boolean("InitWorkpieceCSNames"))
            {
                ParameterValue.set_Boolean("InitWorkpieceCSNames", false);
                // The current combo selection is written back to "WorkpieceCSName" before the list
                // is extended, so the parameter reflects what the user sees.
                string workpieceCSName = comboBoxEdit_ToolCoord.EditValue.ToString();
                ParameterValue.set_String("WorkpieceCSName", workpieceCSName);
                // Names are appended only when the list holds exactly one item. Once they are
                // added the count exceeds one, so a second init request leaves the list alone.
                if (comboBoxEdit_ToolCoord.Properties.Items.Count == 1)
                {
                    foreach (string csName in ParameterValue.get_StringVector("AllWorkpieceCSName"))
                    {
                        comboBoxEdit_ToolCoord.Properties.Items.AddRange(new object[] { csName });
                    }
                }
            }

            //a robot was removed
            if (ParameterValue.get_Boolean("IsDeleteRobot"))
            {
                ParameterValue.set_Boolean("IsDeleteRobot", false);
                // The robot is removed by name, and the selection is then cleared to an empty
                // string, the value the IsSetCurrentRobot branch treats as "no robot".
                comboBoxEdit_Robot.Properties.Items.Remove(ParameterValue.get_String("DeleteRobotName"));
                comboBoxEdit_Robot.EditValue = "";
            }

            //a robot was added
            if (ParameterValue.get_Boolean("IsAddRobot"))
            {
                ParameterValue.set_Boolean("IsAddRobot", false);
                string addedRobotName = ParameterValue.get_String("AddRobotName");
                // The new name is always appended, but it becomes the selection only when it
                // equals "RobotName". For example, if AddRobotName and RobotName are both "R2",
                // the combo shows R2; if RobotName is "R1", the selection does not change.
                comboBoxEdit_Robot.Properties.Items.Add(addedRobotName);
                if (ParameterValue.get_String("AddRobotName") == ParameterValue.get_String("RobotName"))
                {
                    comboBoxEdit_Robot.EditValue = ParameterValue.get_String("RobotName");
                }
            }

            // The remaining flags are checked after the add and delete branches. A robot added in
            // the same update is therefore already in the list when IsSetCurrentRobot selects it.
            if (ParameterValue.get_Boolean("IsUpdateRobotBaseCoord"))
            {
                ParameterValue.set_Boolean("IsUpdateRobotBaseCoord", false);
                // This refreshes the base position and rotation fields from the parameter.
                SetRobotBaseCoord();
            }

            //select the current robot
            if (ParameterValue.get_Boolean("IsSetCurrentRobot"))
            {
                ParameterValue.set_Boolean("IsSetCurrentRobot", false);
                // The selection is taken from "RobotName". The button state below depends on the
                // combo's resulting edit value, not on the parameter string itself.
                comboBoxEdit_Robot.SelectedItem = ParameterValue.get_String("RobotName");
                // An empty edit value, such as the one left by a robot deletion, disables OK,
                // Cancel and home. Any non-empty value enables them.
                bool hasRobot = comboBoxEdit_Robot.EditValue.ToString() != "";
                SetOperationControlBarsEnablility(hasRobot);
            }

            if (ParameterValue.get_Boolean("IsUpdateLimitInfo"))
            {
                ParameterValue.set_Boolean("IsUpdateLimitInfo", false);
                // This reapplies the joint limits to the track bars and the min/max labels before
                // any position refresh in the same update.
                SetInitBoundsAndStepOfTrackBars();
            }

            if (ParameterValue.get_Boolean("IsCurRobotPosChanged"))
            {
                ParameterValue.set_Boolean("IsCurRobotPosChanged", false);
                // Joint angles with their track bars and the Cartesian pose are refreshed
                // together, so both views show the same robot position.
                SetJointAnglesAndTrackBarInUI();
                SetPosAndRotationInUI();
            }

            if (ParameterValue.get_Boolean("IsUpdateViewer"))
            {
                ParameterValue.set_Boolean("IsUpdateViewer", false);
                // This refreshes the current view when the parameter requests it.
                UpdateCurrentView();
            }

            //show only the axes the robot has, the init position group stays last
            int jointNum = ParameterValue.get_Int("JointNUM");
            // Only joint counts from 3 to 6 change the layout; any other value leaves the groups
            // as they are. Axes 1 to 3 are never hidden. For example, jointNum 5 shows axes 4 and
            // 5 and hides axis 6.
            if (jointNum >= 3 && jointNum <= 6)
            {
                // Because the init position group is taken out first and restored only after the
                // axis groups, it is placed after them.
                layoutControlGroup_InitPos.HideToCustomization();
                ShowAxisGroup(layoutControlGroup_Axis4, jointNum >= 4);
                ShowAxisGroup(layoutControlGroup_Axis5, jointNum >= 5);
                ShowAxisGroup(layoutControlGroup_Axis6, jointNum >= 6);
                layoutControlGroup_InitPos.RestoreFromCustomization();
            }

            //label the rotation fields by the euler angle convention
            string eularAngleType = ParameterValue.get_String("EularAngleType");
            // The string must match "Extrinsic_ZYZ" or "Extrinsic_ZYX" exactly. Any other value
            // leaves the rotation captions as they were.
            if (eularAngleType == "Extrinsic_ZYZ")
            {
                // In the ZYZ convention the first and third rotations both turn about Z, so two
                // fields share the caption "RZ".
                SetRotationLabels("RZ", "RY", "RZ");
            }
            else if (eularAngleType == "Extrinsic_ZYX")
            {
                SetRotationLabels("RZ", "RY", "RX");
            }
        }

        /// <summary>
        /// show or hide the layout group of one axis
        /// </summary>
        private static void ShowAxisGroup(LayoutControlGroup axisGroup, bool visible)
        {
            // HideToCustomization moves a group out of the visible layout, and
            // RestoreFromCustomization brings it back. Calling the same direction twice follows
            // the library's own handling.
            if (visible)
            {
                axisGroup.RestoreFromCustomization();
            }
            else
            {
                axisGroup.HideToCustomization();
            }
        }

        /// <summary>
        /// set the captions of the three rotation fields of base and TCP
        /// </summary>
        private void SetRotationLabels(string first, string second, string third)
        {
            // The same three captions go to the base section and the TCP section, so both always
            // use one convention.
            layoutControlItem_Base_RX.Text = first;
            layoutControlItem1.Text = second;
            layoutControlItem_Base_RZ.Text = third;
            layoutControlItem_TCP_RX.Text = first;
            layoutControlItem_TCP_RY.Text = second;
            layoutControlItem_TCP_RZ.Text = third;
        }

        /// <summary>
        /// for update UI after the data document changed
        /// </summary>
        private void RobotDataNodeChanged(DataNodeChangedEventArgs e)
        {
            // This uses the same marshaling pattern as myParameterMedia_OnUpdateUI: a document
            // change raised off the UI thread is handed to RobotDataNodeChangedFunc through a
            // synchronous Invoke.
            if (InvokeRequired)
            {
                ThreadDataNodeChanged theDele = RobotDataNodeChangedFunc;
                Invoke(theDele, new object[] { e });
            }
            else
            {
                RobotDataNodeChangedFunc(e);
            }
        }
    }
}
