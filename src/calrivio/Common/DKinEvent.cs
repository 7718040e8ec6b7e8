namespace calrivio.Common
{
    public class DKinEvent
    {
    }
}
