using System.Collections.Generic;

namespace calrivio.Common
{
    /// <summary>
    /// On/off flags kept as bits in a byte array per flag type; a flag never set reads false.
    /// </summary>
    public class GameByteFlag
    {
        private static readonly Dictionary<EMByteFlagType, byte[]> m_mapFlag = new Dictionary<EMByteFlagType, byte[]>();

        /// <summary>
        /// Sets or clears the flag; true when that changed it.
        /// </summary>
        public static bool SetFlag(EMByteFlagType eType, uint nIndex, bool bFlag)
        {
            byte[] arrByte;
            m_mapFlag.TryGetValue(eType, out arrByte);
            if(null == arrByte || arrByte.Length <= nIndex / 8)
            {
                System.Array.Resize(ref arrByte, (int)(nIndex / 8) + 1);
                m_mapFlag[eType] = arrByte;
            }
            byte byOld = arrByte[nIndex / 8];
            byte byMask = (byte)(1 << (int)(nIndex % 8));
            arrByte[nIndex / 8] = bFlag ? (byte)(byOld | byMask) : (byte)(byOld & ~byMask);
            return arrByte[nIndex / 8] != byOld;
        }

        public static bool GetFlag(EMByteFlagType eType, uint nIndex)
        {
            byte[] arrByte;
            return m_mapFlag.TryGetValue(eType, out arrByte) && nIndex / 8 < arrByte.Length && (arrByte[nIndex / 8] & (1 << (int)(nIndex % 8))) != 0;
        }
    }
}
