// Stand-in for UnityEngine.SystemInfo: the device the player runs on. The host machine gives its
// name and operating system; a device id is not available.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static class SystemInfo
    {
        public const string unsupportedIdentifier = "n/a";

        public static string deviceUniqueIdentifier
        {
            get { return unsupportedIdentifier; }
        }

        public static string deviceModel
        {
            get { return unsupportedIdentifier; }
        }

        public static string deviceName
        {
            get { return Environment.MachineName; }
        }

        public static string operatingSystem
        {
            get { return RuntimeInformation.OSDescription; }
        }
    }
}
