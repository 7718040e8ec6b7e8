using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

namespace calrivio.Common
{
    /// <summary>
    /// Hashes, text encoding, invite codes, vector angles and what the device and platform tell.
    /// </summary>
    public static class Function
    {
        const string InviteCodeDigits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// The MD5 of the text's UTF-8 bytes, as lower-case hex.
        /// </summary>
        public static string Md5(string str)
        {
            return Convert.ToHexStringLower(System.Security.Cryptography.MD5.HashData(GetEncodeBytes(str)));
        }

        /// <summary>
        /// The MD5 of the text's UTF-8 bytes, as upper-case hex.
        /// </summary>
        public static string MD5(string str)
        {
            return Convert.ToHexString(System.Security.Cryptography.MD5.HashData(GetEncodeBytes(str)));
        }

        /// <summary>
        /// The SHA-1 of the text's UTF-8 bytes, as upper-case hex.
        /// </summary>
        public static string SHA1(string str)
        {
            return Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(GetEncodeBytes(str)));
        }

        public static byte[] GetEncodeBytes(string text)
        {
            return Encoding.UTF8.GetBytes(text ?? string.Empty);
        }

        public static string GetEncodeString(byte[] array)
        {
            return null == array ? string.Empty : Encoding.UTF8.GetString(array);
        }

        public static string UrlEncode(string s)
        {
            return WebUtility.UrlEncode(s);
        }

        /// <summary>
        /// The actor id written in base 36 (digits, then A to Z).
        /// </summary>
        public static string ActorID2InviteCode(int actorID)
        {
            uint nValue = (uint)actorID;
            string strCode = string.Empty;
            do
            {
                strCode = InviteCodeDigits[(int)(nValue % 36)] + strCode;
                nValue /= 36;
            }
            while(nValue > 0);
            return strCode;
        }

        /// <summary>
        /// The actor id an invite code stands for; a character that is no base-36 digit is a
        /// FormatException.
        /// </summary>
        public static int InviteCode2ActorID(string inviteCode)
        {
            if(string.IsNullOrEmpty(inviteCode))
                throw new FormatException("empty invite code");
            uint nValue = 0;
            foreach(char c in inviteCode.ToUpperInvariant())
            {
                int nDigit = InviteCodeDigits.IndexOf(c);
                if(nDigit < 0)
                    throw new FormatException("invalid invite code: " + inviteCode);
                nValue = checked(nValue * 36 + (uint)nDigit);
            }
            return (int)nValue;
        }

        /// <summary>
        /// The angle between the two vectors in degrees, 0 to 180.
        /// </summary>
        public static float VectorAngle(Vector2 vec, Vector2 to)
        {
            double dLength = Math.Sqrt((vec.x * vec.x + vec.y * vec.y) * (to.x * to.x + to.y * to.y));
            if(dLength <= 0)
                return 0;
            double dCos = Math.Clamp((vec.x * to.x + vec.y * to.y) / dLength, -1, 1);
            return (float)(Math.Acos(dCos) * 180 / Math.PI);
        }

        /// <summary>
        /// The angle of (x, y) from the X axis, counter-clockwise in degrees, 0 to below 360.
        /// </summary>
        public static float Vector2AngleWithXAxis(float x, float y)
        {
            double dAngle = Math.Atan2(y, x) * 180 / Math.PI;
            return (float)(dAngle < 0 ? dAngle + 360 : dAngle);
        }

        /// <summary>
        /// The unit vector at the angle from the X axis, counter-clockwise in degrees.
        /// </summary>
        public static void Angle2Vector2WithXAxis(float angle, out float x, out float y)
        {
            double dRadian = angle * Math.PI / 180;
            x = (float)Math.Cos(dRadian);
            y = (float)Math.Sin(dRadian);
        }

        public static string GetApplicationUserPath()
        {
            return Application.persistentDataPath;
        }

        public static bool IsMobilePlatform()
        {
            return Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer;
        }

        public static bool IsEditorMode()
        {
            return Application.isEditor;
        }

        /// <summary>
        /// The hardware address of the first working network card, other than the loopback, that
        /// has one, as hex; empty when there is none.
        /// </summary>
        public static string GetMacAddress()
        {
            NetworkInterface card = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n =>
                n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                && n.GetPhysicalAddress().GetAddressBytes().Length > 0);
            return null == card ? string.Empty : card.GetPhysicalAddress().ToString();
        }

        /// <summary>
        /// The device's id from the engine; with check_UUID, the network card's address where the
        /// engine has no id.
        /// </summary>
        public static string GetUniqueIndentifer(bool check_UUID)
        {
            string strID = SystemInfo.deviceUniqueIdentifier;
            if(check_UUID && (string.IsNullOrEmpty(strID) || strID == SystemInfo.unsupportedIdentifier))
                strID = GetMacAddress();
            return strID;
        }

        /// <summary>
        /// The first four bytes of the MD5 of the device's id.
        /// </summary>
        public static uint GetDeviceSerialNo()
        {
            return BitConverter.ToUInt32(System.Security.Cryptography.MD5.HashData(GetEncodeBytes(GetUniqueIndentifer(true))), 0);
        }

        /// <summary>
        /// True when the device's own addresses are private ones, so that it reaches the internet
        /// through address translation.
        /// </summary>
        public static bool IsNatedEnvironment()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address.GetAddressBytes())
                .Any(b => b.Length == 4 && (b[0] == 10 || (b[0] == 172 && b[1] >= 16 && b[1] < 32) || (b[0] == 192 && b[1] == 168)));
        }

        public static void OutputDeviceInfo()
        {
            TRACE.TraceLn(string.Format("platform: {0}, system: {1}, device: {2} {3}, id: {4}, mac: {5}",
                Application.platform, SystemInfo.operatingSystem, SystemInfo.deviceName, SystemInfo.deviceModel,
                GetUniqueIndentifer(false), GetMacAddress()));
        }
    }
}
