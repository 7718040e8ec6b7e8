using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CMonster : CCreature, ITimerHandler
    {
        /// <summary>
        /// The corpse's show time after death.
        /// </summary>
        const int TIMER_CADAVER = 1;

        C3DMoveManager m_3DMoveManager;
        long m_lLeader;

        public CMonster()
            : base(EMtEntity_Class.tEntity_Class_Monster, EMSOURCE_TYPE.SOURCE_TYPE_MONSTER)
        {
            m_3DMoveManager = new C3DMoveManager(this);
        }

        /// <summary>
        /// The monster the server's create message describes; uidCampCreature is its leader.
        /// </summary>
        public CMonster(SBuildMonsterContext context)
            : this()
        {
            SetProp(EMCREATURE_PROP.CREATURE_MONSTER_ID, (int)context.lMonsterID);
            SetProp(EMCREATURE_PROP.CREATURE_MONSTER_ANGLE, (int)context.lAngle);
            SetProp(EMCREATURE_PROP.CREATURE_PROP_LEVEL, (int)context.lLevel);
            SetProp(EMCREATURE_PROP.CREATURE_PROP_NATION, context.lNation);
            SetProp(EMCREATURE_PROP.CREATURE_PROP_CUR_HP, context.nLife);
            SetPosition(context.vMapPos);
            m_lLeader = context.uidCampCreature;
        }

        public override void Init()
        {
            GameHelp.KillTimer(TIMER_CADAVER, this);
            base.Init();
            m_3DMoveManager = new C3DMoveManager(this);
            m_lLeader = 0;
        }

        public override void Release()
        {
            GameHelp.KillTimer(TIMER_CADAVER, this);
            base.Release();
        }

        public I3DMoveManager Get3DMoveManager()
        {
            return m_3DMoveManager;
        }

        public bool IsFlying()
        {
            return m_3DMoveManager.IsFlying();
        }

        public bool IsMoving()
        {
            return m_3DMoveManager.IsMoving();
        }

        public void ChangeMoveStyle()
        {
            m_3DMoveManager.ChangeMoveStyle();
        }

        public SMonsterSchemeInfo GetMonsterSchemeInfo()
        {
            return GameHelp.GetMonsterSchemeInfo(GetProp(EMCREATURE_PROP.CREATURE_MONSTER_ID));
        }

        public SMonsterSchemeInfo getMonsterScheme()
        {
            return GetMonsterSchemeInfo();
        }

        /// <summary>
        /// The name its scheme gives it; null for a monster the schemes do not know.
        /// </summary>
        public string GetName()
        {
            SMonsterSchemeInfo scheme = GetMonsterSchemeInfo();
            return null == scheme ? null : scheme.szName;
        }

        /// <summary>
        /// Shows the monster's name over it.
        /// </summary>
        public void ShowEntityName()
        {
            ViewCommand(EntityLogicDef.ENTITY_TOVIEW_TITLEPART_VISIABLE, GetName());
        }

        /// <summary>
        /// The monster died: its life is 0 and its view shows it dead. Its corpse goes after its
        /// scheme's cadaver show time (milliseconds), at once without one.
        /// </summary>
        public void SetDieFlag()
        {
            SetProp(EMCREATURE_PROP.CREATURE_PROP_CUR_HP, 0);
            ViewCommand(EntityLogicDef.ENTITY_TOVIEW_ENTITY_DEAD);
            SMonsterSchemeInfo scheme = GetMonsterSchemeInfo();
            if(!GameHelp.SetTimer(TIMER_CADAVER, null == scheme ? 0 : scheme.nCadaverShowTime, this))
                DestroyView();
        }

        /// <summary>
        /// Frees (bDispose) or takes again the map's blocks the monster stands on.
        /// </summary>
        public void DisposeMultiBlock(bool bDispose)
        {
            ViewCommand(nameof(DisposeMultiBlock), bDispose);
        }

        /// <summary>
        /// The corpse's show time is over: its view goes.
        /// </summary>
        public void OnTimer(TimerInfo timerInfo)
        {
            GameHelp.KillTimer(timerInfo.nTimerID, this);
            DestroyView();
        }

        /// <summary>
        /// The UID of the creature the monster follows; 0 for none.
        /// </summary>
        public long GetLeader()
        {
            return m_lLeader;
        }
    }
}
