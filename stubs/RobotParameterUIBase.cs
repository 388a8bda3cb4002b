// Stand-in for the host program's RobotParameterUIBase library, which can't be had here: the
// commands the HS3 data collector sends. They start at 200 so that none collides with the other
// codes sent under a panel's parameter (RobotManagerEnum's and RobotControllerEnum's 0..48,
// NERC_IF's 100..).
namespace RobotParameterUIBase
{
    public enum EnumFromParameter : int
    {
        UPDATE_ROBOT_TOOL_LIST = 200,
        WAVECONFIG = 201,
        COLLECT_CONFIG = 202,
        DATACOLLECTOR_MOVEROBOT = 203,
    }
}
