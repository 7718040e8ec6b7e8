/*
 * Three integers, activity, credit and establish time, as one value.
 */
namespace calrivio.Common
{
    public struct SKinActivityKey
    {
        public int nActivity;
        public int nCredit;
        public int nEstablishTime;
    }
}
