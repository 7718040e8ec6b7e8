using System.Collections.Generic;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The client's countries by id. Every country message (MSG_MODULEID_COUNTRY) carries the
    /// country's id before its body; the module hands it to that country.
    /// </summary>
    public class CCountryClient : IModule, IMessageExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "CountryClient";

        Dictionary<uint, CCountry> m_Countries = new Dictionary<uint, CCountry>();

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            foreach(CCountry country in m_Countries.Values)
            {
                country.RemoveAllCountryPart();
            }
            m_Countries.Clear();
        }

        /// <summary>
        /// Each frame the countries ask for the data flagged to be asked for.
        /// </summary>
        public void Update()
        {
            foreach(CCountry country in new List<CCountry>(m_Countries.Values))
            {
                country.CheckRequestDataQueue();
            }
        }

        /// <summary>
        /// The countries ask for their data in Update alone.
        /// </summary>
        public void FixedUpdate()
        {
        }

        public void LateUpdate()
        {
        }

        /// <summary>
        /// The country of the id, created the first time it is asked for; null for no country (0).
        /// </summary>
        public CCountry GetCountry(uint dwCountryID)
        {
            if(0 == dwCountryID)
                return null;

            CCountry country;
            if(!m_Countries.TryGetValue(dwCountryID, out country))
            {
                country = new CCountry();
                country.Create(dwCountryID);
                m_Countries[dwCountryID] = country;
            }
            return country;
        }

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            CCountry country = GetCountry(packet.Pop<uint>());
            if(null != country)
                country.OnMessage(head, packet);
        }
    }
}
