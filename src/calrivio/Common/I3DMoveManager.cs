using UnityEngine;

namespace calrivio.Common
{
    /// <summary>
    /// How a creature moves: on the ground or flying, and where to.
    /// </summary>
    public interface I3DMoveManager
    {
        /// <summary>
        /// Sets off towards the point; the creature has arrived once its position is the point.
        /// </summary>
        void MoveTo(Vector3 vDest);

        bool IsMoving();

        bool IsFlying();

        /// <summary>
        /// Switches between moving on the ground and flying.
        /// </summary>
        void ChangeMoveStyle();
    }
}
