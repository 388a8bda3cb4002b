// Stand-in for the host program's NERC_IF interface definitions, which can't be had here: the
// host's own command codes. They start at 100 so that none collides with RobotManagerEnum's,
// since both are sent under one parameter.
namespace NERC_IF
{
    public enum enumServerCommand : int
    {
        UPDATE_UI = 100,
    }

    /// <summary>The host's robot commands that the robot operator panel sends.</summary>
    public enum COMMAND : int
    {
        ROBOT_RESETBASECOORD = 101,
        ROBOT_RESETWPV = 102,
        ROBOT_RESET_CUR_POS = 103,
        ROBOT_GETCURPOS = 104,
    }
}
