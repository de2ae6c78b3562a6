/*
 * Records a software registration in the Windows registry and checks it, and also holds two plain
 * self-check result records. writeRegCode stores a registration code as the name of a subkey under
 * a fixed HKLM path. getRegCode lists those subkey names and compares each one with codes that
 * SoftReg builds by hashing the station and line identifiers together with a fixed suffix for each
 * tier. Both methods call WindowsHelper.GetWindowsBits and switch to the Wow6432Node path on
 * 64-bit systems, so the writer and the reader address the same key. The two self-check classes at
 * the end are property holders that nothing else in this file reads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using SYS_MODEL;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.Security.Cryptography; 
using Microsoft.Win32;
using System.Security.AccessControl;

namespace carinfor
{
    #region regControl
    /// <summary>
    /// Writes and reads registration codes. A code is never stored as a value; it exists only as
    /// the name of a subkey of Register.INI.
    /// </summary>
    public class regControl
    {
        public bool writeRegCode(string regcode)
        {
            try
            {
                // Default path for 32-bit Windows. It is replaced below when the native OS is
                // 64-bit, and getRegCode must pick its path the same way.
                string keyPath = "SOFTWARE\\EXHAUSTXC\\Register.INI";
                WindowsHelper.WindowsBits windowsBits = WindowsHelper.GetWindowsBits();
                if (windowsBits == WindowsHelper.WindowsBits.OS64Bits)
                {
                     keyPath = "SOFTWARE\\Wow6432Node\\EXHAUSTXC\\Register.INI";
                }
                RegistryKey key = null;
                // Returns null when the key does not exist yet, which sends the method into the
                // branch that builds the path.
                key = Registry.LocalMachine.OpenSubKey(
                keyPath,
                RegistryKeyPermissionCheck.ReadWriteSubTree,
                RegistryRights.FullControl);
                if (key != null)
                {
                    // CreateSubKey opens the subkey if it already exists, so writing the same code
                    // twice still succeeds.
                    RegistryKey register = key.CreateSubKey(regcode);
                }
                else
                {
                    // The fallback builds EXHAUSTXC\Register.INI directly under SOFTWARE, with no
                    // Wow6432Node segment, whatever the OS width.
                    key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                    RegistryKey exhaustXcKey = key.CreateSubKey("EXHAUSTXC");
                    RegistryKey registerKey = exhaustXcKey.CreateSubKey("Register.INI");
                    RegistryKey register = registerKey.CreateSubKey(regcode);
                }
                // key is Register.INI in the first branch and SOFTWARE in the second, so the value
                // lands on whichever of those was opened.
                key.SetValue("UserName", "Kestrel");
                return true;
            }
            catch (Exception e)
            {
                // Any exception, such as having no write rights on HKLM, ends here and gives
                // false.
                return false;
            }
        }

        /// <summary>
        /// The return value only tells whether the registry could be read. The registration state
        /// comes back in code: 0 is permanent, 1 to 4 are the timed tiers, -1 means no matching
        /// code, and -2 means an exception.
        /// </summary>
        public bool getRegCode(string stationname,string lineid,out int code,out DateTime regtime)
        {
            try
            {
                // Out parameters must be assigned on every path, so defaults are set before
                // anything can throw.
                code = -1;
                regtime = DateTime.Now;
                string keyPath = "SOFTWARE\\EXHAUSTXC\\Register.INI";
                string path = "SOFTWARE\\EXHAUSTXC";
                WindowsHelper.WindowsBits windowsBits = WindowsHelper.GetWindowsBits();
                if (windowsBits == WindowsHelper.WindowsBits.OS64Bits)
                {
                    path = "SOFTWARE\\Wow6432Node\\EXHAUSTXC";
                    keyPath = "SOFTWARE\\Wow6432Node\\EXHAUSTXC\\Register.INI";
                }
                RegistryKey key = null;
                key = Registry.LocalMachine.OpenSubKey(
                keyPath,
                RegistryKeyPermissionCheck.ReadWriteSubTree,
                RegistryRights.FullControl);
                if (key!=null)
                {
                    // The first subkey name in enumeration order that matches any tier wins. For
                    // each name, the permanent code is checked first. All five hashes are computed
                    // again on every pass of the loop.
                    foreach (string subKeyName in key.GetSubKeyNames())
                    {
                        if (subKeyName== SoftReg.GetPerRegCode(stationname, lineid))
                        {
                            // A permanent registration has no expiry, so regtime is just the
                            // current time.
                            code = 0;
                            regtime = DateTime.Now;
                            return true;
                        }
                        if (subKeyName == SoftReg.GetTemp1RegCode(stationname, lineid))
                        {
                            // Timed tiers return a fixed deadline. This method does not compare it
                            // with today, so the caller has to do that to enforce expiry.
                            code = 1;
                            regtime = DateTime.Parse("2019-10-15");//限时注册期限
                            return true;
                        }
                        if (subKeyName == SoftReg.GetTemp2RegCode(stationname, lineid))
                        {
                            code = 2;
                            regtime = DateTime.Parse("2020-01-15");//限时注册期限
                            return true;
                        }
                        if (subKeyName == SoftReg.GetTemp3RegCode(stationname, lineid))
                        {
                            code = 3;
                            regtime = DateTime.Parse("2020-04-15");//限时注册期限
                            return true;
                        }
                        if (subKeyName == SoftReg.GetTemp4RegCode(stationname, lineid))
                        {
                            code = 4;
                            regtime = DateTime.Parse("2020-12-15");//限时注册期限
                            return true;
                        }
                    }
                    // The key exists but none of its subkeys matches this station and line.
                    code = -1;
                    regtime = DateTime.Now;
                    return true;
                }
                else
                {
                    // The missing path is created so that a later writeRegCode finds the key. The
                    // result is still the same as having no registration.
                    key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                    RegistryKey exhaustXcKey = key.CreateSubKey("EXHAUSTXC");
                    RegistryKey registerKey = exhaustXcKey.CreateSubKey("Register.INI");
                    code = -1;
                    regtime = DateTime.Now;
                    return true;
                }  
            }
            catch (Exception e)
            {
                // -2 tells a registry failure apart from the -1 case of being simply unregistered.
                code = -2;
                regtime = DateTime.Now;
                return false;
            }
        }


    }
    #endregion


    #region WindowsHelper
    /// <summary>
    /// Reports the OS version and bitness. Only the bitness is used by regControl.
    /// </summary>
    public class WindowsHelper
    {
        #region 系统版本
        #region DllImport
        private const short PROCESSOR_ARCHITECTURE_INTEL = 0;
        private const short PROCESSOR_ARCHITECTURE_IA64 = 6;
        private const short PROCESSOR_ARCHITECTURE_AMD64 = 9;
        private const int PROCESSOR_ARCHITECTURE_UNKNOWN = 0xFFFF;
         [DllImport("kernel32.dll")]
        private static extern void GetNativeSystemInfo(out SYSTEM_INFO lpSystemInfo); 
        #endregion
        #region IsPlatformX64
        /// <summary>
        /// 判断系统位数是否为x64
        /// </summary>
        /// <returns></returns>
        private static bool IsPlatformX64()
        {
            SYSTEM_INFO info = new SYSTEM_INFO();
            bool success = false;
            // GetNativeSystemInfo reports the machine's real architecture even when a 32-bit
            // process runs under WOW64. That is what makes the Wow6432Node choice correct for such
            // a process.
            GetNativeSystemInfo(out info);

            // Only IA64 and AMD64 count as 64-bit. Intel, any other architecture, and the unknown
            // value all fall to default and give false.
            switch (info.wProcessorArchitecture)
            {
                case PROCESSOR_ARCHITECTURE_IA64:
                    success = true;
                    break;
                case PROCESSOR_ARCHITECTURE_AMD64:
                    success = true;
                    break;
                default:
                    success = false;
                    break;
            }

            return success;
        }
        #endregion
        #region GetWindowsVersion
        /// <summary>
        /// 获取操作系统版本
        /// </summary>
        /// <returns></returns>
        public static WindowsVersion GetWindowsVersion()
        {
            // XP is the fallback for any platform or minor version that the switch does not match,
            // so this method never returns Unknown.
            WindowsVersion version = WindowsVersion.XP ;
            OperatingSystem system = Environment.OSVersion;

            switch (system.Platform)
            {
                case PlatformID.Win32Windows:
                    // The 9x family is told apart by minor version alone. A minor version other
                    // than 0, 10 or 90 leaves the XP default in place.
                    switch (system.Version.Minor)
                    {
                        case 0:
                            version = WindowsVersion.Win95;
                            break;
                        case 10:
                            version = WindowsVersion.Win98;
                            break;
                        case 90:
                            version = WindowsVersion.WinME;
                            break;
                    }
                    break;
                case PlatformID.Win32NT:
                    // Mapping is by major version, then minor. For example, 5.2 gives Win2003, and
                    // 6.1, 6.2 or 6.3 all give Win7.
                    switch (system.Version.Major)
                    {
                        case 3:
                            version = WindowsVersion.NT351;
                            break;
                        case 4:
                            version = WindowsVersion.NT40;
                            break;
                        case 5:
                            switch (system.Version.Minor)
                            {
                                case 0:
                                    version = WindowsVersion.Win2K;
                                    break;
                                case 1:
                                    version = WindowsVersion.XP;
                                    break;
                                default:
                                    version = WindowsVersion.Win2003;
                                    break;
                            }
                            break;
                        case 6:
                            switch (system.Version.Minor)
                            {
                                case 0:
                                    version = WindowsVersion.Vista;
                                    break;
                                default:
                                    version = WindowsVersion.Win7;
                                    break;
                            }
                            break;
                        // Any other NT major version, including 10, is reported as Win7.
                        default:
                            version = WindowsVersion.Win7;
                            break;
                    }
                    break;
            }

            return version;
        }
        #endregion
        #region GetWindowsBits
        /// <summary>
        /// 获取操作系统位数
        /// </summary>
        /// <returns></returns>
        public static WindowsBits GetWindowsBits()
        {
            // Only OS32Bits or OS64Bits is ever returned. Unknown and OS16Bits are never produced
            // here.
            WindowsBits bits;

            if (IsPlatformX64())
            {
                bits = WindowsBits.OS64Bits;
            }
            else
            {
                bits = WindowsBits.OS32Bits;
            }

            return bits;
        }
        #endregion
        #region WinBits
        public enum WindowsBits
        {
            Unknown =0,     //未知
            OS16Bits=1,     //16位
            OS32Bits = 2,   //32位
            OS64Bits = 3,   //64位
        }
        #endregion
        #region Windows版本号
        public enum WindowsVersion
        {
            Unknown =0,     //未知
            Win95 =1,       //Windows95
            Win98 = 2,      //Windows98
            WinME = 3,      //Windows ME
            NT351 = 4,      //Windows NT 3.51
            NT40 = 5,       //Windows NT 4.0
            Win2K = 6,      //Windows 2000
            XP = 7,         //Windows XP
            Win2003 = 8,    //Windows 2003
            Vista = 9,      //Windows Vista
            Win7 = 10       //Windows 7
        }
        #endregion
        #endregion
    }
    #endregion
    #region SoftReg
    /// <summary>
    /// Derives the expected registration codes from a station and a line. Each tier differs from
    /// the others only in the fixed suffix it appends before hashing.
    /// </summary>
    public class SoftReg
    {
        #region GetSoftPerRegCode
        /// <summary>
        /// 正式注册码  
        /// </summary>
        /// <returns></returns>
        public static string GetPerRegCode(string stationid, string lineid)
        {
            // The parts are joined with no separator. So station "AB" with line "C" gets the same
            // code as station "A" with line "BC", and a null part is joined as an empty string.
            string s = stationid + lineid + "PER20090615";
            string md5style32 = SoftReg.GetMd5Str32(s);
            return md5style32;
        }

        public static string GetTemp1RegCode(string stationid, string lineid)
        {
            // Timed tier 1. Tiers 2 to 4 below follow the same pattern, and getRegCode pairs each
            // tier with its own deadline.
            string s = stationid + lineid + "TER20191015";
            string md5style32 = SoftReg.GetMd5Str32(s);
            return md5style32;
        }
        public static string GetTemp2RegCode(string stationid, string lineid)
        {
          
            string s = stationid + lineid + "TER20200115";
            string md5style32 = SoftReg.GetMd5Str32(s);
             
            return md5style32; 
        }
        public static string GetTemp3RegCode(string stationid, string lineid)
        {

            string s = stationid + lineid + "TER20200415";
            string md5style32 = SoftReg.GetMd5Str32(s);
            return md5style32; 
        }
        public static string GetTemp4RegCode(string stationid, string lineid)
        {
            string s = stationid + lineid + "TER20201215";
            string md5style32 = SoftReg.GetMd5Str32(s);
            return md5style32; 
        }
        public static string GetMd5Str32(string ConvertString)
        {
            // The framework returns uppercase hex, and it is lowercased here into 32 characters.
            // getRegCode compares names with a case-sensitive ==, so a code passed to writeRegCode
            // must also be lowercase to match.
            return System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(ConvertString, "MD5").ToLower();
        }
        #endregion
    }

    #endregion

    #region sdsqtfxySelfcheck
    /// <summary>
    /// Holds one set of self-check results. It has only backing fields and accessors, with no
    /// validation or conversion. Results and times are kept as strings exactly as they were
    /// assigned.
    /// </summary>
    public class sdsqtfxySelfcheck
    {
        private string tightnessResult;
        private string lFlowResult;
        /// <summary>
        /// canliuHC starts at 0. Every string field starts as null until it is set.
        /// </summary>
        private double canliuHC = 0;
        private string checkResult;
        private string checkTimeStart;
        private string checkTimeEnd;
        private string remark;
        private string yqll;
        private string yqyq;
        private string zjjg;
        public string TightnessResult
        {
            get { return tightnessResult; }
            set { tightnessResult = value; }
        }
        public string LFlowResult
        {
            get { return lFlowResult; }
            set { lFlowResult = value; }
        }
        public double CanliuHC
        {
            get { return canliuHC; }
            set { canliuHC = value; }
        }
        public string CheckResult
        {
            get { return checkResult; }
            set { checkResult = value; }
        }
        public string CheckTimeStart
        {
            get { return checkTimeStart; }
            set { checkTimeStart = value; }
        }
        public string CheckTimeEnd
        {
            get { return checkTimeEnd; }
            set { checkTimeEnd = value; }
        }
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        public string Yqll
        {
            get { return yqll; }
            set { yqll = value; }
        }
        public string Yqyq
        {
            get { return yqyq; }
            set { yqyq = value; }
        }

        public string Zjjg
        {
            get { return zjjg; }
            set { zjjg = value; }
        }
    }
    #endregion


    #region 流量计  lljSelfcheck
    /// <summary>
    /// Holds flow-meter self-check results in the same form as sdsqtfxySelfcheck: string fields
    /// with plain accessors, plus three numeric auto-properties.
    /// </summary>
    public class lljSelfcheck
    {
        private string txJc;
        private string lljll;
        private string lljo2;
        private string checkResult;
        private string checkTimeStart;
        private string checkTimeEnd;
        private string remark;

        public string TxJc
        {
            get { return txJc; }
            set { txJc = value; }
        }
        public string Lljll
        {
            get { return lljll; }
            set { lljll = value; }
        }
        public string Lljo2
        {
            get { return lljo2; }
            set { lljo2 = value; }
        }
        public string CheckResult
        {
            get { return checkResult; }
            set { checkResult = value; }
        }
        public string CheckTimeStart
        {
            get { return checkTimeStart; }
            set { checkTimeStart = value; }
        }
        public string CheckTimeEnd
        {
            get { return checkTimeEnd; }
            set { checkTimeEnd = value; }
        }
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// These three auto-properties default to 0 until they are assigned.
        /// </summary>
        public double lljsjll { get; set; }

        public double lljmyll { get; set; }

        public double lljsjllwc { get; set; }
    }
    #endregion
}
