/*
 * Caches the kin from server updates. Props are stored by id in two maps, one numeric and one
 * text, and members are stored by PDBID. Setters overwrite, and getters fall back to 0, an empty
 * string or null.
 */
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client
{
    /// <summary>
    /// The hero's kin as the server sent it: its props (TKinProp) and its members by PDBID.
    /// </summary>
    public class CKin : IKin
    {
        Dictionary<int, int> m_NumProps = new Dictionary<int, int>();
        Dictionary<int, string> m_StringProps = new Dictionary<int, string>();
        Dictionary<uint, SClientKinMember> m_Members = new Dictionary<uint, SClientKinMember>();

        public int GetNumProp(TKinProp eProp)
        {
            int nValue;
            // A prop that was never set leaves nValue at 0, so an unset prop and a zero prop read
            // alike.
            m_NumProps.TryGetValue((int)eProp, out nValue);
            return nValue;
        }

        public void SetNumProp(SEventKin_UpdateNumProp_C prop)
        {
            m_NumProps[prop.nPropID] = prop.nValue;
        }

        public string GetStringProp(TKinProp eProp)
        {
            string strValue;
            return m_StringProps.TryGetValue((int)eProp, out strValue) ? strValue : string.Empty;
        }

        public void SetStringProp(SEventKin_UpdateStringProp_C prop)
        {
            // Bytes become text on set, so GetStringProp returns stored strings without converting
            // them again.
            m_StringProps[prop.nPropID] = Api.ByteToString(prop.szValue);
        }

        public SClientKinMember? GetMember(uint dwPDBID)
        {
            SClientKinMember member;
            // Nullable, so a missing member comes back as null rather than as a default struct.
            return m_Members.TryGetValue(dwPDBID, out member) ? member : (SClientKinMember?)null;
        }

        public void SetMember(SClientKinMember member)
        {
            m_Members[member.dwPDBID] = member;
        }

        public bool RemoveMember(uint dwPDBID)
        {
            // False when no member had that PDBID.
            return m_Members.Remove(dwPDBID);
        }
    }
}
