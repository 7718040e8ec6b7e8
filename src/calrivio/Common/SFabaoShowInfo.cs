/*
 * Class of four integers: item, model and skill ids, plus nVidwId.
 */
namespace calrivio.Common
{
    public class SFabaoShowInfo
    {
        public int nItemId;
        public int nModelId;
        public int nSkillId;
        public int nVidwId;
    }
}
