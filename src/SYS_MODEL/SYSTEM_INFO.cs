/*
 * Declares the Win32 SYSTEM_INFO layout for a native call to fill. Sequential layout keeps the
 * fields in declaration order, which must match the native structure.
 */
using System;
using System.Runtime.InteropServices;

namespace SYS_MODEL
{
    /// <summary>
    /// Win32 的 SYSTEM_INFO，由 kernel32 的 GetNativeSystemInfo 填写（WindowsHelper 调用）
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SYSTEM_INFO
    {
        public short wProcessorArchitecture;
        public short wReserved;
        public uint dwPageSize;
        public IntPtr lpMinimumApplicationAddress;
        public IntPtr lpMaximumApplicationAddress;
        /// <summary>
        /// The IntPtr and UIntPtr fields take the process's pointer width, so the struct size
        /// differs between 32-bit and 64-bit processes.
        /// </summary>
        public UIntPtr dwActiveProcessorMask;
        public uint dwNumberOfProcessors;
        public uint dwProcessorType;
        public uint dwAllocationGranularity;
        public short wProcessorLevel;
        public short wProcessorRevision;
    }
}
