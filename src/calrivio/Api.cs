using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using UnityEngine;
using UnityEngine.UI;
using calrivio.Common;
using calrivio.Game;

namespace calrivio
{
    public class Api
    {
        static readonly Stopwatch m_watch = Stopwatch.StartNew();

        /// <summary>
        /// Milliseconds since the game started.
        /// </summary>
        public static int GetTickCount()
        {
            return (int)m_watch.ElapsedMilliseconds;
        }

        /// <summary>
        /// The record's fields in their order, as bytes: a number little-endian, a bool as one byte,
        /// an enum as its number, an array or a string (UTF-8) as its length then its items, a record
        /// as its own fields, after a byte that tells whether a class record is there. A field typed
        /// object holds no bytes.
        /// </summary>
        public static byte[] StructToBytes(object Struct)
        {
            using(MemoryStream stream = new MemoryStream())
            using(BinaryWriter writer = new BinaryWriter(stream))
            {
                Write(writer, Struct.GetType(), Struct);
                return stream.ToArray();
            }
        }

        public static object BytesToStruct(byte[] Buffer, Type Type)
        {
            return BytesToStruct(Buffer, 0, Type);
        }

        public static object BytesToStruct(byte[] Buffer, int offset, Type Type)
        {
            return BytesToStruct(Buffer, ref offset, Type);
        }

        /// <summary>
        /// Reads a record written by StructToBytes at offset, and moves offset past it.
        /// </summary>
        public static object BytesToStruct(byte[] Buffer, ref int offset, Type Type)
        {
            using(MemoryStream stream = new MemoryStream(Buffer, offset, Buffer.Length - offset))
            using(BinaryReader reader = new BinaryReader(stream))
            {
                object result = Read(reader, Type);
                offset += (int)stream.Position;
                return result;
            }
        }

        /// <summary>
        /// Fills the existing record in place with the record read from the buffer.
        /// </summary>
        public static void BytesToStruct(byte[] Buffer, object out_value)
        {
            BytesToStruct(Buffer, 0, out_value);
        }

        public static void BytesToStruct(byte[] Buffer, int offset, object out_value)
        {
            Fill(out_value, BytesToStruct(Buffer, offset, out_value.GetType()));
        }

        /// <summary>
        /// The size in bytes of the type's record as StructToBytes writes a default one, kept in
        /// s_Dict once known.
        /// </summary>
        public static Dictionary<Type, int> s_Dict = new Dictionary<Type, int>();

        public static int Size(Type t)
        {
            int nSize;
            if(!s_Dict.TryGetValue(t, out nSize))
            {
                nSize = StructToBytes(Activator.CreateInstance(t, true)).Length;
                s_Dict[t] = nSize;
            }
            return nSize;
        }

        /// <summary>
        /// A copy of the record, its arrays and records copied too.
        /// </summary>
        public static object Structcpy(object src)
        {
            return BytesToStruct(StructToBytes(src), src.GetType());
        }

        /// <summary>
        /// Copies the source record's fields into the destination record and returns it.
        /// </summary>
        public static object Structcpy(object dst, object src)
        {
            Fill(dst, Structcpy(src));
            return dst;
        }

        static void Fill(object target, object source)
        {
            foreach(FieldInfo field in Fields(target.GetType()))
            {
                field.SetValue(target, field.GetValue(source));
            }
        }

        public static CPacketRecv RecvFromSend(CPacketSend cs)
        {
            return new CPacketRecv(cs.GetData());
        }

        public static CPacketRecv RecvFromByte(byte[] b)
        {
            return new CPacketRecv(b);
        }

        public static CPacketRecv RecvFromString(string str)
        {
            return new CPacketRecv(Function.GetEncodeBytes(str));
        }

        //------------------------------------------------------------------ settings

        static bool m_bDebugMode;
        static int m_nPerformanceLevel;
        static object m_UpdateEngine;
        static Update_CallBack m_UpdateCallBack;

        /// <summary>
        /// Reads the game's string table again.
        /// </summary>
        public static void Init()
        {
            m_dicTextTable.Clear();
            TextTable(TextTablePath);
        }

        public static bool IsDebugMode()
        {
            return m_bDebugMode;
        }

        public static void SetDebugMode(bool isDebug)
        {
            m_bDebugMode = isDebug;
        }

        public static int GetPerformanceLevel()
        {
            return m_nPerformanceLevel;
        }

        public static void SetPerformanceLevel(int level)
        {
            m_nPerformanceLevel = level;
        }

        public static object GetUpdateEngine()
        {
            return m_UpdateEngine;
        }

        public static void SetUpdateEngine(object obj)
        {
            m_UpdateEngine = obj;
        }

        /// <summary>
        /// The callback that the game calls each frame.
        /// </summary>
        public static Update_CallBack Get_Update_CallBack()
        {
            return m_UpdateCallBack;
        }

        public static void Set_Update_CallBack(Update_CallBack fun)
        {
            m_UpdateCallBack = fun;
        }

        /// <summary>
        /// True once the global game exists.
        /// </summary>
        public static bool GetGlobalState()
        {
            return null != GlobalGame.Instance;
        }

        public static bool IsMobilePlatform()
        {
            return Function.IsMobilePlatform();
        }

        /// <summary>
        /// The game's data folder.
        /// </summary>
        public static string GetWorkDir()
        {
            return Application.dataPath;
        }

        /// <summary>
        /// The folder where the game writes the user's files.
        /// </summary>
        public static string GetApplicationUserPath()
        {
            return Function.GetApplicationUserPath();
        }

        //------------------------------------------------------------------ game worlds

        static bool m_bPublicGameWorld;
        static int m_nThisGameWorldID;
        static string m_strThisGameWorldName;
        static int m_nPublicGameWorldID;
        static string m_strPublicGameWorldName;

        /// <summary>
        /// True while the client is in the public world, the one that players of every world share.
        /// </summary>
        public static bool isPublicGameWorld()
        {
            return m_bPublicGameWorld;
        }

        public static void setPublicGameWorld()
        {
            m_bPublicGameWorld = true;
        }

        public static void setGeneralGameWorld()
        {
            m_bPublicGameWorld = false;
        }

        public static int getThisGameWorldID()
        {
            return m_nThisGameWorldID;
        }

        /// <summary>
        /// Sets the public world's id when isPublic, else the player's own world's id.
        /// </summary>
        public static void setThisGameWorldID(int id, bool isPublic)
        {
            if(isPublic)
                m_nPublicGameWorldID = id;
            else
                m_nThisGameWorldID = id;
        }

        public static string getThisGameWorldName()
        {
            return m_strThisGameWorldName;
        }

        /// <summary>
        /// Sets the public world's name when isPublic, else the player's own world's name.
        /// </summary>
        public static void setThisGameWorldName(string name, bool isPublic)
        {
            if(isPublic)
                m_strPublicGameWorldName = name;
            else
                m_strThisGameWorldName = name;
        }

        public static int getPublicGameWorldID()
        {
            return m_nPublicGameWorldID;
        }

        public static string GetPublicWorldShowName()
        {
            return m_strPublicGameWorldName;
        }

        /// <summary>
        /// Sets the public world's id, and whether the client is in it.
        /// </summary>
        public static void setPublicGameWorldID(int id, bool isPublic)
        {
            m_nPublicGameWorldID = id;
            m_bPublicGameWorld = isPublic;
        }

        static uint[] m_arrGameUserData = new uint[(int)EMGameUserDataTypeID.GameUserDataType_MaxID];

        /// <summary>
        /// The user's game data of the id (EMGameUserDataTypeID) that the server gave; 0 when none.
        /// </summary>
        public static uint getGameUserData(uint id)
        {
            return id < m_arrGameUserData.Length ? m_arrGameUserData[id] : 0;
        }

        public static void setGameUserData(uint id, uint value)
        {
            if(id < m_arrGameUserData.Length)
                m_arrGameUserData[id] = value;
        }

        //------------------------------------------------------------------ entity messages

        public const int ENTITY_MESSAGE_WARNING_TIME_INTVAL = 10;
        public const int ENTITY_MESSAGE_ERROR_TIME_INTVAL = 20;
        static int m_nLastMsgCheckTick = -1;

        /// <summary>
        /// Writes a warning when more than ENTITY_MESSAGE_WARNING_TIME_INTVAL milliseconds went by
        /// since the previous check, an error past ENTITY_MESSAGE_ERROR_TIME_INTVAL.
        /// </summary>
        public static void CHECK_ENTITY_MSG_ALERT(uint entityId, uint msgID, string msgStr)
        {
            int nNow = GetTickCount();
            int nSpend = m_nLastMsgCheckTick < 0 ? 0 : nNow - m_nLastMsgCheckTick;
            m_nLastMsgCheckTick = nNow;
            string strMsg = string.Format("entity {0} message {1} {2}: {3} ms", entityId, msgID, msgStr, nSpend);
            if(nSpend > ENTITY_MESSAGE_ERROR_TIME_INTVAL)
                TRACE.ErrorLn(strMsg);
            else if(nSpend > ENTITY_MESSAGE_WARNING_TIME_INTVAL)
                TRACE.WarningLn(strMsg);
        }

        //------------------------------------------------------------------ xml

        public static XMLNode GetXmlReaderByData(string xmlData)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xmlData);
            return new XMLNode(doc.DocumentElement);
        }

        /// <summary>
        /// The root of the XML file under the data folder; null when there is no such file.
        /// </summary>
        public static XMLNode GetXmlReader(string xmlFilePath)
        {
            return ReadXml(Path.Combine(GetWorkDir(), xmlFilePath));
        }

        /// <summary>
        /// The root of the XML file under the data folder when readOnly, else under the user's
        /// folder; null when there is no such file.
        /// </summary>
        public static XMLNode GetXmlReaderByPath(string xmlFilePath, bool readOnly)
        {
            return ReadXml(Path.Combine(readOnly ? GetWorkDir() : GetApplicationUserPath(), xmlFilePath));
        }

        /// <summary>
        /// As GetXmlReaderByPath, and from the other folder when the file is not in that one.
        /// </summary>
        public static XMLNode GetXmlReaderByPathEx(string xmlFilePath, bool readOnly)
        {
            return GetXmlReaderByPath(xmlFilePath, readOnly) ?? GetXmlReaderByPath(xmlFilePath, !readOnly);
        }

        static XMLNode ReadXml(string strPath)
        {
            return File.Exists(strPath) ? GetXmlReaderByData(File.ReadAllText(strPath)) : null;
        }

        //------------------------------------------------------------------ time

        /// <summary>
        /// The ticks of 1970-01-01, where the game's times in seconds start.
        /// </summary>
        public static readonly long mStartDataTimeTick = new DateTime(1970, 1, 1).Ticks;

        public static string GetCurTimeString()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The local clock's time in seconds since 1970-01-01.
        /// </summary>
        public static int GetCurZoneTimeSec()
        {
            return (int)ConvertCurZoneTimeToTimeSec(DateTime.Now);
        }

        /// <summary>
        /// The time in the zone UTC+timeZone hours, in seconds since 1970-01-01.
        /// </summary>
        public static int GetCurUtcTimeSec(double timeZone)
        {
            return (int)ConvertCurZoneTimeToTimeSec(DateTime.UtcNow.AddHours(timeZone));
        }

        /// <summary>
        /// The local time in UTC seconds since 1970-01-01.
        /// </summary>
        public static uint ConvertCurZoneTimeToUtcTimeSec(DateTime time)
        {
            return ConvertCurZoneTimeToTimeSec(time.ToUniversalTime());
        }

        /// <summary>
        /// The time as its clock shows it, in seconds since 1970-01-01.
        /// </summary>
        public static uint ConvertCurZoneTimeToTimeSec(DateTime time)
        {
            return (uint)((time.Ticks - mStartDataTimeTick) / TimeSpan.TicksPerSecond);
        }

        public static TimeSpan GetDataTime(uint DataTime)
        {
            return TimeSpan.FromSeconds(DataTime);
        }

        /// <summary>
        /// The time DataTime seconds after 1970-01-01.
        /// </summary>
        public static DateTime GetDataTime2(uint DataTime)
        {
            return new DateTime(mStartDataTimeTick).AddSeconds(DataTime);
        }

        /// <summary>
        /// A length of time as hours:minutes:seconds, or hours:minutes when isHM; with isExistDay
        /// the whole days come first ("1d 02:03:04"), otherwise they count in the hours.
        /// </summary>
        public static string ConvertTimeSecToString(uint totalSec, bool isHM, bool isExistDay)
        {
            uint nDay = isExistDay ? totalSec / 86400 : 0;
            uint nHour = (totalSec - nDay * 86400) / 3600;
            string strTime = isHM ? string.Format("{0:00}:{1:00}", nHour, totalSec / 60 % 60)
                : string.Format("{0:00}:{1:00}:{2:00}", nHour, totalSec / 60 % 60, totalSec % 60);
            return nDay > 0 ? nDay + "d " + strTime : strTime;
        }

        /// <summary>
        /// The date and time totalSec seconds after 1970-01-01.
        /// </summary>
        public static string ConvertTimeSecToString2(uint totalSec)
        {
            return GetDataTime2(totalSec).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static bool IsSameDay(DateTime tmDate1, DateTime tmDate2)
        {
            return tmDate1.Date == tmDate2.Date;
        }

        public static bool IsSameDay(uint record1_sec, uint record2_sec)
        {
            return IsSameDay(GetDataTime2(record1_sec), GetDataTime2(record2_sec));
        }

        /// <summary>
        /// How many days apart the days of the two times are.
        /// </summary>
        public static int DiffDay(uint record1_sec, uint record2_sec)
        {
            return Math.Abs((GetDataTime2(record1_sec).Date - GetDataTime2(record2_sec).Date).Days);
        }

        //------------------------------------------------------------------ parsing

        // A number that does not parse throws a FormatException, which the binding hands to the
        // script as a Lua error.
        static int ParseInt(string str)
        {
            return int.Parse(str, CultureInfo.InvariantCulture);
        }

        static uint ParseUint(string str)
        {
            return uint.Parse(str, CultureInfo.InvariantCulture);
        }

        static float ParseFloat(string str)
        {
            return float.Parse(str, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The text's parts between the separators, empty parts left out.
        /// </summary>
        static string[] Parts(string str, char sep)
        {
            return (str ?? string.Empty).Split(sep, StringSplitOptions.RemoveEmptyEntries);
        }

        static List<T> ToList<T>(string str, char sep, Func<string, T> parse)
        {
            return Parts(str, sep).Select(parse).ToList();
        }

        /// <summary>
        /// The entries between DefaSep, each read as its parts between mixSep.
        /// </summary>
        static List<List<T>> ToLists<T>(string str, char DefaSep, char mixSep, Func<string, T> parse)
        {
            return Parts(str, DefaSep).Select(entry => ToList(entry, mixSep, parse)).ToList();
        }

        /// <summary>
        /// Fills recv with the numbers between the separators and returns how many there are.
        /// </summary>
        public static int StringToInt(string str, char DefaSep, ref List<int> recv)
        {
            recv = ToList(str, DefaSep, ParseInt);
            return recv.Count;
        }

        public static int[] StringToIntArray(string str, char DefaSep)
        {
            return Parts(str, DefaSep).Select(ParseInt).ToArray();
        }

        public static int StringToUint(string str, char DefaSep, ref List<uint> recv)
        {
            recv = ToList(str, DefaSep, ParseUint);
            return recv.Count;
        }

        public static int StringToFloat(string str, char DefaSep, ref List<float> recv)
        {
            recv = ToList(str, DefaSep, ParseFloat);
            return recv.Count;
        }

        public static int StringToString(string str, char DefaSep, ref List<string> recv)
        {
            recv = ToList(str, DefaSep, s => s);
            return recv.Count;
        }

        /// <summary>
        /// Fills recv with the entries between DefaSep, each as its parts between mixSep, and
        /// returns how many entries there are.
        /// </summary>
        public static int StringToStrList(string str, char DefaSep, char mixSep, ref List<List<string>> recv)
        {
            recv = ToLists(str, DefaSep, mixSep, s => s);
            return recv.Count;
        }

        public static int StringToIntList(string str, char DefaSep, char mixSep, ref List<List<int>> recv)
        {
            recv = ToLists(str, DefaSep, mixSep, ParseInt);
            return recv.Count;
        }

        public static int StringToFloatList(string str, char DefaSep, char mixSep, ref List<List<float>> recv)
        {
            recv = ToLists(str, DefaSep, mixSep, ParseFloat);
            return recv.Count;
        }

        /// <summary>
        /// The text's parts between the delimiter, empty parts kept.
        /// </summary>
        public static void split(ref List<string> nameArray, string charString, string delimitStr)
        {
            nameArray = (charString ?? string.Empty).Split(delimitStr).ToList();
        }

        public static int ConvertToInt(string str)
        {
            return ParseInt(str);
        }

        /// <summary>
        /// The enum value that value names or numbers; tDefult when it is none of the enum's.
        /// </summary>
        public static object EnumParse(Type enumType, object value, object tDefult)
        {
            object result;
            if(value is string && Enum.TryParse(enumType, (string)value, out result) && Enum.IsDefined(enumType, result))
                return result;
            if(value is double && Enum.IsDefined(enumType, Enum.ToObject(enumType, (long)(double)value)))
                return Enum.ToObject(enumType, (long)(double)value);
            return null != value && value.GetType() == enumType ? value : tDefult;
        }

        /// <summary>
        /// Puts the first numbers between the delimiters into recv, at most size of them, and
        /// returns how many it put.
        /// </summary>
        public static int parseIntArray(string str, int[] recv, int size, char delim)
        {
            return ParseArray(str, recv, size, delim, ParseInt);
        }

        public static int parseIntArray(string str, uint[] recv, int size, char delim)
        {
            return ParseArray(str, recv, size, delim, ParseUint);
        }

        public static int parseFloatArray(string str, float[] recv, int size, char delim)
        {
            return ParseArray(str, recv, size, delim, ParseFloat);
        }

        static int ParseArray<T>(string str, T[] recv, int size, char delim, Func<string, T> parse)
        {
            string[] parts = Parts(str, delim);
            int nCount = Math.Min(Math.Min(parts.Length, size), recv.Length);
            for(int i = 0; i < nCount; ++i)
            {
                recv[i] = parse(parts[i]);
            }
            return nCount;
        }

        /// <summary>
        /// The hex digits written as binary digits, four for each, with zeros in front up to size
        /// digits.
        /// </summary>
        public static string HexString2BinString(string src, int size)
        {
            return string.Concat(src.Select(c => Convert.ToString(Convert.ToInt32(c.ToString(), 16), 2).PadLeft(4, '0'))).PadLeft(size, '0');
        }

        //------------------------------------------------------------------ formatting

        /// <summary>
        /// The value with its digits grouped by thousands: 1234567 as "1,234,567".
        /// </summary>
        public static void FormatCurrency(int value, ref string str)
        {
            str = value.ToString("N0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// As FormatCurrency, after the text already in str.
        /// </summary>
        public static void FormatCurrencyEx(int value, ref string str)
        {
            string strValue = null;
            FormatCurrency(value, ref strValue);
            str = str + strValue;
        }

        public static void FormatDiamonds(int value, ref string str)
        {
            FormatCurrency(value, ref str);
        }

        public static void FormatGold(int value, ref string str)
        {
            FormatCurrency(value, ref str);
        }

        /// <summary>
        /// Sets every size tag of the rich text to the font size.
        /// </summary>
        public static string ResetTextFontSize(string str, float fontsize)
        {
            return Regex.Replace(str, "<size=[^>]*>", "<size=" + fontsize.ToString(CultureInfo.InvariantCulture) + ">");
        }

        //------------------------------------------------------------------ bytes

        /// <summary>
        /// The text's UTF-8 bytes in an array of datalen bytes, cut or padded with zeros; its own
        /// length when datalen is 0.
        /// </summary>
        public static byte[] StringToByte(string str, int datalen)
        {
            byte[] bytes = Function.GetEncodeBytes(str);
            if(datalen <= 0)
                return bytes;
            Array.Resize(ref bytes, datalen);
            return bytes;
        }

        /// <summary>
        /// The text's UTF-8 bytes put into outBuf (zeros after them); false when they do not all
        /// fit. A missing outBuf becomes the bytes.
        /// </summary>
        public static bool StringToByte(string str, ref byte[] outBuf)
        {
            byte[] bytes = StringToByte(str, 0);
            outBuf = outBuf ?? new byte[bytes.Length];
            Array.Clear(outBuf);
            Array.Copy(bytes, outBuf, Math.Min(bytes.Length, outBuf.Length));
            return bytes.Length <= outBuf.Length;
        }

        /// <summary>
        /// As StringToByte, with a zero after the text within the datalen bytes.
        /// </summary>
        public static byte[] StringToByteEx(string str, int datalen)
        {
            byte[] bytes = StringToByte(str, 0);
            byte[] result = new byte[datalen > 0 ? datalen : bytes.Length + 1];
            Array.Copy(bytes, result, Math.Min(bytes.Length, result.Length - 1));
            return result;
        }

        public static int GetStringToByteLen(string str)
        {
            return Encoding.UTF8.GetByteCount(str ?? string.Empty);
        }

        /// <summary>
        /// The UTF-8 text of the bytes up to the first zero.
        /// </summary>
        public static string ByteToString(byte[] b)
        {
            return null == b ? string.Empty : Encoding.UTF8.GetString(b, 0, strlen(b));
        }

        public static byte[] ReverseBytes(byte[] inBuf)
        {
            byte[] result = (byte[])inBuf.Clone();
            Array.Reverse(result);
            return result;
        }

        /// <summary>
        /// How many items come before the first zero (or null); all of them when there is none.
        /// </summary>
        static int LengthBefore<T>(T[] items, T end)
        {
            int n = null == items ? -1 : Array.IndexOf(items, end);
            return n >= 0 ? n : (null == items ? 0 : items.Length);
        }

        public static int strlen(string[] strArray)
        {
            return LengthBefore(strArray, null);
        }

        public static int strlen(string str)
        {
            return LengthBefore(null == str ? null : str.ToCharArray(), '\0');
        }

        public static int strlen(byte[] str)
        {
            return LengthBefore(str, (byte)0);
        }

        public static int strlen(int[] data)
        {
            return LengthBefore(data, 0);
        }

        /// <summary>
        /// The leading characters of the text whose UTF-8 bytes number at most nBit.
        /// </summary>
        public static string GetSubString(string str, int nBit)
        {
            int nLength = 0;
            while(nLength < str.Length && Encoding.UTF8.GetByteCount(str.Substring(0, nLength + 1)) <= nBit)
            {
                ++nLength;
            }
            return str.Substring(0, nLength);
        }

        /// <summary>
        /// Copies the source's items to the start of the destination, as many as both hold.
        /// </summary>
        public static void memcpy(Array dest, Array src)
        {
            Array.Copy(src, dest, Math.Min(src.Length, dest.Length));
        }

        //------------------------------------------------------------------ math

        /// <summary>
        /// The direction from origin to target on the ground (x, z), counter-clockwise from the X
        /// axis in degrees, 0 to below 360.
        /// </summary>
        public static float CalcAngle_Descartes(Vector3 Origin, Vector3 Target)
        {
            return Function.Vector2AngleWithXAxis(Target.x - Origin.x, Target.z - Origin.z);
        }

        /// <summary>
        /// A random number from nMin to nMax, both included.
        /// </summary>
        public static int RangeRand(int nMin, int nMax)
        {
            return (int)System.Random.Shared.NextInt64(nMin, (long)nMax + 1);
        }

        //------------------------------------------------------------------ screen

        /// <summary>
        /// Renders at the display's resolution times the scale.
        /// </summary>
        public static void SetScreenScale(float scale)
        {
            Screen.SetResolution((int)(Screen.currentResolution.width * scale), (int)(Screen.currentResolution.height * scale), Screen.fullScreen);
        }

        public static Vector2 getResolutionSize()
        {
            return new Vector2(Screen.width, Screen.height);
        }

        public static Vector2 getResolutionOriginalSize()
        {
            return new Vector2(Screen.currentResolution.width, Screen.currentResolution.height);
        }

        /// <summary>
        /// Lays out the rect's children again at once.
        /// </summary>
        public static void ComputeVerticle(RectTransform rectTs)
        {
            LayoutRebuilder.ForceRebuildLayoutImmediate(rectTs);
        }

        //------------------------------------------------------------------ text

        /// <summary>
        /// The game's string table under the data folder: a header row, then a key and its texts
        /// on each row, separated by tabs.
        /// </summary>
        const string TextTablePath = "Text/Text.txt";
        static Dictionary<string, Dictionary<string, string[]>> m_dicTextTable = new Dictionary<string, Dictionary<string, string[]>>();

        static Dictionary<string, string[]> TextTable(string path)
        {
            string strFile = Path.Combine(Application.dataPath, path);
            Dictionary<string, string[]> table;
            if(!m_dicTextTable.TryGetValue(strFile, out table))
            {
                table = new Dictionary<string, string[]>();
                if(File.Exists(strFile))
                {
                    foreach(string strLine in File.ReadLines(strFile).Skip(1).Where(l => l.Length > 0))
                    {
                        string[] columns = strLine.Split('\t');
                        table[columns[0]] = columns.Skip(1).ToArray();
                    }
                }
                m_dicTextTable[strFile] = table;
            }
            return table;
        }

        static string Text(string path, int idx, string key)
        {
            string[] texts;
            return TextTable(path).TryGetValue(key, out texts) && idx >= 0 && idx < texts.Length ? texts[idx] : null;
        }

        /// <summary>
        /// The text in column idx (0 is the first after the key) of the key's row in the table
        /// file at path under the data folder; null when there is none.
        /// </summary>
        public static string getText(string path, int idx, uint key)
        {
            return Text(path, idx, key.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The key's text in the game's string table; the key itself when it has none.
        /// </summary>
        public static string _GT(string key)
        {
            return _NGT(key) ?? key;
        }

        /// <summary>
        /// The key's text in the game's string table; null when it has none.
        /// </summary>
        public static string _NGT(string key)
        {
            return Text(TextTablePath, 0, key);
        }

        public static string getText_Lua(string key)
        {
            return _GT(key);
        }

        static FieldInfo[] Fields(Type type)
        {
            return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .OrderBy(f => f.MetadataToken).ToArray();
        }

        static void Write(BinaryWriter writer, Type type, object value)
        {
            if(type.IsEnum)
            {
                type = Enum.GetUnderlyingType(type);
                value = null == value ? Activator.CreateInstance(type) : Convert.ChangeType(value, type);
            }

            if(type == typeof(string))
            {
                byte[] bytes = Function.GetEncodeBytes((string)value);
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
            else if(type.IsPrimitive)
            {
                switch(Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: writer.Write((bool)value); break;
                    case TypeCode.Byte: writer.Write((byte)value); break;
                    case TypeCode.SByte: writer.Write((sbyte)value); break;
                    case TypeCode.Char: writer.Write((ushort)(char)value); break;
                    case TypeCode.Int16: writer.Write((short)value); break;
                    case TypeCode.UInt16: writer.Write((ushort)value); break;
                    case TypeCode.Int32: writer.Write((int)value); break;
                    case TypeCode.UInt32: writer.Write((uint)value); break;
                    case TypeCode.Int64: writer.Write((long)value); break;
                    case TypeCode.UInt64: writer.Write((ulong)value); break;
                    case TypeCode.Single: writer.Write((float)value); break;
                    case TypeCode.Double: writer.Write((double)value); break;
                }
            }
            else if(type.IsArray)
            {
                Array array = (Array)value;
                writer.Write(null == array ? 0 : array.Length);
                for(int i = 0; null != array && i < array.Length; ++i)
                {
                    Write(writer, type.GetElementType(), array.GetValue(i));
                }
            }
            else if(type != typeof(object))
            {
                if(!type.IsValueType)
                    writer.Write(null != value);
                if(null == value && !type.IsValueType)
                    return;
                foreach(FieldInfo field in Fields(type))
                {
                    Write(writer, field.FieldType, null == value ? null : field.GetValue(value));
                }
            }
        }

        static object Read(BinaryReader reader, Type type)
        {
            if(type.IsEnum)
                return Enum.ToObject(type, Read(reader, Enum.GetUnderlyingType(type)));

            if(type == typeof(string))
                return Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));

            if(type.IsPrimitive)
            {
                switch(Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: return reader.ReadBoolean();
                    case TypeCode.Byte: return reader.ReadByte();
                    case TypeCode.SByte: return reader.ReadSByte();
                    case TypeCode.Char: return (char)reader.ReadUInt16();
                    case TypeCode.Int16: return reader.ReadInt16();
                    case TypeCode.UInt16: return reader.ReadUInt16();
                    case TypeCode.Int32: return reader.ReadInt32();
                    case TypeCode.UInt32: return reader.ReadUInt32();
                    case TypeCode.Int64: return reader.ReadInt64();
                    case TypeCode.UInt64: return reader.ReadUInt64();
                    case TypeCode.Single: return reader.ReadSingle();
                    default: return reader.ReadDouble();
                }
            }

            if(type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), reader.ReadInt32());
                for(int i = 0; i < array.Length; ++i)
                {
                    array.SetValue(Read(reader, type.GetElementType()), i);
                }
                return array;
            }

            if(type == typeof(object) || (!type.IsValueType && !reader.ReadBoolean()))
                return null;

            object result = RuntimeHelpers.GetUninitializedObject(type);
            foreach(FieldInfo field in Fields(type))
            {
                field.SetValue(result, Read(reader, field.FieldType));
            }
            return result;
        }
    }
}
