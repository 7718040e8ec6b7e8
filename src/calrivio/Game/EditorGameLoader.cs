/*
 * Class with no fields or methods that only nests two state enums. Each ends with MAX, equal to
 * its count: EMGameLoaderState.MAX is 7 and EMModuleCreateState.MAX is 9.
 */
namespace calrivio.Game
{
    public class EditorGameLoader
    {
        public enum EMGameLoaderState
        {
            None,
            Init,
            Create,
            Finish,
            Release,
            Error,
            Close,
            MAX,
        }

        public enum EMModuleCreateState
        {
            None,
            Create,
            Loading,
            Wait,
            Success,
            Fail,
            TimeOut,
            Error,
            Close,
            MAX,
        }
    }
}
