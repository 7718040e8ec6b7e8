using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The slots of a marquee: nColNum by nRowNum slots on the edge of a rectangle of size vecRange
    /// centred on vecCenter, walked clockwise from the top left corner.
    /// </summary>
    public class SMarqueePos
    {
        public Vector3 vecCenter;
        public Vector2 vecRange;
        public int nColNum;
        public int nRowNum;
        public float fColDis;
        public float fRowDis;
        public int mCount;

        /// <summary>
        /// The position of the slot; an index past the last slot goes round again.
        /// </summary>
        public Vector3 GetPos(int nIndex)
        {
            int i = nIndex % mCount;
            int nCol = 0;
            int nRow = 0;
            if(i < nColNum - 1)
                nCol = i;
            else if(i < nColNum + nRowNum - 2)
            {
                nCol = nColNum - 1;
                nRow = i - (nColNum - 1);
            }
            else if(i < 2 * nColNum + nRowNum - 3)
            {
                nCol = (nColNum - 1) - (i - (nColNum + nRowNum - 2));
                nRow = nRowNum - 1;
            }
            else
                nRow = (nRowNum - 1) - (i - (2 * nColNum + nRowNum - 3));
            return new Vector3(vecCenter.x - vecRange.x / 2 + nCol * fColDis, vecCenter.y + vecRange.y / 2 - nRow * fRowDis, vecCenter.z);
        }

        /// <summary>
        /// Works out the slot spacing and the number of slots from the size and the counts.
        /// </summary>
        public void CalculatePos()
        {
            fColDis = nColNum > 1 ? vecRange.x / (nColNum - 1) : 0;
            fRowDis = nRowNum > 1 ? vecRange.y / (nRowNum - 1) : 0;
            mCount = nColNum > 1 && nRowNum > 1 ? 2 * (nColNum + nRowNum) - 4 : nColNum * nRowNum;
        }
    }
}
