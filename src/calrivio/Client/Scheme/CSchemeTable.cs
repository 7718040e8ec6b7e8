using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using calrivio.Common;

namespace calrivio.Client.Scheme
{
    /// <summary>
    /// One table of the scheme folder, a plain comma-separated file: its first row names the
    /// columns, each other row is a record. A lookup names the columns and the values a row must
    /// hold; a column fills the record's field of the same name, and an array field's values are
    /// separated by ';'. A table serves as any scheme whose readers look up its rows.
    /// </summary>
    public class CSchemeTable : ISchemeNode, ISchemeAttackDefend, ISchemeBaseConfig, ISchemeCampEnmity,
        ISchemeCreditExStuff, ISchemeEntity, ISchemeEquipLightEffect, ISchemeEquipmentFlash,
        ISchemeEquipmentStar, ISchemeFabao, ISchemeFadSuit, ISchemeGameWorld, ISchemeGoods, ISchemeLingHunBuff,
        ISchemeLingHunPlus, ISchemeMapInfo, ISchemeMapNavigator, ISchemeMapNavigationInfo, ISchemeMonster,
        ISchemePowerCounter, ISchemeSkepProp, ISchemeSoulAbility, ISwitchFunction, ISchemeTicketPrivilege,
        ISchemeUpgrade, ISchemeVip, ISchemeVipLevel, ISchemeWing, ISchemeZoneMatron, ISchemeSkinInfo,
        ISchemeAction, ISchemeActivityPush, ISchemeAnimationSound, ISchemeBudo, ISchemeCameraRoute,
        ISchemeCard, ISchemeChapterTrailer, ISchemeChipChange, ISchemeConsign, ISchemeCooperate, ISchemeCrock,
        ISchemeDialog, ISchemeDruggist, ISchemeDummyPrize, ISchemeDummyScore, ISchemeEctype,
        ISchemeEctypeTower, ISchemeEffectView, ISchemeEmojiMap, ISchemeEquiSuit, ISchemeFadsuitInfo,
        ISchemeFreeze, ISchemeFurnace, ISchemeGroupCommand, ISchemeHarmText, ISchemeHeadSkinMap, ISchemeHorse,
        ISchemeIconDisplay, ISchemeImageTextTip, ISchemeInteractionMap, ISchemeKinCastle,
        ISchemeKinCastlePrize, ISchemeLordLevelUp, ISchemeMainFunction, ISchemeMainTaskProgress,
        ISchemeMapArea, ISchemeMapTransfer, ISchemeMeridians, ISchemeMonsterNPC, ISchemeNoticeData, ISchemeNpc,
        ISchemePayPrize, ISchemePlazaDataCenter, ISchemeQiLing, ISchemeRecruit, ISchemeResAdjustCenter,
        ISchemeResourcesCheck, ISchemeSceneDialog, ISchemeScrollMap, ISchemeSeekTile, ISchemeShenQi,
        ISchemeSiegeWarCommand, ISchemeSkill, ISchemeSkillView, ISchemeSkinSlotInfo, ISchemeStrenthen,
        ISchemeStringConfigMap, ISchemeStuffForMakeEquipments, ISchemeSystemMessage, ISchemeTWEvent,
        ISchemeTaskAssist, ISchemeTaskClassSort, ISchemeTaskPrize, ISchemeTeachStudConfigCenter,
        ISchemeTipsFormat, ISchemeUIDescribeInfo, ISchemeUpgradeAction, ISchemeWestTrade
    {
        string m_strFile;
        List<Dictionary<string, string>> m_Rows = new List<Dictionary<string, string>>();

        public CSchemeTable(string strFile)
        {
            m_strFile = strFile;
        }

        public bool Load(string strSchemeDir)
        {
            string strPath = Path.Combine(strSchemeDir, m_strFile);
            if(!File.Exists(strPath))
                return false;

            string[] lines = File.ReadAllLines(strPath);
            string[] columns = lines[0].Split(',');
            m_Rows.Clear();
            for(int i = 1; i < lines.Length; ++i)
            {
                if(0 == lines[i].Trim().Length)
                    continue;
                string[] cells = lines[i].Split(',');
                Dictionary<string, string> row = new Dictionary<string, string>();
                for(int c = 0; c < columns.Length && c < cells.Length; ++c)
                    row[columns[c].Trim()] = cells[c].Trim();
                m_Rows.Add(row);
            }
            return true;
        }

        /// <summary>
        /// The rows that hold the values in the columns, given as column, value, column, value...
        /// </summary>
        public List<Dictionary<string, string>> FindAll(params object[] columnsAndValues)
        {
            return m_Rows.FindAll(row =>
            {
                for(int i = 0; i + 1 < columnsAndValues.Length; i += 2)
                {
                    string cell;
                    if(!row.TryGetValue((string)columnsAndValues[i], out cell) || cell != Convert.ToString(columnsAndValues[i + 1], CultureInfo.InvariantCulture))
                        return false;
                }
                return true;
            });
        }

        /// <summary>
        /// The first row that holds the values, or null.
        /// </summary>
        public Dictionary<string, string> Find(params object[] columnsAndValues)
        {
            List<Dictionary<string, string>> rows = FindAll(columnsAndValues);
            return 0 == rows.Count ? null : rows[0];
        }

        /// <summary>
        /// The record of the first row that holds the values, or null.
        /// </summary>
        public T Get<T>(params object[] columnsAndValues) where T : class, new()
        {
            Dictionary<string, string> row = Find(columnsAndValues);
            return null == row ? null : (T)Fill(new T(), row);
        }

        /// <summary>
        /// The record of the first row that holds the values, or null.
        /// </summary>
        public T? GetValue<T>(params object[] columnsAndValues) where T : struct
        {
            Dictionary<string, string> row = Find(columnsAndValues);
            return null == row ? (T?)null : (T)Fill(new T(), row);
        }

        /// <summary>
        /// Sets the record's fields from the row's non-empty cells.
        /// </summary>
        public static object Fill(object record, Dictionary<string, string> row)
        {
            foreach(KeyValuePair<string, string> cell in row)
            {
                FieldInfo field = record.GetType().GetField(cell.Key);
                if(null != field && 0 != cell.Value.Length)
                    field.SetValue(record, Parse(cell.Value, field.FieldType));
            }
            return record;
        }

        static object Parse(string strValue, Type type)
        {
            if(type.IsArray)
            {
                string[] items = strValue.Split(';');
                Array array = Array.CreateInstance(type.GetElementType(), items.Length);
                for(int i = 0; i < items.Length; ++i)
                    array.SetValue(Parse(items[i], type.GetElementType()), i);
                return array;
            }
            if(type.IsEnum)
                return Enum.Parse(type, strValue);
            if(typeof(bool) == type)
                return "1" == strValue || "true" == strValue.ToLowerInvariant();
            return Convert.ChangeType(strValue, type, CultureInfo.InvariantCulture);
        }
    }
}
