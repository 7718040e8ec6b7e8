/*
 * Transport types: Chunnel is 0 and the default, Relive is 1, and Arrest is 2.
 */
namespace calrivio.Common
{
    public enum EMtTransportType
    {
        tTransportType_Chunnel,
        tTransportType_Relive,
        tTransportType_Arrest,
    }
}
