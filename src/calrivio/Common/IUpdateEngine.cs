/*
 * Requires implementers to provide GetInitFinish, a parameterless method that returns a bool.
 */
namespace calrivio.Common
{
    public interface IUpdateEngine
    {
        bool GetInitFinish();
    }
}
