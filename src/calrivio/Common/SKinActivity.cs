/*
 * Single short activity id; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SKinActivity
    {
        public short nActivityID;
    }
}
