/*
 * Lists internal command codes for robot management, covering window actions such as OK, cancel,
 * import and export, and robot-control changes, as an int-backed enum with explicit, unique
 * numbers.
 */
using System.Windows.Forms;
using ManagedC_Wrapper;

namespace RobotUserControl
{
    internal enum RobotManagerEnum : int
    {
        /// <summary>
        /// Numbers 1 to 4 are unassigned, and the remaining members run without gaps from 5 to 38,
        /// so 39 is the next free number.
        /// </summary>
        COMMAND_NONE = 0,
        //窗体相关
        COMMAND_OK = 5,
        /// <summary>
        /// COMMAND_OK (5) and COMMAND_NONE (0) reuse the numbers of RobotControllerEnum's members
        /// of the same names. The two types still need a cast before they can be compared.
        /// </summary>
        COMMAND_CANCEL = 6,
        COMMAND_NEW_ROBOT = 7, // 点击新建工业机器人按钮
        COMMAND_NEW_ROBOT_DATA_UPDATE = 8,
        COMMAND_IMPORT_ROBOT = 9,
        COMMAND_EXPORT_ROBOT_FILE = 10, // 导出工业机器人
        COMMAND_IMPORT_ROBOT_FILE = 11, // 导入工业机器人
        ROBOT_CONTROL_DATA_NODE_CHANGE = 12,
        ROBOT_CONTROL_IMPUT_MODEL = 13,
        ROBOT_CONTROL_HOME = 14,
        ROBOT_CONTROL_JOINT_CHANGE = 15,
        ROBOT_CONTROL_ROBOT_NODE_CHANGE = 16,
        ROBOT_CONTROL_WORKTOOL_NODE_CHANGE = 17,
        ROBOT_CONTROL_WORKPIECECS_NODE_CHANGE = 18,
        ROBOT_CONTROL_UPDATE_VIEW = 19,
        ROBOT_CONTROL_MOVE_ROBOTMODEL = 20,

        ROBOT_CONTROL_WORKPIECE_NODE_CHANGE = 21,
        ROBOT_CONTROL_MODULE_CHANGE = 22,
        ROBOT_CONTROL_ENDEFFECTOR_NODE_CHANGE = 23,
        ROBOT_CONTROL_TEACH_MODE_UPDATE = 24,
        COMMAND_EDIT_ROBOT_READ_PART_FILE = 25,
        COMMAND_ROBOT_RIBBON = 26,
        COMMAND_ROBOT_RIBBON_PROPERTY = 27,
        COMMAND_ROBOT_LIB_NEW = 28,
        COMMAND_ROBOT_LIB_EDIT = 29,
        COMMAND_ROBOT_LIB_DELETE = 30,
        COMMAND_EDIT_ROBOT_MODEL_COLOR_CHANGE = 31,
        COMMAND_NEW_ROBOT_AXIS_CHANGE = 32,
        COMMAND_LOAD_PREVIEW_IMG = 33, // 加载库组件图片
        COMMAND_MOVEROBOT_INVERSE = 34, // 机器人逆解

        ROBOT_CONTROL_POSITIONERCHANGE = 35, // 切换变位机
        ROBOT_CONTROL_POSITIONER_MOVES = 36, // 变位机运动点
        /// <summary>
        /// This is a distinct value (37) from ROBOT_CONTROL_MOVE_ROBOTMODEL (20), so code matching
        /// one does not match the other.
        /// </summary>
        PLANT_ROBOT_CONTROL_MOVE_ROBOTMODEL = 37,
        PLANT_ROBOT_CONTROL_NODE_CHANGE = 38, // 切换机器人节点
    }
}
