/*
 * Same fields as the end payload, sent when channelling starts.
 */
namespace calrivio.Common
{
    public struct SEventSkillChannelStart_C
    {
        public int nSkillID;
        public string strName;
        public int nPrepareTime;
    }
}
