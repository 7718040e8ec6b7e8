/*
 * Reference type of a view ID, a long UID, hero and story-mode flags, and an
 * EntityDef.EMEntityType value.
 */
namespace calrivio.Common
{
    public class SEventEntityViewModel
    {
        public uint nEntityViewID;
        public long nUID;
        public bool bIsHero;
        public bool bIsStoryMode;
        public EntityDef.EMEntityType emEntityType;
    }
}
