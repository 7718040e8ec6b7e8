/*
 * Describes one grow-up slot: an icon resource, level-ranged SSlotEffectID entries, and a
 * description with its Unity colour.
 */
using UnityEngine;

namespace calrivio.UI
{
    public class SUIGrowUpSlotRes
    {
        public int nSlotID;
        public ResourceRef resIcon;
        public SSlotEffectID[] arrEffect;
        public string strDes;
        public Color clDes;
    }
}
