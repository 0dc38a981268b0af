using System;
using System.Runtime.InteropServices;

namespace BizDrawClient
{
    /// <summary>
    /// The data that a WM_COPYDATA message points to: cbData bytes at lpData.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public int cbData;
        public IntPtr lpData;
    }
}
