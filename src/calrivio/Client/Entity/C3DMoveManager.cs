/*
 * Keeps where a creature is heading and whether it flies, passing each change to the owner's view
 * through ViewCommand. Moving holds while a destination is set and differs from the owner's
 * position.
 */
using UnityEngine;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// Where a creature is moving to and whether it flies; its view is told of each.
    /// </summary>
    public class C3DMoveManager : I3DMoveManager
    {
        readonly CEntity m_Owner;
        Vector3? m_vDest;
        bool m_bFlying;

        public C3DMoveManager(CEntity owner)
        {
            m_Owner = owner;
        }

        public void MoveTo(Vector3 vDest)
        {
            m_vDest = vDest;
            m_Owner.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_MOVETO, vDest);
        }

        public bool IsMoving()
        {
            // Equals compares exactly, so a creature that is only near its destination still
            // counts as moving.
            return m_vDest.HasValue && !m_vDest.Value.Equals(m_Owner.GetPosition());
        }

        public bool IsFlying()
        {
            return m_bFlying;
        }

        public void ChangeMoveStyle()
        {
            // Each call flips the style.
            m_bFlying = !m_bFlying;
            m_Owner.ViewCommand(EntityLogicDef.ENTITY_TOVIEW_SETFLY, m_bFlying);
        }
    }
}
