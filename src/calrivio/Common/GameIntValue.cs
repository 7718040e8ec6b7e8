using System.Collections.Generic;

namespace calrivio.Common
{
    /// <summary>
    /// Whole-number values kept per value type and actor.
    /// </summary>
    public class GameIntValue
    {
        private static readonly Dictionary<EMIntValueType, Dictionary<uint, uint>> m_mapValue = new Dictionary<EMIntValueType, Dictionary<uint, uint>>();

        /// <summary>
        /// Stores the value; true when it differs from the one stored before.
        /// </summary>
        public static bool SetValue(EMIntValueType eType, uint dwActorID, uint dwValue)
        {
            Dictionary<uint, uint> mapActor;
            if(!m_mapValue.TryGetValue(eType, out mapActor))
                m_mapValue[eType] = mapActor = new Dictionary<uint, uint>();
            uint dwOld;
            bool bChanged = !mapActor.TryGetValue(dwActorID, out dwOld) || dwOld != dwValue;
            mapActor[dwActorID] = dwValue;
            return bChanged;
        }

        /// <summary>
        /// The stored value, 0 where none was set.
        /// </summary>
        public static uint GetValue(EMIntValueType eType, uint dwActorID)
        {
            Dictionary<uint, uint> mapActor;
            uint dwValue = 0;
            if(m_mapValue.TryGetValue(eType, out mapActor))
                mapActor.TryGetValue(dwActorID, out dwValue);
            return dwValue;
        }
    }
}
