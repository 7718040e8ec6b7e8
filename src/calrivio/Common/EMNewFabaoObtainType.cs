/*
 * Three new fabao obtain types, valued 0, 1 and 2 by position.
 */
namespace calrivio.Common
{
    public enum EMNewFabaoObtainType
    {
        NEW_FABAO_OBTAIN_TYPE_PERSONLEVEL,
        NEW_FABAO_OBTAIN_TYPE_NEW_FABAOLEVEL,
        NEW_FABAO_OBTAIN_TYPE_STORE,
    }
}
