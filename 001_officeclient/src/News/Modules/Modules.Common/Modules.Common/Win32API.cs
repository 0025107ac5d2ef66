using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Office.Client2
{
    internal static class Win32API
    {
        public const int SW_SHOWNORMAL = 1;
        public const int SW_RESTORE = 9;

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean ShowWindow(IntPtr hWnd, Int32 nCmdShow);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean UpdateWindow(IntPtr hWnd);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool IsIconic(IntPtr hWnd);
    }
}
