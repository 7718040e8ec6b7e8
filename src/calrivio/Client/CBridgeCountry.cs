/*
 * An empty client class that stands for the bridge country interface.
 */
namespace calrivio.Client
{
    public class CBridgeCountry : calrivio.Common.IBridgeCountry
    {
    }
}
