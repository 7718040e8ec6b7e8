using UnityEngine;

namespace calrivio
{
    public class TRACE
    {
        public static void TraceLn(string strMsg, Object context = null)
        {
            Debug.Log(strMsg);
        }

        public static void ErrorLn(string strMsg, Object context = null)
        {
            Debug.LogError(strMsg);
        }
    }
}
