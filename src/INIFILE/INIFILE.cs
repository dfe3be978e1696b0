/*
 * Reads and writes INI-style profile entries by passing calls through to the Windows kernel32
 * profile-string functions. The write method returns the Win32 result unchanged, while the read
 * method copies the value into a 1024-character buffer and returns its length.
 */
namespace INIFILE
{
    using System.Runtime.InteropServices;
    using System.Text;

    public class IniFile
    {
        [DllImport("kernel32.dll", EntryPoint="WritePrivateProfileString", SetLastError=true)]
        private static extern int WritePrivateProfileString(string ApplicationName, string KeyName, string lpString, string FileName);

        [DllImport("KERNEL32.DLL", EntryPoint="GetPrivateProfileString")]
        public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

        public int IniFileWrite(string AppName, string Key, string lpString, string FileName)
        {
            // Zero signals failure; because SetLastError is set, Marshal.GetLastWin32Error then
            // gives the cause.
            return WritePrivateProfileString(AppName, Key, lpString, FileName);
        }

        public int IniFileRead(string AppName, string Key, string Default, ref string RetString, int Size, string FileName)
        {
            StringBuilder buffer = new StringBuilder(0x400);
            // A null Default becomes an empty string, so a missing key yields "". The returned
            // count excludes the terminating null, and longer values are truncated to fit the
            // buffer.
            uint length = GetPrivateProfileString(AppName, Key, Default ?? "", buffer, (uint) buffer.Capacity, FileName);
            RetString = buffer.ToString();
            return (int) length;
        }
    }
}
