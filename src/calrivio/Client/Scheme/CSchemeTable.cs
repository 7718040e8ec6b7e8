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
    /// columns, each other row is a record found by the values of its key columns. A column fills
    /// the record's field of the same name; an array field's values are separated by ';'.
    /// </summary>
    public class CSchemeTable : ISchemeNode
    {
        string m_strFile;
        string[] m_Keys;
        List<Dictionary<string, string>> m_Rows = new List<Dictionary<string, string>>();

        public CSchemeTable(string strFile, params string[] keys)
        {
            m_strFile = strFile;
            m_Keys = keys;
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
        /// The rows whose first key columns hold the values, in the file's order.
        /// </summary>
        public List<Dictionary<string, string>> FindAll(params object[] values)
        {
            return m_Rows.FindAll(row =>
            {
                for(int i = 0; i < values.Length; ++i)
                {
                    string cell;
                    if(!row.TryGetValue(m_Keys[i], out cell) || cell != Convert.ToString(values[i], CultureInfo.InvariantCulture))
                        return false;
                }
                return true;
            });
        }

        /// <summary>
        /// The first row with the key values, or null.
        /// </summary>
        public Dictionary<string, string> Find(params object[] values)
        {
            List<Dictionary<string, string>> rows = FindAll(values);
            return 0 == rows.Count ? null : rows[0];
        }

        /// <summary>
        /// The record of the row with the key values, or null.
        /// </summary>
        public T Get<T>(params object[] values) where T : class, new()
        {
            Dictionary<string, string> row = Find(values);
            return null == row ? null : (T)Fill(new T(), row);
        }

        /// <summary>
        /// The record of the row with the key values, or null.
        /// </summary>
        public T? GetValue<T>(params object[] values) where T : struct
        {
            Dictionary<string, string> row = Find(values);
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
