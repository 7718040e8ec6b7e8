using UnityEngine;

namespace calrivio.Common
{
    /// <summary>
    /// What the renderer needs to show an entity.
    /// </summary>
    public class EntityViewItem
    {
        public uint nViewID;
        public long uid;
        public EMtEntity_Class nEntityClass;
        public Vector3 vPosition;
        public Vector3 vForward;
    }
}
