namespace calrivio.Common
{
    public class DKinMessage
    {
    }
}
