/*
 * Groups an array of number resource references under one EMNumResType tag.
 */
namespace calrivio.UI
{
    public class SUINumRes
    {
        public EMNumResType eType;
        public ResourceRef[] resNum;
    }
}
