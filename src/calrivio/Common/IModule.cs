namespace calrivio.Common
{
    public interface IModule
    {
    }
}
