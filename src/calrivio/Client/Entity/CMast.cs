/*
 * A mast entity. The base gets the mast class, the source type and the prop count, and the context
 * constructor fills in the name, position, resource id and type from the server's build context.
 */
using System.Text;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CMast : CEntity
    {
        string m_strName;

        public CMast()
            : base(EMtEntity_Class.tEntity_Class_Mast, EMSOURCE_TYPE.SOURCE_TYPE_MAST, (int)EMMAST_PROP.MAST_PROP_MAXID, (uint)EMMAST_PROP.MAST_PROP_MAXID, null)
        {
        }

        /// <summary>
        /// The mast the server's create message describes.
        /// </summary>
        public CMast(SBuildMastContext context)
            : this()
        {
            // Trailing NULs are cut from the UTF-8 buffer, so the bytes for "abc" followed by two
            // zero bytes give "abc"; a null buffer leaves the name null.
            m_strName = null == context.szName ? null : Encoding.UTF8.GetString(context.szName).TrimEnd('\0');
            SetPosition(context.vMapPos);
            SetNumProp((uint)EMMAST_PROP.MAST_PROP_RESID, (int)context.lResID);
            SetNumProp((uint)EMMAST_PROP.MAST_PROP_TYPE, (int)context.lType);
        }

        public override void Init()
        {
            base.Init();
            m_strName = null;
        }

        public string GetName()
        {
            return m_strName;
        }
    }
}
