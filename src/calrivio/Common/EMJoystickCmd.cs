/*
 * Joystick commands valued 0 to 3, with Joystick_Cmd_NONE as 0 and the default.
 */
namespace calrivio.Common
{
    public enum EMJoystickCmd
    {
        Joystick_Cmd_NONE,
        Joystick_Cmd_START_MOVE,
        Joystick_Cmd_MOVE,
        Joystick_Cmd_STOP_MOVE,
    }
}
