/*
 * Pairs an integer time with raw byte-array text, szCoutext.
 */
namespace calrivio.Common
{
    public struct SKinEvent
    {
        public int nTime;
        public byte[] szCoutext;
    }
}
