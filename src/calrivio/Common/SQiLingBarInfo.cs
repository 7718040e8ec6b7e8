/*
 * Class of two ints, a name and a List<int> that is null until assigned, imported from
 * System.Collections.Generic.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SQiLingBarInfo
    {
        public int nCareer;
        public int nPart;
        public string szName;
        public List<int> arrElem;
    }
}
