/*
 * Keeps the robot operator panel in step with the data tree and sends robot commands through
 * myParameterMedia. RobotDataNodeChangedFunc picks a branch from the node's type string. Inside a
 * branch, one-shot boolean flags in the node's parameter choose what to do. The needed values are
 * copied into the panel's own ParameterValue, and then Update_Command is called with a
 * RobotManagerEnum id and ParameterName. The operator paths (joint entry, pose entry, home button
 * and robot selection) write the same keys, such as JointAngles, IsVirtualAxis, WorkpieceCSName
 * and RobotName, and send through the same channel, so the keys must be set before each command.
 * The robot and workpiece coordinate-system lists follow node adds, renames and deletes.
 * SetOperationControlBarsEnablility enables or disables the operation controls depending on
 * whether a robot is selected.
 */
using ParameterUIBase;
using System;
using System.Windows.Forms;
using ManagedC_Wrapper;
using System.Collections.Generic;
using RobotAlgorithm;

namespace RobotUserControl
{
    public partial class RobotOperatorControl : UserControlBase
    {
        #region 响应数据节点变化事件

        /// <summary> 响应数据节点变化事件
        /// </summary>
        private void RobotDataNodeChangedFunc(DataNodeChangedEventArgs e)
        {
            // A null node makes the whole event a no-op. The type branches below exclude each
            // other. Inside the Robot branch, though, each flag block is a separate if, so one
            // event can run several of them in the order written.
            if (e.GetDataNode() != null)
            {
                //获取数据节点
                DataNodeWrapper dataNode = e.GetDataNode();

                //获取数据节点参数
                ParameterWrapper parameter = dataNode.GetNodeParameter();

                //机器人 1
                if (dataNode.GetType() == "RobotModelNode")
                {
                    // A model node with the back-to-simulation flag switches the session to the
                    // production-line simulation module. It then replays the command id kept in
                    // CurrentCommandID. The flag is cleared first, so a repeated event does not
                    // switch again.
                    if (parameter.get_Boolean("IsBackToPlantSimulation"))
                    {
                        parameter.set_Boolean("IsBackToPlantSimulation", false);
                        this.MySession.ModuleChanged("生产线仿真");
                        this.MySession.FireCommandClicked(null, parameter.get_String("CurrentCommandID"));
                    }
                }
                //机器人 2 
                else if (dataNode.GetType() == "Robot")
                {
                    //机器人仿真主角变化:update joint and work coord
                    if (parameter.get_Boolean("IsUpdateRobotMoveFromNode"))
                    {
                        // Most flags in this branch are cleared before their work, so a later
                        // event on the same node does not repeat the action.
                        parameter.set_Boolean("IsUpdateRobotMoveFromNode", false);

                        // axisAngles gets a 0 placeholder first, so joint n sits at index n.
                        // SetJointAngleReadyToCommand relies on this layout when it reads
                        // jointAngles[1] for θ1.
                        List<double> axisAngles = new List<double>();
                        List<double> axisPos = parameter.get_DoubleVector("RobotRealAxis");
                        List<int> axisType = parameter.get_IntVector("RobotRealAxisType");
                        // A node-driven update is always sent as a joint-space move, so
                        // virtual-axis mode is switched off before the angles are written.
                        ParameterValue.set_Boolean("IsVirtualAxis", false);

                        axisAngles.Add(0);
                        for (int i = 0; i < axisPos.Count; i++)
                        {
                            // SPIN (rotary) values are converted from radians to degrees and ABS
                            // (linear) values are copied unchanged. Any other type is skipped, so
                            // JointAngles can end up shorter than RobotRealAxis. axisType must
                            // have at least as many entries as axisPos.
                            if (axisType[i] == (int)RotaryORLinear.SPIN)
                            {
                                // A SPIN value of 1.5708 comes out near 90 degrees.
                                axisPos[i] = axisPos[i] * 180 / Math.PI;
                                axisAngles.Add(axisPos[i]);
                            }
                            if (axisType[i] == (int)RotaryORLinear.ABS)
                            {
                                axisAngles.Add(axisPos[i]);
                            }
                        }
                        // Worked trace: RobotRealAxis [1.5708, 100] with types [SPIN, ABS] becomes
                        // JointAngles [0, ~90, 100].
                        ParameterValue.set_DoubleVector("JointAngles", axisAngles); //将机器人各关节角位置写入 ParameterValue JointAngles

                        // The workpiece coordinate system is read from the combo box. Its
                        // EditValue must be non-null, or ToString throws before the command is
                        // sent.
                        String currWorkCS = this.comboBoxEdit_ToolCoord.EditValue.ToString(); //当前工件坐标系--for so
                        ParameterValue.set_String("WorkpieceCSName", currWorkCS);

                        // This path sets isDataNodeChangedEvent to true. The two operator paths
                        // below send the same ROBOT_CONTROL_JOINT_CHANGE command with it set to
                        // false.
                        ParameterValue.set_Boolean("isDataNodeChangedEvent", true); //改变控制标志
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_JOINT_CHANGE, ParameterName);
                    }

                    if (parameter.get_Boolean("IsUpdateRobotPosition"))
                    {
                        // UpdateRobotPosition receives the node parameter itself. No
                        // ParameterValue keys are written on this path.
                        UpdateRobotPosition(parameter);
                        // Unlike the other flags, this one is cleared after the work, so it stays
                        // set if the call throws.
                        parameter.set_Boolean("IsUpdateRobotPosition", false);
                    }

                    if (parameter.get_Boolean("IsUpdateLimitInfoFromNode"))
                    {
                        parameter.set_Boolean("IsUpdateLimitInfoFromNode", false);

                        // Both vectors go straight into UpdateLimitInfoFromNode, which reads six
                        // entries from each. A robot whose vectors are shorter would throw there.
                        List<double> setMinJointAngles = parameter.get_DoubleVector("UpdateMinJointAngles");
                        List<double> setMaxJointAngles = parameter.get_DoubleVector("UpdateMaxJointAngles");
                        UpdateLimitInfoFromNode(setMinJointAngles, setMaxJointAngles);
                    }

                    //新建机器人，向机器人下拉菜单加入机器人
                    if (parameter.get_Boolean("IsAddRobotNode"))
                    {
                        parameter.set_Boolean("IsAddRobotNode", false);
                        // In process-space mode the robot list and the selection are cleared
                        // first, so the new robot becomes the only entry. The mode flag is read
                        // again below and is cleared only after that second read, so both checks
                        // see the same value.
                        if (parameter.get_Boolean("IsModulePlantWorkprocess")) //工艺空间
                        {
                            comboBoxEdit_Robot.Properties.Items.Clear();
                            comboBoxEdit_Robot.EditValue = "";
                        }
                        // The combo entry is the node's own name, not a value taken from the
                        // parameter.
                        String robotname = dataNode.GetName(); //添加该机器人
                        this.comboBoxEdit_Robot.Properties.Items.AddRange(new Object[] { robotname });
                        if (parameter.get_Boolean("IsModulePlantWorkprocess")) //工艺空间
                        {
                            parameter.set_Boolean("IsModulePlantWorkprocess", false);
                            comboBoxEdit_Robot.EditValue = robotname;
                        }
                        // Outside process-space mode the name is only appended. It becomes current
                        // only if nothing was selected, so adding more robots keeps the existing
                        // choice.
                        if (comboBoxEdit_Robot.EditValue == null || comboBoxEdit_Robot.EditValue.ToString() == "")
                        {
                            comboBoxEdit_Robot.EditValue = robotname;  //默认下拉菜单的第一项
                        }
                    }

                    //改变机器人名字--run
                    if (parameter.get_Boolean("IsRobotNodeChanged"))
                    {
                        parameter.set_Boolean("IsRobotNodeChanged", false);
                        // The rename command is sent before the list is edited. The old entry is
                        // found by RobotNameBeforeEdit and the new name comes from the node, so
                        // the renamed robot moves to the end of the list.
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_ROBOT_NODE_CHANGE, ParameterName);
                        comboBoxEdit_Robot.Properties.Items.Remove(parameter.get_String("RobotNameBeforeEdit"));
                        comboBoxEdit_Robot.Properties.Items.AddRange(new Object[] { dataNode.GetName() });
                    }

                    //右键菜单设置成当前机器人--run
                    if (parameter.get_Boolean("IsSetCurrentRobot"))
                    {
                        parameter.set_Boolean("IsSetCurrentRobot", false);
                        // The node's name is selected. The control bars then follow whether the
                        // combo holds a non-empty value afterwards.
                        comboBoxEdit_Robot.SelectedItem = dataNode.GetName();
                        if (comboBoxEdit_Robot.EditValue.ToString() != "")
                        {
                            SetOperationControlBarsEnablility(true);
                        }
                        else
                        {
                            SetOperationControlBarsEnablility(false);
                        }
                    }

                    //删除机器人节点--run
                    if (parameter.get_Boolean("IsDeleteRobotNode"))
                    {
                        parameter.set_Boolean("IsDeleteRobotNode", false);
                        // After removal, an empty list clears the selection and disables the
                        // operation controls. Otherwise the first remaining robot becomes current.
                        this.comboBoxEdit_Robot.Properties.Items.Remove(dataNode.GetName());
                        if (this.comboBoxEdit_Robot.Properties.Items.Count == 0)
                        {
                            comboBoxEdit_Robot.EditValue = "";
                            SetOperationControlBarsEnablility(false);
                        }
                        else
                        {
                            comboBoxEdit_Robot.SelectedIndex = 0; //修改当前机器人为下拉列表第一个的机器人
                        }
                        // This return ends the handler. An IsUpdateVirtualDevice flag raised in
                        // the same event is therefore neither handled nor cleared.
                        return;
                    }

                    //机器人类型生成--run
                    if (parameter.get_Boolean("IsUpdateVirtualDevice"))
                    {
                        parameter.set_Boolean("IsUpdateVirtualDevice", false);
                        // VirtualDeviceNum 0 to 6 picks one of seven vendor virtual-device
                        // commands fired through the session. Any other value fires none, but the
                        // name copy, selection and node-change command below still run.
                        switch (parameter.get_Int("VirtualDeviceNum"))
                        {
                            case 0:
                                this.MySession.FireCommandClicked(null, "FANUC_VIRTUAL_DEVICE");
                                break;
                            case 1:
                                this.MySession.FireCommandClicked(null, "YASKAWA_VIRTUAL_DEVICE");
                                break;
                            case 2:
                                this.MySession.FireCommandClicked(null, "ABB_VIRTUAL_DEVICE");
                                break;
                            case 3:
                                this.MySession.FireCommandClicked(null, "TELMELIN_VIRTUAL_DEVICE");
                                break;
                            case 4:
                                this.MySession.FireCommandClicked(null, "GSK_VIRTUAL_DEVICE");
                                break;
                            case 5:
                                this.MySession.FireCommandClicked(null, "MITSUBISHI_VIRTUAL_DEVICE");
                                break;
                            case 6:
                                this.MySession.FireCommandClicked(null, "KUKA_VIRTUAL_DEVICE");
                                break;
                            default:
                                break;
                        }
                        // RobotName is stored before it is used to select the combo entry and
                        // before ROBOT_CONTROL_ROBOT_NODE_CHANGE is sent.
                        ParameterValue.set_String("RobotName", parameter.get_String("RobotName"));//传入当前的机器人给so
                        comboBoxEdit_Robot.SelectedItem = ParameterValue.get_String("RobotName");
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_ROBOT_NODE_CHANGE, ParameterName);
                    }
                }
                //机器人组,备用
                else if (dataNode.GetType() == "RobotGroup")
                {
                    String robotGroupName = dataNode.GetName(); 
                }
                //工具
                else if (dataNode.GetType() == "WorkTool")
                {
                    // No flag gates this branch, so every event on a WorkTool node copies the tool
                    // name and its robot's name into ParameterValue under the same keys and sends
                    // the work-tool command.
                    String workToolName = parameter.get_String("DataNodeChangeWorkToolName");
                    ParameterValue.set_String("DataNodeChangeWorkToolName", workToolName);
                    String robotName = parameter.get_String("RobotNameOfDataNodeChangeWorkTool");
                    ParameterValue.set_String("RobotNameOfDataNodeChangeWorkTool", robotName);
                    this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_WORKTOOL_NODE_CHANGE, ParameterName);
                }
                //工件坐标系
                else if (dataNode.GetType() == "WorkpieceCS")
                {
                    // NewOrDeleteWorkpieceCS selects the action. 0 adds the node's name to the
                    // coordinate-system list, 1 removes it and 2 rebuilds the list from
                    // ParameterValue. Any other value does nothing.
                    int New = 0;
                    int Delete = 1;
                    int ResetProperty = 2;
                    if (parameter.get_Int("NewOrDeleteWorkpieceCS") == New)  //新建工件坐标系
                    {
                        String workpieceCS = dataNode.GetName();
                        this.comboBoxEdit_ToolCoord.Properties.Items.AddRange(new Object[] { workpieceCS });
                    }
                    else if (parameter.get_Int("NewOrDeleteWorkpieceCS") == Delete)   //删除工件坐标系
                    {
                        String workpieceCS = dataNode.GetName();
                        this.comboBoxEdit_ToolCoord.Properties.Items.Remove(workpieceCS);
                    }
                    else if (parameter.get_Int("NewOrDeleteWorkpieceCS") == ResetProperty)
                    {
                        // The command is sent before AllWorkpieceCSName is read, so the rebuilt
                        // list holds whatever the command left in ParameterValue.
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_WORKPIECECS_NODE_CHANGE, ParameterName);
                        //当前机器人的所有工件坐标系名称是哪些？
                        this.comboBoxEdit_ToolCoord.Properties.Items.Clear();
                        // "Base" is always put at index 0, so SelectedIndex 0 below picks it even
                        // when AllWorkpieceCSName is empty.
                        this.comboBoxEdit_ToolCoord.Properties.Items.Add("Base"); //默认加入基坐标系
                        List<String> AllWorkpieceCSName = ParameterValue.get_StringVector("AllWorkpieceCSName");
                        foreach (var item in AllWorkpieceCSName)
                        {
                            // Each name from the vector is appended after Base, in vector order.
                            this.comboBoxEdit_ToolCoord.Properties.Items.AddRange(new Object[] { item });
                        }
                        this.comboBoxEdit_ToolCoord.SelectedIndex = 0; //默认加入基础坐标系
                    }
                }
                //规划机器人
                else if (dataNode.GetType() == "PlantRobot")
                {
                    // The two plant-robot flags are checked independently, so one event can both
                    // register a robot and move its model.
                    if (parameter.get_Boolean("IsAddPlantRobotNode"))
                    {
                        parameter.set_Boolean("IsAddPlantRobotNode", false);
                        // The command reads the robot name from ParameterValue, so it must be
                        // written first.
                        ParameterValue.set_String("RobotName", dataNode.GetName());
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.PLANT_ROBOT_CONTROL_NODE_CHANGE, ParameterName);
                    }
                    if (parameter.get_Boolean("IsPlantRobotBaseCSChanged"))
                    {
                        parameter.set_Boolean("IsPlantRobotBaseCSChanged", false);
                        ParameterValue.set_String("RobotName", dataNode.GetName());
                        //工件坐标系名称工件都默认是 Base 
                        ParameterValue.set_String("WorkpieceCSName", "Base");
                        //规划机器人的底座 动态库中应该有修改函数，目前只能先修改参数了   
                        List<double> curCoord = parameter.get_DoubleVector("CurPlantRobotBaseCoord");
                        // The base coordinates are copied unchanged into RobotBaseCoord, and
                        // WorkpieceCSName is fixed to Base for this move.
                        ParameterValue.set_DoubleVector("RobotBaseCoord", curCoord);
                        //根据模式，判断是否柔性
                        if (parameter.get_Boolean("IsUpdateVirtualAxis"))
                        {
                            // In virtual-axis mode CurTCPBaseOnBCS must hold at least six entries.
                            // Entries 0–2 become CoordPosition and entries 3–5 become
                            // RotateAngles.
                            ParameterValue.set_Boolean("IsVirtualAxis", true);
                            List<double> curTCP = parameter.get_DoubleVector("CurTCPBaseOnBCS"); //当前TCP
                            List<double> Position = new List<double>();
                            List<double> Angles = new List<double>();
                            Position.Add(curTCP[0]);
                            Position.Add(curTCP[1]);
                            Position.Add(curTCP[2]);
                            Angles.Add(curTCP[3]);
                            Angles.Add(curTCP[4]);
                            Angles.Add(curTCP[5]);
                            ParameterValue.set_DoubleVector("CoordPosition", Position);
                            ParameterValue.set_DoubleVector("RotateAngles", Angles);
                        }
                        else
                        {
                            ParameterValue.set_Boolean("IsVirtualAxis", false);
                            // Otherwise every entry of CurJointAngles is treated as radians and
                            // converted to degrees behind a leading 0, so [0, 1.5708] becomes [0,
                            // 0, ~90]. There is no axis-type filter here, unlike the Robot branch.
                            List<double> axisAngles = parameter.get_DoubleVector("CurJointAngles"); //当前关节角
                            List<double> axisAnglesAdded = new List<double>();
                            axisAnglesAdded.Add(0);
                            for (int i = 0; i < axisAngles.Count; i++)
                            {
                                axisAngles[i] = axisAngles[i] * 180 / Math.PI;
                                axisAnglesAdded.Add(axisAngles[i]);
                            }
                            ParameterValue.set_DoubleVector("JointAngles", axisAnglesAdded); //将机器人各关节角位置写入 ParameterValue JointAngles
                        }
                        // Both modes end with the same model-move command. IsVirtualAxis records
                        // which of the two key sets was just filled.
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.PLANT_ROBOT_CONTROL_MOVE_ROBOTMODEL, ParameterName);
                    }
                }
                //末端执行器
                else if (dataNode.GetType() == "EndEffector")
                {
                    if (parameter.get_Boolean("IsAddEndEffectorNode"))
                    {
                        parameter.set_Boolean("IsAddEndEffectorNode", false);
                        // The end-effector name is stored under DataNodeChangeWorkToolName, the
                        // same key the WorkTool branch writes, before the end-effector command is
                        // sent.
                        String workToolName = parameter.get_String("DataNodeChangeEndEffectorName");
                        ParameterValue.set_String("DataNodeChangeWorkToolName", workToolName);
                        this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_ENDEFFECTOR_NODE_CHANGE, ParameterName);
                    }
                }
            }
        }
        #endregion

        //运动到节点的关节角度坐标位置
        private void SetJointAngleReadyToCommand()
        {
            // Sends a joint move built from the θ text fields, but only while UpdateControlFlag is
            // false. JointNUM from ParameterValue decides how many fields are read and checked,
            // from 3 to 6.
            if (!UpdateControlFlag)
            {
                int jointNum = ParameterValue.get_Int("JointNUM");
                // The limit vectors are zero-based, so minJointAngles[0] belongs to θ1.
                // JointAngles carries a leading 0, so jointAngles[1] is θ1. That is why a reset
                // uses index n for joint n.
                List<double> minJointAngles = ParameterValue.get_DoubleVector("MinJointAngles");
                List<double> maxJointAngles = ParameterValue.get_DoubleVector("MaxJointAngles");
                List<double> jointAngles = ParameterValue.get_DoubleVector("JointAngles");
                double theta1, theta2, theta3, theta4, theta5, theta6;
                List<double> axisAngles = new List<double>();
                axisAngles.Add(0);
                // A JointNUM outside 3 to 6 skips every check and sends JointAngles holding only
                // the leading 0.
                switch (jointNum)
                {
                    case 3:
                        theta1 = Convert.ToDouble(txt_Theta1.EditValue);
                        theta2 = Convert.ToDouble(txt_Theta2.EditValue);
                        theta3 = Convert.ToDouble(txt_Theta3.EditValue);
                        // Joints are checked in order, and the first out-of-range one stops the
                        // method. The 0.0001 margin lets values just past a limit through. With a
                        // minimum of -170, θ1 = -170.00005 differs by 0.00005 and passes, while
                        // -170.001 is rejected.
                        if (minJointAngles[0] - theta1 > 0.0001
                            || theta1 - maxJointAngles[0] > 0.0001)
                        {
                            // The message box names the joint. When it returns OK, the field is
                            // set back to the current JointAngles value. Either way the method
                            // returns without sending a command.
                            if (MessageBox.Show("θ1:" + theta1 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta1.EditValue = jointAngles[1];
                            }
                            return;
                        }

                        if (minJointAngles[1] - theta2 > 0.0001
                            || theta2 - maxJointAngles[1] > 0.0001)
                        {
                            if (MessageBox.Show("θ2:" + theta2 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta2.EditValue = jointAngles[2];
                            }
                            return;
                        }
                        if (minJointAngles[2] - theta3 > 0.0001
                            || theta3 - maxJointAngles[2] > 0.0001)
                        {
                            if (MessageBox.Show("θ3:" + theta3 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta3.EditValue = jointAngles[3];
                            }
                            return;
                        }
                        axisAngles.Add(theta1);
                        axisAngles.Add(theta2);
                        axisAngles.Add(theta3);
                        break;
                    // Same checks as the three-joint case, extended to θ4. Its field resets from
                    // jointAngles[4].
                    case 4:
                        theta1 = Convert.ToDouble(txt_Theta1.EditValue);
                        theta2 = Convert.ToDouble(txt_Theta2.EditValue);
                        theta3 = Convert.ToDouble(txt_Theta3.EditValue);
                        theta4 = Convert.ToDouble(txt_Theta4.EditValue);
                        if (minJointAngles[0] - theta1 > 0.0001
                            || theta1 - maxJointAngles[0] > 0.0001)
                        {
                            if (MessageBox.Show("θ1:" + theta1 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta1.EditValue = jointAngles[1];
                            }
                            return;
                        }

                        if (minJointAngles[1] - theta2 > 0.0001
                            || theta2 - maxJointAngles[1] > 0.0001)
                        {
                            if (MessageBox.Show("θ2:" + theta2 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta2.EditValue = jointAngles[2];
                            }
                            return;
                        }
                        if (minJointAngles[2] - theta3 > 0.0001
                            || theta3 - maxJointAngles[2] > 0.0001)
                        {
                            if (MessageBox.Show("θ3:" + theta3 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta3.EditValue = jointAngles[3];
                            }
                            return;
                        }
                        if (minJointAngles[3] - theta4 > 0.0001
                            || theta4 - maxJointAngles[3] > 0.0001)
                        {
                            if (MessageBox.Show("θ4:" + theta4 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta4.EditValue = jointAngles[4];
                            }
                            return;
                        }
                        axisAngles.Add(theta1);
                        axisAngles.Add(theta2);
                        axisAngles.Add(theta3);
                        axisAngles.Add(theta4);
                        break;
                    // Same pattern for five joints. θ5 is checked against limit index 4 and resets
                    // from jointAngles[5].
                    case 5:
                        theta1 = Convert.ToDouble(txt_Theta1.EditValue);
                        theta2 = Convert.ToDouble(txt_Theta2.EditValue);
                        theta3 = Convert.ToDouble(txt_Theta3.EditValue);
                        theta4 = Convert.ToDouble(txt_Theta4.EditValue);
                        theta5 = Convert.ToDouble(txt_Theta5.EditValue);
                        if (minJointAngles[0] - theta1 > 0.0001
                            || theta1 - maxJointAngles[0] > 0.0001)
                        {
                            if (MessageBox.Show("θ1:" + theta1 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta1.EditValue = jointAngles[1];
                            }
                            return;
                        }

                        if (minJointAngles[1] - theta2 > 0.0001
                            || theta2 - maxJointAngles[1] > 0.0001)
                        {
                            if (MessageBox.Show("θ2:" + theta2 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta2.EditValue = jointAngles[2];
                            }
                            return;
                        }
                        if (minJointAngles[2] - theta3 > 0.0001
                            || theta3 - maxJointAngles[2] > 0.0001)
                        {
                            if (MessageBox.Show("θ3:" + theta3 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta3.EditValue = jointAngles[3];
                            }
                            return;
                        }
                        if (minJointAngles[3] - theta4 > 0.0001
                            || theta4 - maxJointAngles[3] > 0.0001)
                        {
                            if (MessageBox.Show("θ4:" + theta4 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta4.EditValue = jointAngles[4];
                            }
                            return;
                        }
                        if (minJointAngles[4] - theta5 > 0.0001
                            || theta5 - maxJointAngles[4] > 0.0001)
                        {
                            if (MessageBox.Show("θ5:" + theta5 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta5.EditValue = jointAngles[5];
                            }
                            return;
                        }
                        axisAngles.Add(theta1);
                        axisAngles.Add(theta2);
                        axisAngles.Add(theta3);
                        axisAngles.Add(theta4);
                        axisAngles.Add(theta5);
                        break;
                    // Same pattern for six joints. θ6 uses limit index 5 and resets from
                    // jointAngles[6].
                    case 6:
                        theta1 = Convert.ToDouble(txt_Theta1.EditValue);
                        theta2 = Convert.ToDouble(txt_Theta2.EditValue);
                        theta3 = Convert.ToDouble(txt_Theta3.EditValue);
                        theta4 = Convert.ToDouble(txt_Theta4.EditValue);
                        theta5 = Convert.ToDouble(txt_Theta5.EditValue);
                        theta6 = Convert.ToDouble(txt_Theta6.EditValue);
                        if (minJointAngles[0] - theta1 > 0.0001
                            || theta1 - maxJointAngles[0] > 0.0001)
                        {
                            if (MessageBox.Show("θ1:" + theta1 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta1.EditValue = jointAngles[1];
                            }
                            return;
                        }

                        if (minJointAngles[1] - theta2 > 0.0001
                            || theta2 - maxJointAngles[1] > 0.0001)
                        {
                            if (MessageBox.Show("θ2:" + theta2 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta2.EditValue = jointAngles[2];
                            }
                            return;
                        }
                        if (minJointAngles[2] - theta3 > 0.0001
                            || theta3 - maxJointAngles[2] > 0.0001)
                        {
                            if (MessageBox.Show("θ3:" + theta3 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta3.EditValue = jointAngles[3];
                            }
                            return;
                        }
                        if (minJointAngles[3] - theta4 > 0.0001
                            || theta4 - maxJointAngles[3] > 0.0001)
                        {
                            if (MessageBox.Show("θ4:" + theta4 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta4.EditValue = jointAngles[4];
                            }
                            return;
                        }
                        if (minJointAngles[4] - theta5 > 0.0001
                            || theta5 - maxJointAngles[4] > 0.0001)
                        {
                            if (MessageBox.Show("θ5:" + theta5 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta5.EditValue = jointAngles[5];
                            }
                            return;
                        }
                        if (minJointAngles[5] - theta6 > 0.0001
                            || theta6 - maxJointAngles[5] > 0.0001)
                        {
                            if (MessageBox.Show("θ6:" + theta6 + " 超限位！", "警告") == DialogResult.OK)
                            {
                                txt_Theta6.EditValue = jointAngles[6];
                            }
                            return;
                        }
                        axisAngles.Add(theta1);
                        axisAngles.Add(theta2);
                        axisAngles.Add(theta3);
                        axisAngles.Add(theta4);
                        axisAngles.Add(theta5);
                        axisAngles.Add(theta6);
                        break;
                    default:
                        break;
                }

                // Reached only when every check passed, or when JointNUM is outside 3 to 6.
                // IsVirtualAxis false marks a joint-space request, and isDataNodeChangedEvent
                // false marks it as operator input.
                ParameterValue.set_DoubleVector("JointAngles", axisAngles);     //将机器人各关节角位置写入 ParameterValue JointAngles
                ParameterValue.set_Boolean("IsVirtualAxis", false);
                // The combo's EditValue must be non-null here, as in the other paths that read it.
                String currWorkCS = this.comboBoxEdit_ToolCoord.EditValue.ToString(); //当前工件坐标系--for so
                ParameterValue.set_String("WorkpieceCSName", currWorkCS);//当前工件坐标系--for so
                ParameterValue.set_Boolean("isDataNodeChangedEvent", false); //改变控制标志
                this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_JOINT_CHANGE, ParameterName);
            }
        }

        //运动到节点的位置姿态坐标位置
        private void SetCoordAndRotationReadyToCommand()
        {
            //判断不是节点改变的消息
            if (!UpdateControlFlag)
            {
                if ((textEdit_TCP_X.Text == "")
                    || (textEdit_TCP_Y.Text == "")
                    || (textEdit_TCP_Z.Text == "")
                    || (textEdit_TCP_RX.Text == "")
                    || (textEdit_TCP_RY.Text == "")
                    || (textEdit_TCP_RZ.Text == "")
                    )
                {
                    MessageBox.Show("工具坐标系参数不能为空!", "提示");
                    return;
                }

                // IsVirtualAxis true marks a Cartesian request. The command id is the same
                // ROBOT_CONTROL_JOINT_CHANGE used for joint moves, but CoordPosition and
                // RotateAngles are filled instead of JointAngles.
                ParameterValue.set_Boolean("IsVirtualAxis", true);
                double coordX = Convert.ToDouble(this.textEdit_TCP_X.EditValue);
                double coordY = Convert.ToDouble(this.textEdit_TCP_Y.EditValue);
                double coordZ = Convert.ToDouble(this.textEdit_TCP_Z.EditValue);
                double rotateX = Convert.ToDouble(this.textEdit_TCP_RX.EditValue);
                double rotateY = Convert.ToDouble(this.textEdit_TCP_RY.EditValue);
                double rotateZ = Convert.ToDouble(this.textEdit_TCP_RZ.EditValue);

                // Position and rotation are sent as two three-entry vectors in X, Y, Z order.
                List<double> CoordPosition = new List<double>();
                List<double> RotateAngles = new List<double>();
                CoordPosition.Add(coordX);
                CoordPosition.Add(coordY);
                CoordPosition.Add(coordZ);
                RotateAngles.Add(rotateX);
                RotateAngles.Add(rotateY);
                RotateAngles.Add(rotateZ);

                ParameterValue.set_DoubleVector("CoordPosition", CoordPosition); //将输入末端位姿数据写入 ParameterValue CoordPosition
                ParameterValue.set_DoubleVector("RotateAngles", RotateAngles); //将输入末端位姿数据写入 ParameterValue RotateAngles
                String currWorkCS = this.comboBoxEdit_ToolCoord.EditValue.ToString(); //当前工件坐标系--for so
                ParameterValue.set_String("WorkpieceCSName", currWorkCS);//当前工件坐标系--for so
                ParameterValue.set_Boolean("isDataNodeChangedEvent", false); //改变控制标志
                this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_JOINT_CHANGE, ParameterName);
            }
        }
        #region 运动到零点
        /// <summary> 运动到零点按钮响应函数
        /// </summary>
        private void Button_home_Click(object sender, EventArgs e)
        {
            // Home sends only the robot name and the workpiece coordinate system. JointAngles and
            // the pose keys keep whatever values they already held. Both combos need a non-null
            // EditValue, since ToString is called on each.
            ParameterValue.set_String("RobotName", this.comboBoxEdit_Robot.EditValue.ToString());//传入当前的机器人给so
            String currWorkCS = this.comboBoxEdit_ToolCoord.EditValue.ToString(); //当前工件坐标系--for so
            ParameterValue.set_String("WorkpieceCSName", currWorkCS);//当前工件坐标系--for so
            this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_HOME, ParameterName);
        }
        #endregion

        #region 读取数据节点信息
        /// <summary>
        /// Fills the six min labels, the six max labels and the six track-bar ranges from the
        /// node's limit vectors. Indexes 0–5 are read whatever the robot's joint count, so both
        /// lists need at least six entries.
        /// </summary>
        private void UpdateLimitInfoFromNode(List<double> setMinJointAngles, List<double> setMaxJointAngles)
        {
            // Labels show the raw limit values. Only the track bars use the scaled integers.
            labelControl_min1.Text = setMinJointAngles[0].ToString();
            labelControl_min2.Text = setMinJointAngles[1].ToString();
            labelControl_min3.Text = setMinJointAngles[2].ToString();
            labelControl_min4.Text = setMinJointAngles[3].ToString();
            labelControl_min5.Text = setMinJointAngles[4].ToString();
            labelControl_min6.Text = setMinJointAngles[5].ToString();

            labelControl_max1.Text = setMaxJointAngles[0].ToString();
            labelControl_max2.Text = setMaxJointAngles[1].ToString();
            labelControl_max3.Text = setMaxJointAngles[2].ToString();
            labelControl_max4.Text = setMaxJointAngles[3].ToString();
            labelControl_max5.Text = setMaxJointAngles[4].ToString();
            labelControl_max6.Text = setMaxJointAngles[5].ToString();
            // Each limit is scaled before the cast, so 170.9 gives 17090 and the track range
            // matches the limits shown in the labels.
            trackBarControl1.Properties.Maximum = (int)(setMaxJointAngles[0] * TrackBarEditValueMask);
            trackBarControl2.Properties.Maximum = (int)(setMaxJointAngles[1] * TrackBarEditValueMask);
            trackBarControl3.Properties.Maximum = (int)(setMaxJointAngles[2] * TrackBarEditValueMask);
            trackBarControl4.Properties.Maximum = (int)(setMaxJointAngles[3] * TrackBarEditValueMask);
            trackBarControl5.Properties.Maximum = (int)(setMaxJointAngles[4] * TrackBarEditValueMask);
            trackBarControl6.Properties.Maximum = (int)(setMaxJointAngles[5] * TrackBarEditValueMask);
            // The int cast truncates toward zero, so any fraction left after scaling is dropped. A
            // positive maximum rounds down and a negative minimum rounds up, which keeps the track
            // range inside the shown limits.
            trackBarControl1.Properties.Minimum = (int)(setMinJointAngles[0] * TrackBarEditValueMask);
            trackBarControl2.Properties.Minimum = (int)(setMinJointAngles[1] * TrackBarEditValueMask);
            trackBarControl3.Properties.Minimum = (int)(setMinJointAngles[2] * TrackBarEditValueMask);
            trackBarControl4.Properties.Minimum = (int)(setMinJointAngles[3] * TrackBarEditValueMask);
            trackBarControl5.Properties.Minimum = (int)(setMinJointAngles[4] * TrackBarEditValueMask);
            trackBarControl6.Properties.Minimum = (int)(setMinJointAngles[5] * TrackBarEditValueMask);
        }
        #endregion

        #region 响应机器人改变的事件
        /// <summary> 响应机器人选择改变事件
        /// </summary> 
        private void comboBoxEdit_Robot_SelectedValueChanged(object sender, EventArgs e)
        {
            // RobotName is written before the command, so the command sees the new choice. An
            // empty selection still sends the command, with the control bars disabled.
            ParameterValue.set_String("RobotName", this.comboBoxEdit_Robot.EditValue.ToString());
            if (this.comboBoxEdit_Robot.EditValue.ToString() != "")
            {
                SetOperationControlBarsEnablility(true);
            }
            else
            {
                SetOperationControlBarsEnablility(false);
            }
            this.myParameterMedia.Update_Command((int)RobotManagerEnum.ROBOT_CONTROL_ROBOT_NODE_CHANGE, ParameterName);
        }
        #endregion

        #region 面板可操作性设置
        //控制机器人操作控件的伟操作性
        private void SetOperationControlBarsEnablility(bool enableState)
        {
            // Toggles all operation controls together: base and TCP fields, the coordinate-system
            // combo, the θ fields, the track bars, the limit labels and the home button. The robot
            // combo is not included, so a robot can still be chosen while everything else is
            // disabled.
            this.labelControl_BaseCoord.Enabled = enableState;
            this.textEdit_Base_X.Enabled = enableState;
            this.textEdit_Base_Y.Enabled = enableState;
            this.textEdit_Base_Z.Enabled = enableState;
            this.textEdit_Base_RX.Enabled = enableState;
            this.textEdit_Base_RY.Enabled = enableState;
            this.textEdit_Base_RZ.Enabled = enableState;
            this.textEdit_TCP_X.Enabled = enableState;
            this.textEdit_TCP_Y.Enabled = enableState;
            this.textEdit_TCP_Z.Enabled = enableState;
            this.textEdit_TCP_RX.Enabled = enableState;
            this.textEdit_TCP_RY.Enabled = enableState;
            this.textEdit_TCP_RZ.Enabled = enableState;
            this.comboBoxEdit_ToolCoord.Enabled = enableState;
            this.txt_Theta1.Enabled = enableState;
            this.txt_Theta2.Enabled = enableState;
            this.txt_Theta3.Enabled = enableState;
            this.txt_Theta4.Enabled = enableState;
            this.txt_Theta5.Enabled = enableState;
            this.txt_Theta6.Enabled = enableState;
            this.trackBarControl1.Enabled = enableState;
            this.trackBarControl2.Enabled = enableState;
            this.trackBarControl3.Enabled = enableState;
            this.trackBarControl4.Enabled = enableState;
            this.trackBarControl5.Enabled = enableState;
            this.trackBarControl6.Enabled = enableState;
            this.labelControl_min1.Enabled = enableState;
            this.labelControl_min2.Enabled = enableState;
            this.labelControl_min3.Enabled = enableState;
            this.labelControl_min4.Enabled = enableState;
            this.labelControl_min5.Enabled = enableState;
            this.labelControl_min6.Enabled = enableState;
            this.labelControl_max1.Enabled = enableState;
            this.labelControl_max2.Enabled = enableState;
            this.labelControl_max3.Enabled = enableState;
            this.labelControl_max4.Enabled = enableState;
            this.labelControl_max5.Enabled = enableState;
            this.labelControl_max6.Enabled = enableState;
            this.Button_home.Enabled = enableState;
        }
        #endregion

    }
}
