/*
 * Class of three uint fields, with no logic.
 */
namespace calrivio.Common
{
    public class SStrikeCampInfo
    {
        public uint dwID;
        public uint dwWinRound;
        public uint dwResultFlag;
    }
}
