/*
 * Plain state for a rotary tween: index, count, choice, several tick values and a speed cut, with
 * no logic of its own.
 */
namespace calrivio.UI
{
    public class SRotaryTween
    {
        public int nIndex;
        public int nCount;
        public int nChose;
        public int nInitTick;
        public int nPlayTick;
        public int nChoseTick;
        public int nShowTick;
        public int nRateTick;
        public int nSpeedCut;
    }
}
