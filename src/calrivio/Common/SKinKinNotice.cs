/*
 * Class holding a kin id, notice text and a DateTime stamp.
 */
using System;

namespace calrivio.Common
{
    public class SKinKinNotice
    {
        public uint nKinID;
        public string szNotice;
        public DateTime dtTime;
    }
}
