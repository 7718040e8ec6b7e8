using System;
using System.Collections;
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
    /// hold. A column fills the record's field of the same name: an array's or a list's values are
    /// separated by ';', an int[,]'s rows by '|' (`12;1|13;1`), and a Vector3 or other struct of
    /// numbers gives its fields in order (`x;y;z`). A column `a.b` fills field b of the record in
    /// field a (`sProperty.nHp`); where a is an array or list of records, its ';'-separated values
    /// fill field b of each item in turn (`listProp.wPropID`). A table serves as any scheme whose
    /// readers look up its rows.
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
                if(0 != cell.Value.Length)
                    SetField(record, cell.Key, cell.Value);
            }
            return record;
        }

        /// <summary>
        /// Sets the field that the column names (field, or field.subfield) from the cell.
        /// </summary>
        static void SetField(object record, string strColumn, string strValue)
        {
            int nDot = strColumn.IndexOf('.');
            FieldInfo field = record.GetType().GetField(nDot < 0 ? strColumn : strColumn.Substring(0, nDot));
            if(null == field)
                return;
            if(nDot < 0)
            {
                field.SetValue(record, Parse(strValue, field.FieldType));
                return;
            }

            string strSub = strColumn.Substring(nDot + 1);
            Type itemType = ItemType(field.FieldType);
            if(null == itemType)
            {
                object inner = field.GetValue(record) ?? Activator.CreateInstance(field.FieldType);
                SetField(inner, strSub, strValue);
                field.SetValue(record, inner);
                return;
            }

            string[] values = strValue.Split(';');
            IList items = (IList)field.GetValue(record);
            if(null == items || items.Count < values.Length)
            {
                IList grown = NewList(field.FieldType, itemType, values.Length);
                for(int i = 0; null != items && i < items.Count; ++i)
                    grown[i] = items[i];
                items = grown;
            }
            for(int i = 0; i < values.Length; ++i)
            {
                object item = items[i] ?? Activator.CreateInstance(itemType);
                SetField(item, strSub, values[i]);
                items[i] = item;
            }
            field.SetValue(record, items);
        }

        /// <summary>
        /// The item type of an array or a list; null for any other type.
        /// </summary>
        static Type ItemType(Type type)
        {
            if(type.IsArray)
                return type.GetElementType();
            return type.IsGenericType && typeof(List<>) == type.GetGenericTypeDefinition() ? type.GetGenericArguments()[0] : null;
        }

        /// <summary>
        /// An array or a list of the type with nCount empty items.
        /// </summary>
        static IList NewList(Type type, Type itemType, int nCount)
        {
            if(type.IsArray)
                return Array.CreateInstance(itemType, nCount);
            IList list = (IList)Activator.CreateInstance(type);
            for(int i = 0; i < nCount; ++i)
                list.Add(itemType.IsValueType ? Activator.CreateInstance(itemType) : null);
            return list;
        }

        static object Parse(string strValue, Type type)
        {
            if(type.IsArray && 2 == type.GetArrayRank())
            {
                string[] rows = strValue.Split('|');
                int nColumns = rows[0].Split(';').Length;
                Array grid = Array.CreateInstance(type.GetElementType(), rows.Length, nColumns);
                for(int r = 0; r < rows.Length; ++r)
                {
                    string[] items = rows[r].Split(';');
                    for(int c = 0; c < nColumns && c < items.Length; ++c)
                        grid.SetValue(Parse(items[c], type.GetElementType()), r, c);
                }
                return grid;
            }
            Type itemType = ItemType(type);
            if(null != itemType)
            {
                string[] items = strValue.Split(';');
                IList list = NewList(type, itemType, items.Length);
                for(int i = 0; i < items.Length; ++i)
                    list[i] = Parse(items[i], itemType);
                return list;
            }
            if(type.IsEnum)
                return Enum.Parse(type, strValue);
            if(typeof(bool) == type)
                return "1" == strValue || "true" == strValue.ToLowerInvariant();
            if(type.IsValueType && !type.IsPrimitive)
            {
                object value = Activator.CreateInstance(type);
                string[] items = strValue.Split(';');
                FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
                for(int i = 0; i < fields.Length && i < items.Length; ++i)
                    fields[i].SetValue(value, Parse(items[i], fields[i].FieldType));
                return value;
            }
            return Convert.ChangeType(strValue, type, CultureInfo.InvariantCulture);
        }
    }
}
