namespace calrivio.Common
{
    /// <summary>
    /// The kin's schemes: levels, the client config, skills, tanks, cultivation skills and the
    /// boss's food.
    /// </summary>
    public interface ISchemeKinDataCenter
    {
        /// <summary>
        /// Null when the level has no row.
        /// </summary>
        SKinLevel? GetLevelInfo(int nLevel);

        SKinClientConfig GetClientConfig();

        /// <summary>
        /// The whole kin config (its kin city among it); null without its row.
        /// </summary>
        SKinConfig GetConfig();

        SKinSkillData GetSkillInfoByLevel(int nSkillID, int nLevel);

        SKinSkillBase GetSkillBase(ushort nSkillID);

        SKinTankData GetTankConfig(int nType, int nLevel);

        SCultivationSkillData GetCultivationSkillInfoByLevel(int nSkillID, int nLevel);

        SCultivationSkillBase GetCultivationSkillBase(ushort nSkillID);

        /// <summary>
        /// The food ids of the boss, comma-separated; null when it has none.
        /// </summary>
        string GetBossFoodList(uint dwBossID);

        /// <summary>
        /// The boss's food at the index of its list; null past its end.
        /// </summary>
        SKinBossFood GetBossFoodInfo(uint dwBossID, uint nIndex);
    }
}
