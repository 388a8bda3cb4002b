/*
 * Connects a robot operator panel to a shared parameter store (ParameterValue) and a command
 * channel (myParameterMedia). Stored joint limits, joint angles, tool position and base
 * coordinates are copied into edit boxes and track bars; the copy methods raise UpdateControlFlag
 * so the track-bar handlers do not echo those values back as commands. User input flows the other
 * way: track bars and Enter keys call the "ReadyToCommand" helpers, and base-coordinate edits go
 * through SetParaToCommand before ROBOT_RESETBASECOORD is sent. A timer polls with
 * ROBOT_GETCURPOS, and UpdateRobotPosition turns a reply into stored joint angles or a position
 * and rotation, then sends ROBOT_RESETWPV. Joint-angle vectors here hold joint n at index n, with
 * index 0 a zero placeholder, while limit and step vectors are indexed from 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ParameterUIBase;
using ManagedC_Wrapper;
using RobotAlgorithm;
using NERC_IF;
using ZedGraph;

namespace RobotUserControl
{
    public partial class RobotOperatorControl : UserControlBase
    {
        /// <summary>
        /// Reads per-joint limits and step sizes and applies them to the six track bars. Each list
        /// is padded with zeros up to six entries so that indexes 0 to 5 never throw for a robot
        /// with fewer joints. A padded joint ends up with minimum and maximum both 0 and zero step
        /// sizes. Unlike JointAngles, these vectors are 0-based, so mintheta[0] belongs to joint 1.
        /// </summary>
        private void SetInitBoundsAndStepOfTrackBars()
        {
            List<double> mintheta=ParameterValue.get_DoubleVector("MinJointAngles");
            List<double> maxtheta = ParameterValue.get_DoubleVector("MaxJointAngles");
            List<int> smallsteps = ParameterValue.get_IntVector("SmallSteps");
            List<int> largesteps = ParameterValue.get_IntVector("LargeSteps");
            //机器人关节数不足6轴
            for (int i = mintheta.Count; i < 6; i++)
            {
                mintheta.Add(0);
                maxtheta.Add(0);
            }
            for (int i = smallsteps.Count; i < 6; i++) { smallsteps.Add(0); }
            for (int i = largesteps.Count; i < 6; i++) { largesteps.Add(0); }
            labelControl_min1.Text = mintheta[0].ToString();
            labelControl_min2.Text = mintheta[1].ToString();
            labelControl_min3.Text = mintheta[2].ToString();
            labelControl_min4.Text = mintheta[3].ToString();
            labelControl_min5.Text = mintheta[4].ToString();
            labelControl_min6.Text = mintheta[5].ToString();
            labelControl_max1.Text = maxtheta[0].ToString();
            labelControl_max2.Text = maxtheta[1].ToString();
            labelControl_max3.Text = maxtheta[2].ToString();
            labelControl_max4.Text = maxtheta[3].ToString();
            labelControl_max5.Text = maxtheta[4].ToString();
            labelControl_max6.Text = maxtheta[5].ToString();

            // The limit is scaled before the cast, so a limit of 170.7 gives 17070.
            trackBarControl1.Properties.Maximum = (int)(maxtheta[0] * TrackBarEditValueMask);
            trackBarControl2.Properties.Maximum = (int)(maxtheta[1] * TrackBarEditValueMask);
            trackBarControl3.Properties.Maximum = (int)(maxtheta[2] * TrackBarEditValueMask);
            trackBarControl4.Properties.Maximum = (int)(maxtheta[3] * TrackBarEditValueMask);
            trackBarControl5.Properties.Maximum = (int)(maxtheta[4] * TrackBarEditValueMask);
            trackBarControl6.Properties.Maximum = (int)(maxtheta[5] * TrackBarEditValueMask);

            // Minimums use the same scaling as the maximums. The cast truncates toward zero, so a
            // scaled value of -17075.5 becomes -17075, not -17076.
            trackBarControl1.Properties.Minimum = (int)(mintheta[0] * TrackBarEditValueMask);
            trackBarControl2.Properties.Minimum = (int)(mintheta[1] * TrackBarEditValueMask);
            trackBarControl3.Properties.Minimum = (int)(mintheta[2] * TrackBarEditValueMask);
            trackBarControl4.Properties.Minimum = (int)(mintheta[3] * TrackBarEditValueMask);
            trackBarControl5.Properties.Minimum = (int)(mintheta[4] * TrackBarEditValueMask);
            trackBarControl6.Properties.Minimum = (int)(mintheta[5] * TrackBarEditValueMask); 

            // Step sizes are used as raw track-bar units and are not multiplied by
            // TrackBarEditValueMask.
            trackBarControl1.Properties.SmallChange = smallsteps[0];
            trackBarControl2.Properties.SmallChange = smallsteps[1];
            trackBarControl3.Properties.SmallChange = smallsteps[2];
            trackBarControl4.Properties.SmallChange = smallsteps[3];
            trackBarControl5.Properties.SmallChange = smallsteps[4];
            trackBarControl6.Properties.SmallChange = smallsteps[5];

            trackBarControl1.Properties.LargeChange = largesteps[0];
            trackBarControl2.Properties.LargeChange = largesteps[1];
            trackBarControl3.Properties.LargeChange = largesteps[2];
            trackBarControl4.Properties.LargeChange = largesteps[3];
            trackBarControl5.Properties.LargeChange = largesteps[4];
            trackBarControl6.Properties.LargeChange = largesteps[5];
        }
        /// <summary>
        /// Copies six base-frame values (X, Y, Z, RX, RY, RZ) from indexes 0 to 5 into the edits.
        /// There is no padding here, so the stored vector must have at least six entries.
        /// UpdateControlFlag is not raised in this method.
        /// </summary>
        private void SetRobotBaseCoord()
        {
            List<double> robotbasecoord = ParameterValue.get_DoubleVector("RobotBaseCoord");
            textEdit_Base_X.EditValue = robotbasecoord[0];
            textEdit_Base_Y.EditValue = robotbasecoord[1];
            textEdit_Base_Z.EditValue = robotbasecoord[2];
            textEdit_Base_RX.EditValue = robotbasecoord[3];
            textEdit_Base_RY.EditValue = robotbasecoord[4];
            textEdit_Base_RZ.EditValue = robotbasecoord[5];

        }
        private void SetPosAndRotationInUI()
        {
            // The flag stays true only while the stored values are copied into the TCP edits and
            // is cleared at the end.
            UpdateControlFlag = true;
            List<double> posvector = ParameterValue.get_DoubleVector("CoordPosition");
            textEdit_TCP_X.EditValue = posvector[0];
            textEdit_TCP_Y.EditValue = posvector[1];
            textEdit_TCP_Z.EditValue = posvector[2];
            List<double> rotatevector = ParameterValue.get_DoubleVector("RotateAngles");
            textEdit_TCP_RX.EditValue = rotatevector[0];
            textEdit_TCP_RY.EditValue = rotatevector[1];
            textEdit_TCP_RZ.EditValue = rotatevector[2];
            UpdateControlFlag = false;
        }

        private void SetJointAnglesAndTrackBarInUI()
        {
            // While true, the six track-bar EditValueChanged handlers skip their work, so filling
            // the UI does not send six joint commands.
            UpdateControlFlag = true;
            List<double> theta = ParameterValue.get_DoubleVector("JointAngles");
            //机器人关节数不足六轴时补零
            for (int i= theta.Count;i<7; i++)
            {
                theta.Add(0);
            }
            txt_Theta1.EditValue = theta[1];
            txt_Theta2.EditValue = theta[2];
            txt_Theta3.EditValue = theta[3];
            txt_Theta4.EditValue = theta[4];
            txt_Theta5.EditValue = theta[5];
            txt_Theta6.EditValue = theta[6];
            // Track bars store degrees times the mask. This is the reverse of the division done in
            // the trackBarControlN_EditValueChanged handlers.
            trackBarControl1.EditValue = theta[1] * TrackBarEditValueMask;
            trackBarControl2.EditValue = theta[2] * TrackBarEditValueMask;
            trackBarControl3.EditValue = theta[3] * TrackBarEditValueMask;
            trackBarControl4.EditValue = theta[4] * TrackBarEditValueMask;
            trackBarControl5.EditValue = theta[5] * TrackBarEditValueMask;
            trackBarControl6.EditValue = theta[6] * TrackBarEditValueMask;
            UpdateControlFlag = false;
        }

        /// <summary>
        /// CheckForIllegalCrossThreadCalls is a static Control property. Setting it to false turns
        /// off, for the whole process, the check that throws when a control is accessed from a
        /// thread other than the one that created it.
        /// </summary>
        private void RobotOperatorControl_Load(object sender, EventArgs e)
        {
            //禁用监测跨线程调用
            CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Only the Enter key acts here; every other key passes through unchanged.
        /// </summary>
        private void textEdit_TCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                SetCoordAndRotationReadyToCommand();
            }
            
        }
        private void textEdit_TCP_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Enter is ignored while the UI is being filled from the store, so only user input calls
        /// SetJointAngleReadyToCommand.
        /// </summary>
        private void txt_Theta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter&&!UpdateControlFlag)
            {
                SetJointAngleReadyToCommand();
            }
        }
        private void txt_Theta_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// SetParaToCommand writes JointAngles and RobotBaseCoord into the store. The command is
        /// sent only if every field was non-empty.
        /// </summary>
        private void textEdit_Base_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (!SetParaToCommand()) { return; } //parameterui update parameter in this method
                myParameterMedia.Update_Command((int)COMMAND.ROBOT_RESETBASECOORD,ParameterName);
            }
        }
        /// <summary>
        /// Leaving a base edit does the same as pressing Enter, so moving focus away also sends a
        /// base reset when all fields are filled.
        /// </summary>
        private void textEdit_Base_Leave(object sender, EventArgs e)
        {
            if (!SetParaToCommand()) { return; }
            myParameterMedia.Update_Command((int)COMMAND.ROBOT_RESETBASECOORD, ParameterName);
        }
        /// <summary>
        /// EditValue holds scaled units. Dividing by the mask gives degrees, so 17070 becomes 170.7
        /// with the scaling shown in the bounds setup. The other five handlers work the same way
        /// for their own joint.
        /// </summary>
        private void trackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta1.EditValue = Convert.ToInt32(trackBarControl1.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl2_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta2.EditValue = Convert.ToInt32(trackBarControl2.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl3_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta3.EditValue = Convert.ToInt32(trackBarControl3.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl4_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta4.EditValue = Convert.ToInt32(trackBarControl4.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl5_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta5.EditValue = Convert.ToInt32(trackBarControl5.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }
        private void trackBarControl6_EditValueChanged(object sender, EventArgs e)
        {
            if (!UpdateControlFlag)
            {
                txt_Theta6.EditValue = Convert.ToInt32(trackBarControl6.EditValue) / (double)TrackBarEditValueMask;
                SetJointAngleReadyToCommand();
            }
        }

        /// <summary>
        /// Stores the selected workpiece frame name, with IsVirtualAxis and isDataNodeChangedEvent
        /// both false, then asks for a ROBOT_RESETWPV. UpdateRobotPosition sends the same command
        /// with isDataNodeChangedEvent set to true instead.
        /// </summary>
        private void comboBoxEdit_ToolCoord_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = comboBoxEdit_ToolCoord.EditValue.ToString();
            ParameterValue.set_String("WorkpieceCSName", s);
            ParameterValue.set_Boolean("IsVirtualAxis", false);
            ParameterValue.set_Boolean("isDataNodeChangedEvent", false);
            myParameterMedia.Update_Command((int)COMMAND.ROBOT_RESETWPV, ParameterName);
        }

        /// <summary>
        /// Sends ROBOT_RESET_CUR_POS under this control's parameter name; no store values are
        /// changed first.
        /// </summary>
        private void UpdateCurrentView()
        {
            myParameterMedia.Update_Command((int)COMMAND.ROBOT_RESET_CUR_POS, ParameterName);
        }

        /// <summary>
        /// Empty fields only show a message and return false, leaving both JointAngles and
        /// RobotBaseCoord unchanged.
        /// </summary>
        private bool SetParaToCommand()
        {
            //基坐标系
            if (textEdit_Base_X.Text == "" || textEdit_Base_Y.Text == "" || textEdit_Base_Z.Text == "" || textEdit_Base_RX.Text == "" || textEdit_Base_RY.Text == "" || textEdit_Base_RZ.Text == "")
            {
                // The base frame is checked first, so when both groups have empty fields, only the
                // base-frame message is shown.
                MessageBox.Show("基坐标系参数不能为空!", "提示");
                return false;
            }
            //关节角度
            if (txt_Theta1.Text == "" || txt_Theta2.Text == "" || txt_Theta3.Text == "" || txt_Theta4.Text == "" || txt_Theta5.Text == "" || txt_Theta6.Text == "")
            {
                MessageBox.Show("关节角度不能为空!", "提示");
                return false;
            }
            //临时赋值,目的是重置机器人基坐标系或者关节角时，机器人平滑运动到设定的值
            List<double> theta = new List<double>();
            // The zero at index 0 keeps the same 1-based joint layout as the rest of the
            // JointAngles readers.
            theta.Add(0);
            theta.Add(Convert.ToDouble(txt_Theta1.EditValue));
            theta.Add(Convert.ToDouble(txt_Theta2.EditValue));
            theta.Add(Convert.ToDouble(txt_Theta3.EditValue));
            theta.Add(Convert.ToDouble(txt_Theta4.EditValue));
            theta.Add(Convert.ToDouble(txt_Theta5.EditValue));
            theta.Add(Convert.ToDouble(txt_Theta6.EditValue));
            List<double> robotbasecoord = new List<double>();
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_X.EditValue.ToString()));
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_Y.EditValue.ToString()));
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_Z.EditValue.ToString()));
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_RX.EditValue.ToString()));
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_RY.EditValue.ToString()));
            robotbasecoord.Add(Convert.ToDouble(textEdit_Base_RZ.EditValue.ToString()));
            // Both vectors are written only after all twelve conversions succeed, so a conversion
            // that throws leaves the store unchanged.
            ParameterValue.set_DoubleVector("JointAngles", theta);
            ParameterValue.set_DoubleVector("RobotBaseCoord", robotbasecoord);
            return true;
        }

        /// <summary>
        /// Polls the current position on each tick; the reply is handled outside this method.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            myParameterMedia.Update_Command((int)COMMAND.ROBOT_GETCURPOS,ParameterName);
        }

        /// <summary>
        /// Branches on IsVirtualAxis in the incoming parameters. Real axes become JointAngles; a
        /// virtual axis becomes CoordPosition and RotateAngles. Both branches then send
        /// ROBOT_RESETWPV.
        /// </summary>
        private void UpdateRobotPosition(ParameterWrapper para)
        {
            if (!para.get_Boolean("IsVirtualAxis"))
            {
                List<double> jointAngles = new List<double>();
                List<double> RealJointAngles = para.get_DoubleVector("RobotRealAxis");
                List<int> RealJointAngles_Type = para.get_IntVector("RobotRealAxisType");
                // Index 0 is a placeholder, so joint n sits at index n, the same layout that
                // SetJointAnglesAndTrackBarInUI reads.
                jointAngles.Add(0);
                for (int i = 0; i < RealJointAngles.Count; i++)
                {
                    // SPIN axes are converted from radians to degrees, for example π/2 becomes 90.
                    // ABS axes are copied unchanged. An axis of any other type is skipped, which
                    // moves every later axis down one index. The type list must be at least as
                    // long as the value list.
                    if (RealJointAngles_Type[i] == (int)RotaryORLinear.SPIN)
                    {
                        RealJointAngles[i] = RealJointAngles[i] * 180 / Math.PI;
                        jointAngles.Add( RealJointAngles[i]);
                    }
                    else if (RealJointAngles_Type[i] == (int)RotaryORLinear.ABS)
                        jointAngles.Add( RealJointAngles[i]);
                }
                ParameterValue.set_Boolean("IsVirtualAxis", false);
                ParameterValue.set_DoubleVector("JointAngles", jointAngles);
            }
            else
            {
                // Entries 0 to 2 of the virtual axis are the position and 3 to 5 are the rotation,
                // so at least six entries are needed. JointAngles is left unchanged in this
                // branch.
                ParameterValue.set_Boolean("IsVirtualAxis", true);
                List<double> virtual_axis = para.get_DoubleVector("RobotVirtualAxisOnBCS");
                List<double> position = new List<double>();
                List<double> rotations = new List<double>();
                position.Add(virtual_axis[0]);
                position.Add(virtual_axis[1]);
                position.Add(virtual_axis[2]);
                rotations.Add(virtual_axis[3]);
                rotations.Add(virtual_axis[4]);
                rotations.Add(virtual_axis[5]);
                ParameterValue.set_DoubleVector("CoordPosition", position);
                ParameterValue.set_DoubleVector("RotateAngles", rotations);
            }
            // Both branches finish by sending the currently selected workpiece frame with
            // isDataNodeChangedEvent set to true.
            string s = comboBoxEdit_ToolCoord.EditValue.ToString();
            ParameterValue.set_String("WorkpieceCSName", s);
            ParameterValue.set_Boolean("isDataNodeChangedEvent", true);
            myParameterMedia.Update_Command((int)COMMAND.ROBOT_RESETWPV, ParameterName);
        }

        protected override void Dispose(bool disposing)
        {
            // The Tick handler is detached first, so the timer stops sending ROBOT_GETCURPOS once
            // disposal begins.
            this.timer1.Tick -= timer1_Tick;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
