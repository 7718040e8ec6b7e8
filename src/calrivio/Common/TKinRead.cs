/*
 * Five members numbered 0 to 4; emKinRead_AllData is 4.
 */
namespace calrivio.Common
{
    public enum TKinRead
    {
        emKinRead_Head,
        emKinRead_BaseData,
        emKinRead_Member,
        emKinRead_PlusData,
        emKinRead_AllData,
    }
}
