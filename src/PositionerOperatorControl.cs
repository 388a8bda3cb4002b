/*
 * Displays and edits one positioner's base pose and up to two joint angles, and keeps them in step
 * with a shared parameter object. Values come in by two paths. OnUpdateUI events raise one-shot
 * boolean flags on ParameterValue, and database node-change events raise flags on the changed
 * node's own parameter; each handler clears a flag before acting on it. Values go out when user
 * edits are written into ParameterValue keys and Update_Command is sent with a
 * PositionerManagerEnum code and ParameterName. Joint vectors keep a placeholder at index 0,
 * sliders hold degrees times 100, and UpdateControlFlag stops values pushed into the UI from being
 * sent back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ParameterUIBase;
using DevExpress.XtraLayout;
using ManagedC_Wrapper;

namespace RobotUserControl
{
    public partial class PositionerOperatorControl : UserControlBase
    {
        #region 成员声明
        /// <summary>
        /// Scale between degrees and slider units: 45.67° is stored on a slider as 4567, and 4567
        /// reads back as 45.67. Limits, slider values and the text boxes all go through this
        /// factor.
        /// </summary>
        private const int TrackBarEditValueMask = 100;
        private string _parameterName;
        /// <summary>
        /// Shared parameter object fetched from myParameterMedia under _parameterName; it carries
        /// both the incoming flags and the outgoing command data.
        /// </summary>
        private ParameterWrapper _parameterValue;
        /// <summary>
        /// True only while SetJointAnglesAndTrackBarInUI writes values into the joint editors;
        /// every joint handler checks it and skips sending.
        /// </summary>
        private bool _updateControlFlag;
        #endregion

        #region 属性声明
        /// <summary>
        /// Read-only key that selects this control's parameter and tags every command it sends.
        /// </summary>
        public string ParameterName
        {
            get { return _parameterName; }
        }
        protected ParameterWrapper ParameterValue
        {
            set { _parameterValue = value; }
            get { return _parameterValue; }
        }
        /// <summary>
        /// Public so that outside code can also silence the joint handlers while it writes to the
        /// editors.
        /// </summary>
        public bool UpdateControlFlag
        {
            set { _updateControlFlag = value; }
            get { return _updateControlFlag; }
        }
        #endregion

        #region 函数声明

        #region 构造与初始化
        //构造函数
        public PositionerOperatorControl()
        {
            // The controls must exist before SetOperationControlBarsEnablility touches them at the
            // end of the constructor.
            InitializeComponent();

            // Both the parameter lookup and the event filter in myParameterMedia_OnUpdateUI use
            // this name, so all three must agree.
            _parameterName = "POSITIONER_OPERATOR_CONTROL";

            ///******添加机器人监控界面参数到监控媒介，并且订阅监控界面更新事件******/
            ParameterValue = myParameterMedia.get_Parameter(_parameterName);
            // Subscribed once per instance; the handler ignores events whose ParameterName is not
            // this control's.
            myParameterMedia.OnUpdateUI += new OnUpdateUIHandler(myParameterMedia_OnUpdateUI);
            ///****************************************************************************/

            if (myDatabase != null)
                myDatabase.GetDocument().DataNodeChanged += new DataNodeChangedHandler(PositionerDataNodeChanged);

            //每次进入操作界面模块时，初始化操作控制栏不可用
            SetOperationControlBarsEnablility(false);
        }
        //当前模块转到本模块时调用此函数
        public void CurrentModuleChanged()
        {
            // The module id is stored first because the MODULE_CHANGE command names only this
            // parameter, and its handler reads the id from it.
            ParameterValue.set_String("CurrentModuleName", MySession.GetCurrentModuleID());
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MODULE_CHANGE, ParameterName);
        }
        #endregion

        #region 响应父类事件
        /// <summary>
        /// One event can carry several flags. They are checked in a fixed order: names, delete,
        /// add, base pose, joint angles, selection, limits, view. Each flag is cleared before it is
        /// handled, so the next update event will not run it again.
        /// </summary>
        private void myParameterMedia_OnUpdateUI(ManagedCParameterEventArgs param)
        {
            if (param.ParameterName == ParameterName)//只处理变位机操作界面的变位机操作内容响应事件
            {
                if (ParameterValue.get_Boolean("InitPositionerNames"))//仅执行一次
                {
                    // Cleared before the list is filled, so a failure while adding names still
                    // leaves the flag reset.
                    ParameterValue.set_Boolean("InitPositionerNames", false);
                    // The list is filled only when it holds no items, so a repeated init request
                    // does not add the names twice.
                    if (comboBoxEdit_Positioner.Properties.Items.Count == 0)//键值为空时
                    {
                        // Names are added one at a time in the order the vector holds them.
                        List<string> initPositionerName = ParameterValue.get_StringVector("AllPositionerName");
                        foreach (string posName in initPositionerName)
                        {
                            comboBoxEdit_Positioner.Properties.Items.AddRange(new object[] { posName });
                        }
                    }
                    // After the list is filled nothing is selected yet, so the editing controls
                    // stay disabled.
                    SetOperationControlBarsEnablility(false);
                }
                if (ParameterValue.get_Boolean("IsDeletePositioner"))//当变位机被删除时
                {
                    ParameterValue.set_Boolean("IsDeletePositioner", false);
                    // Removing a name that is not in the list changes nothing, but the selection
                    // is cleared in either case.
                    comboBoxEdit_Positioner.Properties.Items.Remove(ParameterValue.get_String("DeletePositionerName"));
                    // Clearing EditValue can raise SelectedValueChanged, which would store an
                    // empty PositionerName and send NODE_CHANGE.
                    comboBoxEdit_Positioner.EditValue = "";
                }
                if (ParameterValue.get_Boolean("IsAddPositioner"))//当变位机被增加时
                {
                    ParameterValue.set_Boolean("IsAddPositioner", false);
                    comboBoxEdit_Positioner.Properties.Items.Add(ParameterValue.get_String("AddPositionerName"));
                    // The new name is selected only when it equals the positioner already stored
                    // as current; otherwise the selection is left as it is.
                    if (ParameterValue.get_String("AddPositionerName") == ParameterValue.get_String("PositionerName"))
                    {
                        comboBoxEdit_Positioner.EditValue = ParameterValue.get_String("PositionerName");
                    }
                }
                if (ParameterValue.get_Boolean("IsUpdatePositionerBaseCoord"))//当基座坐标系相对于世界坐标系的位姿被修改时
                {
                    ParameterValue.set_Boolean("IsUpdatePositionerBaseCoord", false);
                    // Expects PositionerBaseCoord to hold at least six values.
                    SetPositionerBaseCoord();
                }
                if (ParameterValue.get_Boolean("IsCurPositionerPosChanged"))//当变位机位置角度被更新时
                {
                    ParameterValue.set_Boolean("IsCurPositionerPosChanged", false);
                    // Runs with UpdateControlFlag set, so the new angles are shown without being
                    // sent back as a JOINT_CHANGE.
                    SetJointAnglesAndTrackBarInUI();
                }
                if (ParameterValue.get_Boolean("IsSetCurrentPositioner"))//当选中某变位机时，仅变位机操作界面发生该事件
                {
                    ParameterValue.set_Boolean("IsSetCurrentPositioner", false);
                    // Setting SelectedItem can raise SelectedValueChanged, which sends
                    // POSITIONER_CONTROL_POSITIONER_NODE_CHANGE.
                    comboBoxEdit_Positioner.SelectedItem = ParameterValue.get_String("PositionerName");
                    // Enabled state follows the combo text: a name that is not in the list leaves
                    // EditValue as it was, so the previous selection decides the result.
                    if (comboBoxEdit_Positioner.EditValue.ToString() != "")//变位机名称不为空
                    {
                        SetOperationControlBarsEnablility(true);
                    }
                    else//变位机名称为空
                    {
                        SetOperationControlBarsEnablility(false);
                    }
                }
                if (ParameterValue.get_Boolean("IsUpdateLimitInfo"))//当关节角度极限值被修改时，仅变位机操作界面发生该事件
                {
                    ParameterValue.set_Boolean("IsUpdateLimitInfo", false);
                    // Reloads slider limits and steps, and shows or hides the second axis group
                    // according to how many limits are given.
                    SetInitBoundsAndStepOfTrackBars();
                }
                if (ParameterValue.get_Boolean("IsUpdateViewer"))
                {
                    ParameterValue.set_Boolean("IsUpdateViewer", false);
                    // Only sends a command; nothing in this control is redrawn here.
                    UpdateCurrentView();
                }
            }
        }
        /// <summary>
        /// Signature used to marshal PositionerDataNodeChanged onto the UI thread.
        /// </summary>
        private delegate void ThreadDataNodeChanged(DataNodeChangedEventArgs e);
        private void PositionerDataNodeChanged(DataNodeChangedEventArgs e)
        {
            // Document events may arrive on another thread. Invoke runs the handler on the
            // control's thread and blocks until it returns; afterwards the method exits, so the
            // work is done only once.
            if (this.InvokeRequired)
            {
                ThreadDataNodeChanged handler = new ThreadDataNodeChanged(PositionerDataNodeChangedFunc);
                this.Invoke(handler, new object[] { e });
                return;
            }
            PositionerDataNodeChangedFunc(e);
        }
        private void PositionerDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
            // Events with no node are ignored.
            if (e.GetDataNode() != null)//操作节点名称不为空时
            {
                DataNodeWrapper modifyNode = e.GetDataNode();
                ParameterWrapper modifyParam = modifyNode.GetNodeParameter();
                // GetType here is the wrapper's own method, which returns a type name string; it
                // is not object.GetType.
                if (modifyNode.GetType() == "Positioner")//操作节点类型为变位机节点时
                {
                    if (modifyParam.get_Boolean("IsUpdatePositionerMoveFromNode"))//当3d变位机移动时通过树节点更新轨迹条位置及角度
                    {
                        modifyParam.set_Boolean("IsUpdatePositionerMoveFromNode", false);
                        // Index 0 holds a placeholder 0.0, so the external joints fill indices 1
                        // onward, the layout SetJointAnglesAndTrackBarInUI reads.
                        List<double> pos = new List<double>();
                        pos.Add(0.0);
                        List<double> externalJoints = modifyParam.get_DoubleVector("CurExternalJoints");
                        for (int i = 0; i < externalJoints.Count; i++)
                        {
                            // Node joints are in radians and are converted to degrees: π/2 becomes
                            // 90.0. The converted value is also written back into the list taken
                            // from the node.
                            externalJoints[i] = externalJoints[i] * 180.0 / Math.PI;
                            pos.Add(externalJoints[i]);
                        }
                        ParameterValue.set_DoubleVector("JointAngles", pos);
                        // The UI itself is not touched here; the angles go out as a JOINT_CHANGE
                        // command.
                        myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_JOINT_CHANGE, ParameterName);
                    }
                    if (modifyParam.get_Boolean("IsUpdateLimitInfoFromNode"))//当变位机关节运动范围改变时更新滚动条
                    {
                        modifyParam.set_Boolean("IsUpdateLimitInfoFromNode", false);
                        List<double> setMinJointAngles = modifyParam.get_DoubleVector("UpdateMinJointAngles");
                        List<double> setMaxJointAngles = modifyParam.get_DoubleVector("UpdateMaxJointAngles");
                        // Limits from the node are indexed from 0, without the placeholder that
                        // MinJointAngles and MaxJointAngles carry.
                        UpdateLimitInfoFromNode(setMinJointAngles, setMaxJointAngles);
                    }
                    if (modifyParam.get_Boolean("IsAddPositionerNode"))
                    {
                        modifyParam.set_Boolean("IsAddPositionerNode", false);
                        string addPositionerName = modifyNode.GetName();
                        // Added whether or not the name is already in the list.
                        comboBoxEdit_Positioner.Properties.Items.AddRange(new object[] { addPositionerName });
                        // A new node is selected only when nothing is selected, so adding a second
                        // positioner keeps the current choice.
                        if (comboBoxEdit_Positioner.EditValue == null || comboBoxEdit_Positioner.EditValue.ToString() == "")
                        {
                            comboBoxEdit_Positioner.EditValue = addPositionerName;
                            SetOperationControlBarsEnablility(true);
                        }
                    }
                    if (modifyParam.get_Boolean("IsDeletePositionerNode"))
                    {
                        modifyParam.set_Boolean("IsDeletePositionerNode", false);
                        comboBoxEdit_Positioner.Properties.Items.Remove(modifyNode.GetName());
                        // The selection is cleared after any delete, even when a different
                        // positioner than the current one was removed.
                        comboBoxEdit_Positioner.EditValue = "";
                        SetOperationControlBarsEnablility(false);
                    }
                    if (modifyParam.get_Boolean("IsSetCurrentPositioner"))
                    {
                        modifyParam.set_Boolean("IsSetCurrentPositioner", false);
                        // Unlike the OnUpdateUI path, the name comes from the node itself and not
                        // from PositionerName.
                        comboBoxEdit_Positioner.SelectedItem = modifyNode.GetName();
                        if (comboBoxEdit_Positioner.EditValue.ToString() != "")//变位机名称不为空
                        {
                            SetOperationControlBarsEnablility(true);
                        }
                        else//变位机名称为空
                        {
                            SetOperationControlBarsEnablility(false);
                        }
                    }
                }
            }
        }
        //设置变位机操作界面轨迹条位置及显示角度
        private void SetJointAnglesAndTrackBarInUI()
        {
            // Set before any editor changes and cleared only after the last one, so the slider and
            // text handlers skip their send logic in between.
            UpdateControlFlag = true;
            List<double> getJointAngles = ParameterValue.get_DoubleVector("JointAngles");
            // Count 2 means one axis and count 3 means two axes, because index 0 is the
            // placeholder. Any other count leaves the editors unchanged.
            switch (getJointAngles.Count)
            {
                case 2:
                    textEdit_Theta1.EditValue = getJointAngles[1];
                    // Degrees are scaled for the slider: 12.5 becomes 1250.
                    trackBarControl_trackBar1.EditValue = getJointAngles[1] * TrackBarEditValueMask;
                    break;
                case 3:
                    textEdit_Theta1.EditValue = getJointAngles[1];
                    textEdit_Theta2.EditValue = getJointAngles[2];
                    trackBarControl_trackBar1.EditValue = getJointAngles[1] * TrackBarEditValueMask;
                    trackBarControl_trackBar2.EditValue = getJointAngles[2] * TrackBarEditValueMask;
                    break;
            }
            UpdateControlFlag = false;
        }
        //设置是否允许操作变位机的操作栏
        private void SetOperationControlBarsEnablility(bool enableState)
        {
            //变位机基座坐标框
            labelControl_BaseCoord.Enabled = enableState;
            //基坐标系在世界坐标系的位置
            textEdit_Base_X.Enabled = enableState;
            textEdit_Base_Y.Enabled = enableState;
            textEdit_Base_Z.Enabled = enableState;
            textEdit_Base_RZ.Enabled = enableState;
            textEdit_Base_RY.Enabled = enableState;
            textEdit_Base_RZZ.Enabled = enableState;
            //变位机姿态显示框
            textEdit_Theta1.Enabled = enableState;
            textEdit_Theta2.Enabled = enableState;
            trackBarControl_trackBar1.Enabled = enableState;
            trackBarControl_trackBar2.Enabled = enableState;
            labelControl_min1.Enabled = enableState;
            labelControl_min2.Enabled = enableState;
            labelControl_max1.Enabled = enableState;
            labelControl_max2.Enabled = enableState;
            simpleButton_home.Enabled = enableState;
        }
        //设置变位机坐标系相对于世界坐标系的位置
        private void SetPositionerBaseCoord()
        {
            // Indices 0 to 5 map to X, Y, Z, RZ, RY, RZZ, the same order in which SetParaToCommand
            // builds the vector.
            List<double> BaseCoord = ParameterValue.get_DoubleVector("PositionerBaseCoord");
            //设置变位机坐标系相对于世界坐标系的位置
            textEdit_Base_X.EditValue = BaseCoord[0];
            textEdit_Base_Y.EditValue = BaseCoord[1];
            textEdit_Base_Z.EditValue = BaseCoord[2];
            textEdit_Base_RZ.EditValue = BaseCoord[3];
            textEdit_Base_RY.EditValue = BaseCoord[4];
            textEdit_Base_RZZ.EditValue = BaseCoord[5];
        }
        //当从参数文件选择加载某变位机时，在变位机操作界面显示当前变位机的数据
        private void SetInitBoundsAndStepOfTrackBars()
        {
            // All four vectors are indexed from 1, with the same placeholder at index 0 as
            // JointAngles.
            List<double> currentPositionerminJointAngles = ParameterValue.get_DoubleVector("MinJointAngles");
            List<double> currentPositionermaxJointAngles = ParameterValue.get_DoubleVector("MaxJointAngles");

            // Steps are used as raw slider units with no scaling, so a SmallStep of 100 moves the
            // slider by 1°.
            List<int> currentPositionerSmallSteps = ParameterValue.get_IntVector("SmallSteps");
            List<int> currentPositionerLargeSteps = ParameterValue.get_IntVector("LargeSteps");
            // The length of the min vector decides how many axes are shown: 2 hides the second
            // axis group and 3 shows it. Any other length changes nothing.
            switch (currentPositionerminJointAngles.Count)
            {
                case 2:
                    labelControl_max1.Text = currentPositionermaxJointAngles[1].ToString();
                    labelControl_min1.Text = currentPositionerminJointAngles[1].ToString();
                    // The limit is scaled before the cast. For example, -90.7 becomes -9070, so
                    // the slider reaches the real limit.
                    trackBarControl_trackBar1.Properties.Maximum = (int)(currentPositionermaxJointAngles[1] * TrackBarEditValueMask);
                    trackBarControl_trackBar1.Properties.Minimum = (int)(currentPositionerminJointAngles[1] * TrackBarEditValueMask);
                    trackBarControl_trackBar1.Properties.SmallChange = currentPositionerSmallSteps[1];
                    trackBarControl_trackBar1.Properties.LargeChange = currentPositionerLargeSteps[1];
                    // The second axis limits and labels are not updated in this case, so they keep
                    // their earlier values while hidden.
                    layoutControlGroup_PositionerAxis2Data.HideToCustomization();
                    break;
                case 3:
                    labelControl_max1.Text = currentPositionermaxJointAngles[1].ToString();
                    labelControl_min1.Text = currentPositionerminJointAngles[1].ToString();
                    labelControl_max2.Text = currentPositionermaxJointAngles[2].ToString();
                    labelControl_min2.Text = currentPositionerminJointAngles[2].ToString();
                    trackBarControl_trackBar1.Properties.Maximum = (int)(currentPositionermaxJointAngles[1] * TrackBarEditValueMask);
                    trackBarControl_trackBar1.Properties.Minimum = (int)(currentPositionerminJointAngles[1] * TrackBarEditValueMask);
                    trackBarControl_trackBar2.Properties.Maximum = (int)(currentPositionermaxJointAngles[2] * TrackBarEditValueMask);
                    trackBarControl_trackBar2.Properties.Minimum = (int)(currentPositionerminJointAngles[2] * TrackBarEditValueMask);
                    trackBarControl_trackBar1.Properties.SmallChange = currentPositionerSmallSteps[1];
                    trackBarControl_trackBar1.Properties.LargeChange = currentPositionerLargeSteps[1];
                    trackBarControl_trackBar2.Properties.SmallChange = currentPositionerSmallSteps[2];
                    trackBarControl_trackBar2.Properties.LargeChange = currentPositionerLargeSteps[2];
                    // The home group is hidden before axis 2 is restored and restored after it, so
                    // it is added back after the axis 2 group.
                    layoutControlGroup_home.HideToCustomization();
                    layoutControlGroup_PositionerAxis2Data.RestoreFromCustomization();
                    layoutControlGroup_home.RestoreFromCustomization();
                    break;
            }
        }
        //当需要更新场景中显示时
        private void UpdateCurrentView()
        {
            // The scene redraw itself is carried out by whoever handles the
            // POSITIONER_CONTROL_UPDATE_VIEW command.
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_UPDATE_VIEW, ParameterName);
        }
        #endregion

        #region 控件事件
        //当前选择变位机的改变发生时
        private void comboBoxEdit_Positioner_SelectedValueChanged(object sender, EventArgs e)
        {
            // PositionerName is stored before the NODE_CHANGE command is sent, so the command's
            // handler reads the new selection.
            ParameterValue.set_String("PositionerName", comboBoxEdit_Positioner.EditValue.ToString());
            if (comboBoxEdit_Positioner.EditValue.ToString() != "") //变位机名称不为空
            {
                SetOperationControlBarsEnablility(true);
            }
            else //变位机名称为空
            {
                SetOperationControlBarsEnablility(false);
            }
            // Sent on every change, including when the selection is cleared to an empty name.
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_POSITIONER_NODE_CHANGE, ParameterName);
        }
        //将界面数据读入到命令中
        private void SetParaToCommand()
        {
            // All six boxes are read and sent each time, even when only one was edited.
            List<double> PositionerBaseCoord = new List<double>();
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_X.EditValue.ToString()));
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_Y.EditValue.ToString()));
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_Z.EditValue.ToString()));
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_RZ.EditValue.ToString()));
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_RY.EditValue.ToString()));
            PositionerBaseCoord.Add(Convert.ToDouble(textEdit_Base_RZZ.EditValue.ToString()));

            ParameterValue.set_DoubleVector("PositionerBaseCoord", PositionerBaseCoord);
        }

        /// <summary>
        /// Each base field sends MOVE_POSITIONERMODEL on both Enter and Leave, so pressing Enter
        /// and then tabbing away sends the same pose twice.
        /// </summary>
        private void textEdit_Base_X_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_Y_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_Z_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_RZ_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_RY_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_RZZ_Leave(object sender, EventArgs e)
        {
            SetParaToCommand();
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
        }
        private void textEdit_Base_X_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key other than Enter is left to the editor's normal input handling.
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        private void textEdit_Base_Y_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        private void textEdit_Base_Z_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        private void textEdit_Base_RZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        private void textEdit_Base_RY_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        private void textEdit_Base_RZZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetParaToCommand();
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_MOVE_POSITIONERMODEL, ParameterName);
            }
        }
        //订阅变位机关节角度读入到命令
        private void SetJointAngleReadyToCommand()
        {
            // Skipped while values are being pushed in, so a programmatic update is not turned
            // into a JOINT_CHANGE.
            if (!UpdateControlFlag)
            {
                List<double> pos = new List<double>();
                // The vector always has three entries, placeholder, θ1 and θ2, even when only one
                // axis is shown.
                pos.Add(0.0);
                pos.Add(System.Convert.ToDouble(textEdit_Theta1.EditValue));
                pos.Add(System.Convert.ToDouble(textEdit_Theta2.EditValue));
                ParameterValue.set_DoubleVector("JointAngles", pos);
                myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_JOINT_CHANGE, ParameterName);
            }
        }
        /// <summary>
        /// Keeps the slider in line with the typed angle and then sends both angles. The slider's
        /// own EditValueChanged may also send.
        /// </summary>
        private void textEdit_Theta1_Leave(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                // No range check is done here, unlike the Enter handler.
                trackBarControl_trackBar1.EditValue = System.Convert.ToDouble(textEdit_Theta1.EditValue) * TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void textEdit_Theta2_Leave(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                trackBarControl_trackBar2.EditValue = System.Convert.ToDouble(textEdit_Theta2.EditValue) * TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }

        /// <summary>
        /// On Enter the typed angle is checked against the slider limits. An out-of-range value is
        /// replaced by the nearest limit but not sent; for example, with Maximum 9070 an entry of
        /// 100 becomes 90.7, and the next Enter sends 90.7.
        /// </summary>
        private void textEdit_Theta1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (!UpdateControlFlag)
                {
                    // For this handler the sender is textEdit_Theta1, so this reads the same box
                    // the branches below rewrite.
                    double data = System.Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
                    // The bounds are the slider's limits in degrees. For example, a Maximum of 9070
                    // gives 90.7.
                    if (data > trackBarControl_trackBar1.Properties.Maximum / (double)TrackBarEditValueMask)
                    {
                        // The handler is detached while Text is rewritten and attached again
                        // afterwards; the slider and the command are left untouched in this
                        // branch.
                        textEdit_Theta1.KeyPress -= new KeyPressEventHandler(textEdit_Theta1_KeyPress);
                        textEdit_Theta1.Text = (trackBarControl_trackBar1.Properties.Maximum / (double)TrackBarEditValueMask).ToString();
                        textEdit_Theta1.KeyPress += new KeyPressEventHandler(textEdit_Theta1_KeyPress);
                    }
                    else if (data < trackBarControl_trackBar1.Properties.Minimum / (double)TrackBarEditValueMask)
                    {
                        textEdit_Theta1.KeyPress -= new KeyPressEventHandler(textEdit_Theta1_KeyPress);
                        textEdit_Theta1.Text = (trackBarControl_trackBar1.Properties.Minimum / (double)TrackBarEditValueMask).ToString();
                        textEdit_Theta1.KeyPress += new KeyPressEventHandler(textEdit_Theta1_KeyPress);
                    }
                    else
                    {
                        // Reached only for a value inside the limits, so the scaled value fits the
                        // slider range.
                        trackBarControl_trackBar1.EditValue = System.Convert.ToDouble(textEdit_Theta1.EditValue) * TrackBarEditValueMask;
                        SetJointAngleReadyToCommand();
                    }
                }
            }
        }
        /// <summary>
        /// Same rules as the Theta1 Enter handler, applied to the second axis and its slider.
        /// </summary>
        private void textEdit_Theta2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (!UpdateControlFlag)
                {
                    double data = System.Convert.ToDouble(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
                    if (data > trackBarControl_trackBar2.Properties.Maximum / (double)TrackBarEditValueMask)
                    {
                        textEdit_Theta2.KeyPress -= new KeyPressEventHandler(textEdit_Theta2_KeyPress);
                        textEdit_Theta2.Text = (trackBarControl_trackBar2.Properties.Maximum / (double)TrackBarEditValueMask).ToString();
                        textEdit_Theta2.KeyPress += new KeyPressEventHandler(textEdit_Theta2_KeyPress);
                    }
                    else if (data < trackBarControl_trackBar2.Properties.Minimum / (double)TrackBarEditValueMask)
                    {
                        textEdit_Theta2.KeyPress -= new KeyPressEventHandler(textEdit_Theta2_KeyPress);
                        textEdit_Theta2.Text = (trackBarControl_trackBar2.Properties.Minimum / (double)TrackBarEditValueMask).ToString();
                        textEdit_Theta2.KeyPress += new KeyPressEventHandler(textEdit_Theta2_KeyPress);
                    }
                    else
                    {
                        trackBarControl_trackBar2.EditValue = System.Convert.ToDouble(textEdit_Theta2.EditValue) * TrackBarEditValueMask;
                        SetJointAngleReadyToCommand();
                    }
                }
            }
        }
        /// <summary>
        /// The slider is the source here: its integer value is turned back into degrees, for
        /// example 4567 becomes 45.67, before both angles are sent.
        /// </summary>
        private void trackBarControl_trackBar1_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                // Setting the text editor's value does not raise its Leave or KeyPress handlers,
                // so this sends only once.
                textEdit_Theta1.EditValue = System.Convert.ToInt32(trackBarControl_trackBar1.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl_trackBar2_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                textEdit_Theta2.EditValue = System.Convert.ToInt32(trackBarControl_trackBar2.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        //初始化姿态
        private void simpleButton_home_Click(object sender, EventArgs e)
        {
            // The selected name is written first because HOME names only this parameter and its
            // handler reads the positioner name from it.
            ParameterValue.set_String("PositionerName", comboBoxEdit_Positioner.EditValue.ToString());
            myParameterMedia.Update_Command((int)PositionerManagerEnum.POSITIONER_CONTROL_HOME, ParameterName);
        }
        /// <summary>
        /// Called from the node-change path. It always updates both axes, reads the lists from
        /// index 0, and leaves the slider steps as they are.
        /// </summary>
        private void UpdateLimitInfoFromNode(List<double> setMinJointAngles, List<double> setMaxJointAngles)
        {
            // Labels show the raw degree values; only the slider bounds below are scaled.
            labelControl_min1.Text = setMinJointAngles[0].ToString();
            labelControl_min2.Text = setMinJointAngles[1].ToString();
            labelControl_max1.Text = setMaxJointAngles[0].ToString();
            labelControl_max2.Text = setMaxJointAngles[1].ToString();
            // The limits are scaled the same way as in SetInitBoundsAndStepOfTrackBars, so both
            // paths give the same slider range.
            trackBarControl_trackBar1.Properties.Maximum = (int)(setMaxJointAngles[0] * TrackBarEditValueMask);
            trackBarControl_trackBar2.Properties.Maximum = (int)(setMaxJointAngles[1] * TrackBarEditValueMask);
            trackBarControl_trackBar1.Properties.Minimum = (int)(setMinJointAngles[0] * TrackBarEditValueMask);
            trackBarControl_trackBar2.Properties.Minimum = (int)(setMinJointAngles[1] * TrackBarEditValueMask);
        }
        private void PositionerOperatorControl_Load(object sender, EventArgs e)
        {
            
        }
        #endregion

        #endregion
    }
}
