namespace calrivio.Common
{
    public class DGlobalEvent
    {
    }
}
