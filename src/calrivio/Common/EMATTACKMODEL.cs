/*
 * PA takes 0 and MA takes 1.
 */
namespace calrivio.Common
{
    public enum EMATTACKMODEL
    {
        EMATTACKMODEL_PA,
        EMATTACKMODEL_MA,
    }
}
