/*
 * Game states valued 0 to 11, with None as 0 and the default, and MAX at 12 after LoadResource.
 */
namespace calrivio.Common
{
    public enum GameState
    {
        None,
        Create,
        Init,
        CheckVer,
        Login,
        SelectActor,
        Game,
        Logout,
        Error,
        Close,
        LoginSoon,
        LoadResource,
        MAX,
    }
}
