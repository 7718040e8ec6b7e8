using System;
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// What equipments and leechdoms share: the goods props (GOODS_PROP).
    /// </summary>
    public abstract class CGoods : CEntity
    {
        protected CGoods(EMtEntity_Class nClass, Dictionary<uint, Type> strPropTypes)
            : base(nClass, EMSOURCE_TYPE.SOURCE_TYPE_GOODS, (int)GOODS_PROP.GOODS_PROP_MAXID, (uint)GOODS_PROP.GOODS_PROP_MAXID, strPropTypes)
        {
        }

        protected int GetProp(GOODS_PROP nProp)
        {
            return GetNumProp((uint)nProp);
        }

        protected void SetProp(GOODS_PROP nProp, int nValue)
        {
            SetNumProp((uint)nProp, nValue);
        }

        /// <summary>
        /// The props that a build context of the server gives every goods.
        /// </summary>
        protected void Build(long lGoodsID, long lQty, int nBindFlag, int nMatureTime)
        {
            SetProp(GOODS_PROP.GOODS_PROP_GOODSID, (int)lGoodsID);
            SetProp(GOODS_PROP.GOODS_PROP_QTY, (int)lQty);
            SetProp(GOODS_PROP.GOODS_PROP_BIND, nBindFlag);
            SetProp(GOODS_PROP.GOODS_PROP_MATURETIME, nMatureTime);
        }

        /// <summary>
        /// Whether the goods' bind prop has the flag's bits.
        /// </summary>
        public bool IsHasBindFlag(uint vFlag)
        {
            return 0 != ((uint)GetProp(GOODS_PROP.GOODS_PROP_BIND) & vFlag);
        }

        public SGoodsSchemeInfo GetGoodsSchemeInfo()
        {
            return GameHelp.GetGoodsSchemeInfo(GetProp(GOODS_PROP.GOODS_PROP_GOODSID));
        }

        /// <summary>
        /// Whether the hero meets the definition's terms: it is known and the hero has its allowed
        /// level. vMsg tells why not.
        /// </summary>
        protected static bool HeroMeets(SGoodsSchemeInfo scheme, ref string vMsg)
        {
            CPerson hero = GameHelp.GetHero();
            if(null == scheme)
                vMsg = "Unknown goods";
            else if(null == hero || hero.GetLevel() < scheme.lAllowLevel)
                vMsg = "Level too low";
            else
                return true;
            return false;
        }

        /// <summary>
        /// The hash (FNV-1a) of what identifies the goods: its UID and its props.
        /// </summary>
        public uint GetIDCardHash()
        {
            uint nHash = 2166136261;
            List<long> values = new List<long> { GetUID() };
            for(uint i = 0; i < (uint)GOODS_PROP.GOODS_PROP_MAXID; ++i)
                values.Add(GetNumProp(i));
            foreach(long value in values)
            {
                foreach(byte b in BitConverter.GetBytes(value))
                    nHash = (nHash ^ b) * 16777619;
            }
            return nHash;
        }
    }
}
