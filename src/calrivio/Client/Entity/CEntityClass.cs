/*
 * Holds one entity class, fixed at construction and returned unchanged by GetClass.
 */
using calrivio.Common;

namespace calrivio.Client.Entity
{
    public class CEntityClass : IEntityClass
    {
        readonly EMtEntity_Class m_nClass;

        public CEntityClass(EMtEntity_Class nClass)
        {
            m_nClass = nClass;
        }

        public EMtEntity_Class GetClass()
        {
            return m_nClass;
        }
    }
}
