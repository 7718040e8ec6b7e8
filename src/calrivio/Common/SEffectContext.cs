namespace calrivio.Common
{
    public struct SEffectContext
    {
    }
}
