/*
 * Loads eight CSV scheme tables for kin data and answers typed lookups against them. Load takes
 * one scheme directory and must succeed before any getter finds rows. Each getter reads its own
 * table, keyed on one or two columns. The boss-food getters instead rescan that table with FindAll
 * on every call and read raw column strings from the matched rows.
 */
using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Client.Scheme
{
    /// <summary>
    /// The kin's schemes, one table each.
    /// </summary>
    public class CSchemeKinDataCenter : ISchemeNode, ISchemeKinDataCenter
    {
        /// <summary>
        /// Each field owns one CSV file name, and every file is read from the directory passed to
        /// Load.
        /// </summary>
        CSchemeTable m_Level = new CSchemeTable("KinLevel.csv");
        CSchemeTable m_Config = new CSchemeTable("KinConfig.csv");
        CSchemeTable m_Skill = new CSchemeTable("KinSkill.csv");
        CSchemeTable m_SkillBase = new CSchemeTable("KinSkillBase.csv");
        CSchemeTable m_Tank = new CSchemeTable("KinTank.csv");
        CSchemeTable m_CultivationSkill = new CSchemeTable("KinCultivationSkill.csv");
        CSchemeTable m_CultivationSkillBase = new CSchemeTable("KinCultivationSkillBase.csv");
        CSchemeTable m_BossFood = new CSchemeTable("KinBossFood.csv");

        public bool Load(string strSchemeDir)
        {
            CSchemeTable[] tables = { m_Level, m_Config, m_Skill, m_SkillBase, m_Tank, m_CultivationSkill, m_CultivationSkillBase, m_BossFood };
            // Tables load in array order. TrueForAll stops at the first table whose Load returns
            // false, so any later tables stay unloaded and the result is false.
            return System.Array.TrueForAll(tables, t => t.Load(strSchemeDir));
        }

        public SKinLevel? GetLevelInfo(int nLevel)
        {
            return m_Level.GetValue<SKinLevel>("nLevel", nLevel);
        }

        /// <summary>
        /// The config's one row; all zero without it.
        /// </summary>
        public SKinClientConfig GetClientConfig()
        {
            return m_Config.GetValue<SKinClientConfig>().GetValueOrDefault();
        }

        public SKinConfig GetConfig()
        {
            // Reads the same table as GetClientConfig but maps it to a different struct.
            return m_Config.Get<SKinConfig>();
        }

        public SKinSkillData GetSkillInfoByLevel(int nSkillID, int nLevel)
        {
            // Rows match on both ID and level, so each level of a skill is a separate row; the
            // same holds for tank type and level, and for the cultivation skills.
            return m_Skill.Get<SKinSkillData>("nID", nSkillID, "nLevel", nLevel);
        }

        public SKinSkillBase GetSkillBase(ushort nSkillID)
        {
            return m_SkillBase.Get<SKinSkillBase>("nID", nSkillID);
        }

        public SKinTankData GetTankConfig(int nType, int nLevel)
        {
            return m_Tank.Get<SKinTankData>("nTankType", nType, "nTankLevel", nLevel);
        }

        public SCultivationSkillData GetCultivationSkillInfoByLevel(int nSkillID, int nLevel)
        {
            return m_CultivationSkill.Get<SCultivationSkillData>("nID", nSkillID, "nLevel", nLevel);
        }

        public SCultivationSkillBase GetCultivationSkillBase(ushort nSkillID)
        {
            return m_CultivationSkillBase.Get<SCultivationSkillBase>("nID", nSkillID);
        }

        public string GetBossFoodList(uint dwBossID)
        {
            List<Dictionary<string, string>> rows = m_BossFood.FindAll("dwBossID", dwBossID);
            // Example: two rows for the boss with dwFoodID 3 and 7 give "3,7". No rows give null,
            // not an empty string.
            return 0 == rows.Count ? null : string.Join(",", rows.ConvertAll(r => r["dwFoodID"]));
        }

        public SKinBossFood GetBossFoodInfo(uint dwBossID, uint nIndex)
        {
            List<Dictionary<string, string>> rows = m_BossFood.FindAll("dwBossID", dwBossID);
            // nIndex picks among the boss's rows in FindAll's order: with two rows, 1 gives the
            // second and 2 gives null. The range test runs on the uint before the int cast.
            return nIndex < rows.Count ? (SKinBossFood)CSchemeTable.Fill(new SKinBossFood(), rows[(int)nIndex]) : null;
        }
    }
}
