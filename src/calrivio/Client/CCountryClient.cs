using System.Collections.Generic;
using calrivio.Client.Entity;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The client's countries by id. Every country message (MSG_MODULEID_COUNTRY) carries the
    /// country's id before its body; the module hands it to that country. The hero gets its country
    /// part when it is created.
    /// </summary>
    public class CCountryClient : IModule, IMessageExecuteSink, IEventExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "CountryClient";

        Dictionary<uint, CCountry> m_Countries = new Dictionary<uint, CCountry>();

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        /// <summary>
        /// The module the game loader created at the start; null before the global game exists.
        /// </summary>
        public static CCountryClient Get()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule(MODULE_NAME) as CCountryClient;
        }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            GameHelp.GetEventEngine().Subscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_CREATEENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_COUNTRY, this);
            GameHelp.GetEventEngine().UnSubscibe(this, (ushort)DGlobalEvent.EVENT_ENTITY_CREATEENTITY, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON);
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

        /// <summary>
        /// The hero, once created, gets its country part.
        /// </summary>
        public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            CPerson hero = GameHelp.GetHero();
            if(!(pContext is SEventEntityCreateEntity_C) || null == hero || hero.GetUID() != ((SEventEntityCreateEntity_C)pContext).uidEntity)
                return;

            CCountryEntityPart part = new CCountryEntityPart();
            if(part.Create(hero, null) && !hero.AddEntityPart(part))
                part.Release();
        }
    }
}
