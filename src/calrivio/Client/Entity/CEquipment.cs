using System;
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CEquipment : CGoods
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
                m_effectContexts = contexts;
                m_effects = Array.ConvertAll(contexts, c => (IEffect)new CEffect(c));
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

            m_Owner = pOwner;
            foreach(IEffect effect in Effects())
                effect.Start(pOwner);
            return true;
        }

        /// <summary>
        /// The owner takes the equipment off: its effects stop. False when the owner does not wear it.
        /// </summary>
        public bool UnEquip(ICreature pOwner)
        {
            if(null == pOwner || pOwner != m_Owner)
                return false;

            foreach(IEffect effect in Effects())
                effect.Stop();
            m_Owner = null;
            return true;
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
