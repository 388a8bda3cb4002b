/*
 * Defines three int-backed enums of command codes. Every member has an explicit value, so
 * reordering members leaves the numbers unchanged, and any int casts to these types even if no
 * member matches it.
 */
using System.Windows.Forms;
using ManagedC_Wrapper;
using NERC_IF;
using ParameterUIBase;
using ZedGraph;

using ManagedCParameterEventArgs = ManagedC_Wrapper.ManagedCParameterEventArgs;
using DataNodeChangedEventArgs = ManagedC_Wrapper.DataNodeChangedEventArgs;

namespace RobotUserControl
{
    /// <summary>
    /// Values are unique here and run without gaps from 5 to 48, so the next free number is 49; 1
    /// to 4 have no member, so casting one of those ints gives an unnamed value.
    /// </summary>
    public enum RobotControllerEnum :int
    {

        COMMAND_NONE = 0,

        /// <summary>
        /// COMMAND_NONE (0) and COMMAND_OK (5) have the same numbers in RobotManagerEnum, so the
        /// two enums cannot be told apart by their int values alone.
        /// </summary>
        COMMAND_OK = 5,
        COMMAND_CONTROLLER_SCANDEVICE = 6,		//连接设备
        COMMAND_CONTROLLER_CONNECTDEVICE = 7,
        COMMAND_CONTROLLER_DISCONNECT = 8,
        COMMAND_CONTROLLER_RESETIPC = 9,
        COMMAND_CONTROLLER_SELECTDEVICE_CHANGED = 10,		//选择设备改变
        COMMAND_CONTROLLER_FUNCTIONMODE_CHANGED = 11,		//功能模式切换
        COMMAND_CONTROLLER_WORKMODE_CHANGED = 12,	//工作模式切换
        COMMAND_CONTROLLER_ENABLESTATE_CHANGED = 13,	//使能状态切换
        COMMAND_CONTROLLER_LPAYLOAD_CHANGED = 14,		//负载改动
        COMMAND_CONTROLLER_MOTIONSPEED_CHANGED = 15,//运动速度改变
        COMMAND_CONTROLLER_UPDATE_VIEW = 16,//更新视图
        COMMAND_CONTROLLER_LOAD_CONTROLLERPROGRAM = 17,//加载控制器程序
        COMMAND_CONTROLLER_CONTROLLERPROGRAM_START = 18,//控制器程序开始运行
        COMMAND_CONTROLLER_CONTROLLERPROGRAM_PAUSE = 19,//控制器程序暂停
        COMMAND_CONTROLLER_CONTROLLERPROGRAM_STOP = 20,//控制器程序停止

        COMMAND_CONTROLLER_UPDATE_UI_VALUE = 21,
        COMMAND_CONTROLLER_SENDIOVALUETOIPC = 22,
        COMMAND_CONTROLLER_SENDIOSTATETOIPC = 23,
        COMMAND_CONTROLLER_SENDFRAMETOIPC = 24,
        COMMAND_CONTROLLER_RESENDIOSTATETOIPC = 25,
        COMMAND_SET_RECORD_KEY = 26,
        COMMAND_SAVE_REC_FILE = 27,
        COMMAND_HIGHLIGHT_SELECT_POINT = 28,
        COMMAND_CONTROLLER_INFO_ANALYZER_UPDATE_ROBOTNODE = 29,
        COMMAND_GET_ROBOT_POSITION = 30,
        COMMAND_CLEAN_ALL_COLLECT_DATA = 31,	//清除所有采集到的数据
        COMMAND_SHOW_TOOLPATH = 32,
        COMMAND_CLEAR_TOOLPATH = 33,
        COMMAND_DISPLAY_REC_FILE = 34,

        //变量管理器
        COMMAND_CONTROLLER_VARIABLE_REFRESH = 35,
        COMMAND_CONTROLLER_VARIABLE_MODIFY = 36,
        COMMAND_CONTROLLER_VARIABLE_MOVE_TO_POINT = 37,
        COMMAND_CONTROLLER_VARIABLE_CANCEL = 38,
        COMMAND_CONTROLLER_VARIABLE_OK = 39,
        COMMAND_CONTROLLER_MODIFY_OK = 40,
        COMMAND_CONTROLLER_MODIFY_CANCEL = 41,
        
        //IO管理器
        COMMAND_CONTROLLER_IO_MANAGER_POSITIVE_ONE_HUNDRED = 42,
        COMMAND_CONTROLLER_IO_MANAGER_NEGATIVE_ONE_HUNDRED = 43,
        COMMAND_CONTROLLER_IO_MANAGER_SWITCH = 44,
        COMMAND_CONTROLLER_IO_MANAGER_VALUE = 45,
        COMMAND_CONTROLLER_IO_MANAGER_REFRESH = 46,
        COMMAND_CONTROLLER_IO_MANAGER_VALUE_OK = 47,
        /// <summary>
        /// If two members share a number they compare equal, and C# rejects both as case labels in
        /// one switch.
        /// </summary>
        COMMAND_CONTROLLER_IO_MANAGER_CANCLE = 48,
    };

    /// <summary>
    /// With no access modifier, this enum is internal. Its first member holds 0, so
    /// default(HS3RobotCommandEnum) is HS3_COMMAND_CONFIG.
    /// </summary>
    enum HS3RobotCommandEnum : int
    {
        HS3_COMMAND_CONFIG = 0,
        HS3_COMMAND_ROBOTNODECHANGE = 1,
        HS3_COMMAND_CONNECT = 2,
    };

    /// <summary>
    /// Also internal. Its default value is PLANT_MODEL_NEW_SCRIPTNAME because that member holds 0.
    /// </summary>
    enum PlantModelEnum : int
    {
        PLANT_MODEL_NEW_SCRIPTNAME = 0,
        PLANT_MODEL_DELETE_SCRIPTNAME = 1,
        PLANT_MODEL_EDIT_SCRIPTNAME = 2,
        PLANT_MODEL_OPEN_SCRIPTEDITOR = 3,
    };
}
