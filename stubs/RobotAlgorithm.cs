// Stand-in for the host program's RobotAlgorithm library, which can't be had here: the kinds of
// a robot's real axis, as the robot operator panel compares them with RobotRealAxisType.
namespace RobotAlgorithm
{
    public enum RotaryORLinear : int
    {
        SPIN = 1,
        ABS = 2,
    }
}
