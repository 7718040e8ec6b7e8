/*
 * Match strike results valued 0 to 5, with MaxID at 6; a default field reads as
 * MatchStrikeResult_None.
 */
namespace calrivio.Common
{
    public enum EMMatchStrikeResultFlag
    {
        MatchStrikeResult_None,
        MatchStrikeResult_AddOK,
        MatchStrikeResult_ExistAdd,
        MatchStrikeResult_CancleOK,
        MatchStrikeResult_MatchOK,
        MatchStrikeResult_MatchFail,
        MatchStrikeResult_MaxID,
    }
}
