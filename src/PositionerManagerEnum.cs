/*
 * Lists internal positioner-control command codes, numbered 0 to 8 without gaps, so 9 is the next
 * free number and COMMAND_NONE is the default value.
 */
using ManagedC_Wrapper;
using System.Windows.Forms;

namespace RobotUserControl
{
    enum PositionerManagerEnum : int
    {
        COMMAND_NONE = 0,

        POSITIONER_CONTROL_POSITIONER_NODE_CHANGE = 1,
        POSITIONER_CONTROL_MOVE_POSITIONERMODEL = 2,
        POSITIONER_CONTROL_JOINT_CHANGE = 3,
        POSITIONER_CONTROL_HOME = 4,
        POSITIONER_CONTROL_UPDATE_VIEW = 5,
        POSITIONER_CONTROL_MODULE_CHANGE = 6,
        POSITIONER_CONTROL_WORKPIECECONNECT_CHANGE = 7,
        POSITIONER_CONTROL_WORKPIECE_NODE_CHANGE = 8,
    };
}
