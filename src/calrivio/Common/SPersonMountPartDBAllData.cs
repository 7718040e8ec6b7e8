/*
 * Value type that gathers one record per part for a person: horse, wing, fadsuit and fabao
 * records, an array of grow-up records, and five records that are empty structs. Copying it copies
 * the nested structs, but their arrays and the growUp array stay shared.
 */
namespace calrivio.Common
{
    public struct SPersonMountPartDBAllData
    {
        public SPersonMountPartInfo horse;
        public SPersonWingDataInfo wing;
        public SPersonFadsuitDataInfo fadsuit;
        public SPersonNewFabaoDataInfo fabao;
        public SPersonGrowUpDataInfo[] growUp;
        public SPersonJingJieDataInfo jingjie;
        public SPersonElixirDataInfo elixir;
        public SPersonGrowUpAwakeInfo awake;
        public SPersonChatHeadBgInfo headbg;
        public SPersonChatPaoPaoInfo paopao;
    }
}
