/*
 * Callback interface with one method; callers may leave out the context and the three numbers,
 * which default to null and 0.
 */
namespace calrivio
{
    public interface IGameFastEventlistener
    {
        void OnFastEvent(uint dwEventID, object pContext = null, uint dwNum1 = 0, uint dwNum2 = 0, uint dwNum3 = 0);
    }
}
