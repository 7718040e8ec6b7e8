/*
 * Links an effect ID to the level range set by nBeginLevel and nEndLevel.
 */
namespace calrivio.UI
{
    public class SSlotEffectID
    {
        public int nBeginLevel;
        public int nEndLevel;
        public int nEffectID;
    }
}
