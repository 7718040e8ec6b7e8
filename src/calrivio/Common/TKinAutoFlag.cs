/*
 * Eight members numbered 0 to 7 in the order written; emKinAuto_YJL is 7.
 */
namespace calrivio.Common
{
    public enum TKinAutoFlag
    {
        emKinAuto_Male,
        emKinAuto_Female,
        emKinAuto_ZhanShi,
        emKinAuto_XianShu,
        emKinAuto_FuZhou,
        emKinAuto_DaoShi,
        emKinAuto_JianXian,
        emKinAuto_YJL,
    }
}
