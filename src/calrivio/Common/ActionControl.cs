/*
 * Holds a loop start frame, a loop end frame and a tick count as uints.
 */
namespace calrivio.Common
{
    public struct ActionControl
    {
        public uint loopStartFrame;
        public uint loopEndFrame;
        public uint animationTicks;
    }
}
