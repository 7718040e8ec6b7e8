/*
 * Eleven members numbered 0 to 10 in the order written; emKinPopedom_ElderPopedom is 10. There is
 * no Flags attribute, so the values are not powers of two.
 */
namespace calrivio.Common
{
    public enum TKinPopedom
    {
        emKinPopedom_AppointShaikh,
        emKinPopedom_AppointElder,
        emKinPopedom_AcceptMember,
        emKinPopedom_KickMember,
        emKinPopedom_Fight,
        emKinPopedom_ModifyNotice,
        emKinPopedom_ModifyManifesto,
        emKinPopedom_ResearchSkill,
        emKinPopedom_ModifyRemark,
        emKinPopedom_ShaikhPopedom,
        emKinPopedom_ElderPopedom,
    }
}
