using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// What persons and monsters share: the creature props (EMCREATURE_PROP), their parts, and
    /// whether visitors may visit them.
    /// </summary>
    public abstract class CCreature : CEntity, ICreature
    {
        readonly Dictionary<uint, IEntityPart> m_parts = new Dictionary<uint, IEntityPart>();
        bool m_bLockVisit;

        protected CCreature(EMtEntity_Class nClass, EMSOURCE_TYPE nSourceType)
            : base(nClass, nSourceType, (int)EMCREATURE_PROP.CREATURE_PROP_MAXID, (uint)EMCREATURE_PROP.CREATURE_PROP_CUR_MOVE_SPEED, null)
        {
        }

        protected int GetProp(EMCREATURE_PROP nProp)
        {
            return GetNumProp((uint)nProp);
        }

        protected void SetProp(EMCREATURE_PROP nProp, int nValue)
        {
            SetNumProp((uint)nProp, nValue);
        }

        public override void Init()
        {
            base.Init();
            m_parts.Clear();
            m_bLockVisit = false;
        }

        /// <summary>
        /// The parts go with the creature.
        /// </summary>
        public override void Release()
        {
            foreach(IEntityPart part in new List<IEntityPart>(m_parts.Values))
                part.Release();
            m_parts.Clear();
            base.Release();
        }

        public override void Restore()
        {
            foreach(IEntityPart part in new List<IEntityPart>(m_parts.Values))
                part.Restore();
            base.Restore();
        }

        /// <summary>
        /// False when the part was not created for this creature or one with its id is held.
        /// </summary>
        public bool AddEntityPart(IEntityPart part)
        {
            if(null == part || part.GetMaster() != this || m_parts.ContainsKey(part.GetPartID()))
                return false;

            m_parts[part.GetPartID()] = part;
            return true;
        }

        public bool RemoveEntityPart(uint uiPartID)
        {
            return m_parts.Remove(uiPartID);
        }

        public IEntityPart GetEntityPart(uint uiPartID)
        {
            IEntityPart part;
            return m_parts.TryGetValue(uiPartID, out part) ? part : null;
        }

        /// <summary>
        /// While locked, visitors do not visit the creature.
        /// </summary>
        public void LockVisitEnable(bool bLock)
        {
            m_bLockVisit = bLock;
        }

        public override void Visit(IItemVisitorController pVisitor)
        {
            if(!m_bLockVisit)
                base.Visit(pVisitor);
        }

        public uint GetLevel()
        {
            return (uint)GetProp(EMCREATURE_PROP.CREATURE_PROP_LEVEL);
        }

        public void SetLevel(uint nLevel)
        {
            SetProp(EMCREATURE_PROP.CREATURE_PROP_LEVEL, (int)nLevel);
        }

        public int GetPropNationID()
        {
            return GetProp(EMCREATURE_PROP.CREATURE_PROP_NATION);
        }

        /// <summary>
        /// The creature's look as its props give it: its vocation and sex.
        /// </summary>
        public SCreatureFormData GetCreatureForm()
        {
            SCreatureFormData form = new SCreatureFormData();
            form.nCurVocation = (byte)GetProp(EMCREATURE_PROP.CREATURE_PROP_VOCATION);
            form.nSex = (byte)GetProp(EMCREATURE_PROP.CREATURE_PROP_SEX);
            return form;
        }
    }
}
