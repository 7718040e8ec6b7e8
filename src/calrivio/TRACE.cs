using UnityEngine;

namespace calrivio
{
    public class TRACE
    {
        public static void ErrorLn(string strMsg, Object context = null)
        {
            Debug.LogError(strMsg);
        }
    }
}
