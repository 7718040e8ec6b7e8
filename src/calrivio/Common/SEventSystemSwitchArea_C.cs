/*
 * Carries an integer game world id and a byte public flag.
 */
namespace calrivio.Common
{
    public struct SEventSystemSwitchArea_C
    {
        public int nGameWorldID;
        public byte bPublicGameWorld;
    }
}
