/*
 * Creature sync prop kinds valued 0 to 2: Single, Private, Broadcast.
 */
namespace calrivio.Common
{
    public enum EMtCreature_SyncProp
    {
        tCreature_SyncProp_Single,
        tCreature_SyncProp_Private,
        tCreature_SyncProp_Broadcast,
    }
}
