using System;
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CEquipment : CGoods, IEquipment
    {
        /// <summary>
        /// The effects and the hidden effects come as string props: arrays of SEffectContext.
        /// </summary>
        static readonly Dictionary<uint, Type> s_strPropTypes = new Dictionary<uint, Type>
        {
            { (uint)GOODS_PROP.GOODS_PROP_EFFECTID, typeof(SEffectContext[]) },
            { (uint)GOODS_PROP.GOODS_PROP_HIDEEFFECTID, typeof(SEffectContext[]) },
        };

        ICreature m_Owner;
        int m_nColor;
        SEffectContext[] m_effectContexts;
        IEffect[] m_effects = new IEffect[0];

        public CEquipment()
            : base(EMtEntity_Class.tEntity_Class_Equipment, s_strPropTypes)
        {
        }

        /// <summary>
        /// The equipment the server's create message describes.
        /// </summary>
        public CEquipment(SBuildEquipmentContext context)
            : this()
        {
            Build(context.lGoodsID, context.lQty, context.nBindFlag, context.nMatureTime);
            SetProp(GOODS_PROP.GOODS_PROP_SMELTLEVEL, (int)context.lSmeltLevel);
            SetStrPropValue((uint)GOODS_PROP.GOODS_PROP_EFFECTID, context.Effect);
        }

        public override void Init()
        {
            base.Init();
            m_Owner = null;
            m_nColor = 0;
        }

        SEffectContext[] EffectContexts()
        {
            return GetStrProp<SEffectContext[]>((uint)GOODS_PROP.GOODS_PROP_EFFECTID) ?? new SEffectContext[0];
        }

        SEffectContext[] HideEffectContexts()
        {
            return GetStrProp<SEffectContext[]>((uint)GOODS_PROP.GOODS_PROP_HIDEEFFECTID) ?? new SEffectContext[0];
        }

        /// <summary>
        /// An effect object for each effect context, made anew when the contexts change.
        /// </summary>
        IEffect[] Effects()
        {
            SEffectContext[] contexts = EffectContexts();
            if(contexts != m_effectContexts)
            {
                if(null != m_Owner)
                    foreach(IEffect effect in m_effects)
                        effect.Stop();
                m_effectContexts = contexts;
                m_effects = Array.ConvertAll(contexts, c => (IEffect)new CEffect(c));
                if(null != m_Owner)
                    foreach(IEffect effect in m_effects)
                        effect.Start(m_Owner);
            }
            return m_effects;
        }

        /// <summary>
        /// The effect at the index; null past the equipment's effects.
        /// </summary>
        public IEffect GetEffect(int index)
        {
            IEffect[] effects = Effects();
            return index >= 0 && index < effects.Length ? effects[index] : null;
        }

        public SEffectContext GetEffectInfo(int vIndex)
        {
            IEffect effect = GetEffect(vIndex);
            return null == effect ? new SEffectContext() : effect.GetContext();
        }

        public SEffectContext GetHideEffectInfo(int vIndex)
        {
            SEffectContext[] contexts = HideEffectContexts();
            return IsHideEffectVaild(vIndex) ? contexts[vIndex] : new SEffectContext();
        }

        public bool IsHideEffectVaild(int vIndex)
        {
            return vIndex >= 0 && vIndex < HideEffectContexts().Length;
        }

        /// <summary>
        /// The owner puts the equipment on: its effects start on the owner. False while another
        /// wears it.
        /// </summary>
        public bool OnEquip(ICreature pOwner)
        {
            if(null == pOwner || null != m_Owner)
                return false;

            foreach(IEffect effect in Effects())
                effect.Start(pOwner);
            m_Owner = pOwner;
            return true;
        }

        /// <summary>
        /// The owner takes the equipment off: its effects stop. False when the owner does not wear it.
        /// </summary>
        public bool UnEquip(ICreature pOwner)
        {
            if(null == pOwner || pOwner != m_Owner)
                return false;

            foreach(IEffect effect in m_effects)
                effect.Stop();
            m_Owner = null;
            return true;
        }

        public SEquipmentSchemeInfo GetEquipmentSchemeInfo()
        {
            return GetGoodsSchemeInfo() as SEquipmentSchemeInfo;
        }

        /// <summary>
        /// Whether the hero may wear it at the place (EMPERSON_EQUIPPLACE): the hero meets its
        /// definition's terms and the place is its place. vMsg tells why not.
        /// </summary>
        public bool CanEquip(int index, ref string vMsg)
        {
            SEquipmentSchemeInfo scheme = GetEquipmentSchemeInfo();
            if(!HeroMeets(scheme, ref vMsg))
                return false;
            if(scheme.lEquipLoc1 == index)
                return true;
            vMsg = "Wrong place";
            return false;
        }

        /// <summary>
        /// The color (EMEQUIPMENT_COLOR) white, one step up for each step, at most the last color.
        /// </summary>
        static int Color(int nSteps)
        {
            return Math.Min((int)EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_WHITE + nSteps, (int)EMEQUIPMENT_COLOR.EQUIPMENT_COLOR_MAX - 1);
        }

        /// <summary>
        /// Counts the equipment's color: a step for each effect and each hidden effect.
        /// </summary>
        public void CountEquipmentColor()
        {
            m_nColor = Color(EffectContexts().Length + HideEffectContexts().Length);
        }

        /// <summary>
        /// The color CountEquipmentColor counted last.
        /// </summary>
        public int GetEquipmentColor()
        {
            return m_nColor;
        }

        /// <summary>
        /// The color the effects alone give.
        /// </summary>
        public int GetEquipmentEffectColor()
        {
            return Color(EffectContexts().Length);
        }

        /// <summary>
        /// The power of all its effects.
        /// </summary>
        public int GetEquipmentEffectPower()
        {
            int nPower = 0;
            foreach(SEffectContext context in EffectContexts())
                nPower += context.nPower;
            return nPower;
        }

        public int GetHideEffectMaxPower(int vIndex)
        {
            return GetHideEffectInfo(vIndex).nPower;
        }

        /// <summary>
        /// The recast level: the rank its stars were recast to.
        /// </summary>
        public int GetStarRank()
        {
            return GetProp(GOODS_PROP.GOODS_PROP_RECASTLEVEL);
        }

        /// <summary>
        /// The max power with vPower more.
        /// </summary>
        public int GetEquipmentMaxPowerEx(int vPower)
        {
            return GetEquipmentMaxPower() + vPower;
        }

        /// <summary>
        /// The smelt level.
        /// </summary>
        public int GetStar()
        {
            return GetProp(GOODS_PROP.GOODS_PROP_SMELTLEVEL);
        }

        public int GetEquipmentMaxPower()
        {
            return GetProp(GOODS_PROP.GOODS_PROP_POWER);
        }
    }
}
