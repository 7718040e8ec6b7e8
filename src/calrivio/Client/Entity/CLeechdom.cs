using System;
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CLeechdom : CGoods
    {
        /// <summary>
        /// The extend buffer comes as a string prop: its bytes.
        /// </summary>
        static readonly Dictionary<uint, Type> s_strPropTypes = new Dictionary<uint, Type>
        {
            { (uint)GOODS_PROP.GOODS_PROP_EXTENDBUFF, typeof(byte[]) },
        };

        public CLeechdom()
            : base(EMtEntity_Class.tEntity_Class_Leechdom, s_strPropTypes)
        {
        }

        /// <summary>
        /// The leechdom the server's create message describes.
        /// </summary>
        public CLeechdom(SBuildLeechdomContext context)
            : this()
        {
            Build(context.lGoodsID, context.lQty, context.nBindFlag, context.nMatureTime);
        }

        public SLeechdomSchemeInfo GetLeechdomSchemeInfo()
        {
            return GetGoodsSchemeInfo() as SLeechdomSchemeInfo;
        }

        /// <summary>
        /// Whether the hero may use it: the hero meets its definition's terms and it has uses.
        /// vMsg tells why not.
        /// </summary>
        public bool CanUse(ref string vMsg)
        {
            SLeechdomSchemeInfo scheme = GetLeechdomSchemeInfo();
            if(!HeroMeets(scheme, ref vMsg))
                return false;
            if(scheme.lUseCount > 0)
                return true;
            vMsg = "Cannot be used";
            return false;
        }

        /// <summary>
        /// The extend buffer, its length in nLen; null and 0 when the server sent none.
        /// </summary>
        public byte[] GetExtendBuff(ref int nLen)
        {
            byte[] buff = GetStrProp<byte[]>((uint)GOODS_PROP.GOODS_PROP_EXTENDBUFF);
            nLen = null == buff ? 0 : buff.Length;
            return buff;
        }
    }
}
