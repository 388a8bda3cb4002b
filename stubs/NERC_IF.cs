// Stand-in for the host program's NERC_IF interface definitions, which can't be had here: the
// host's own command codes. They start at 100 so that none collides with RobotManagerEnum's,
// since both are sent under one parameter.
namespace NERC_IF
{
    public enum enumServerCommand : int
    {
        UPDATE_UI = 100,
    }
}
