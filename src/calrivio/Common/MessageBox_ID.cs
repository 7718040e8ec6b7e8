/*
 * Twenty-one message box IDs with implicit values, from MSG_CGZ at 0 through MSG_LF at 20;
 * reordering or inserting members changes the numbers of later ones.
 */
namespace calrivio.Common
{
    public enum MessageBox_ID
    {
        MSG_CGZ,
        MSG_DYQ,
        MSG_DJW,
        MSG_FFS,
        MSG_LT,
        MSG_LXF,
        MSG_MKF,
        MSG_SWW,
        MSG_YSQ,
        MSG_YZF,
        MSG_YBH,
        MSG_ZGX,
        MSG_ZXQ,
        MSG_FZH,
        MSG_LY,
        MSG_LCC,
        MSG_SDL,
        MSG_CA,
        MSG_LYH,
        MSG_ZCR,
        MSG_LF,
    }
}
