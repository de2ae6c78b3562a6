/*
 * Tests the bitness helper against the runtime's OS architecture, registration code writing and
 * reading under HKLM\SOFTWARE\EXHAUSTXC, and the MD5 helper.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Xunit;

namespace carinfor.Tests
{
    /// <summary>
    /// 注册：只写测试自己的码，不生成注册码，站点始终是未注册
    /// </summary>
    public class RegistrationTests
    {
        [Fact]
        public void WindowsBitsFollowTheMachine()
        {
            // Only X64 counts as 64-bit here, so any other architecture, Arm64 included, expects
            // OS32Bits.
            WindowsHelper.WindowsBits expected = RuntimeInformation.OSArchitecture == Architecture.X64
                ? WindowsHelper.WindowsBits.OS64Bits : WindowsHelper.WindowsBits.OS32Bits;
            Assert.Equal(expected, WindowsHelper.GetWindowsBits());
        }

        [Fact]
        public void WrittenCodeStandsButTheStationStaysUnregistered()
        {
            // Whether EXHAUSTXC existed beforehand decides how much the finally block removes, so
            // pre-existing registration data is kept.
            bool existed = Registry.LocalMachine.OpenSubKey("SOFTWARE\\EXHAUSTXC") != null;
            try
            {
                Assert.True(new regControl().writeRegCode("TESTCODE"));
                Assert.NotNull(Registry.LocalMachine.OpenSubKey("SOFTWARE\\EXHAUSTXC\\Register.INI\\TESTCODE"));
                int code;
                DateTime regtime;
                Assert.True(new regControl().getRegCode("STATION", "1", out code, out regtime));
                // -1 is the code expected for a station that has no matching registration.
                Assert.Equal(-1, code);
            }
            finally
            {
                RegistryKey software = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (existed)
                {
                    software.DeleteSubKeyTree("EXHAUSTXC\\Register.INI\\TESTCODE", false);
                }
                else
                {
                    software.DeleteSubKeyTree("EXHAUSTXC", false);
                    // The false argument means neither delete throws when the key or value is
                    // already absent.
                    software.DeleteValue("UserName", false);
                }
            }
        }

        [Fact]
        public void Md5IsLowerCaseHex()
        {
            // This is the standard MD5 vector for "abc", expected in lowercase hex.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", SoftReg.GetMd5Str32("abc"));
        }
    }
}
