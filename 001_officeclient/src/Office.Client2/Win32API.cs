/*
 * Declares User32 P/Invoke calls to show, restore, focus and repaint a window by handle, and to
 * test whether it is minimized.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Office.Client2
{
    internal static class Win32API
    {
        public const int SW_SHOWNORMAL = 1;
        public const int SW_RESTORE = 9;

        /// <summary>
        /// The values equal the Win32 SW_ constants, so a member passes straight through as
        /// nCmdShow.
        /// </summary>
        public enum ShowWindowCommands
        {
            Normal = SW_SHOWNORMAL,
            Restore = SW_RESTORE
        }

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean ShowWindow(IntPtr hWnd, ShowWindowCommands nCmdShow);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern Boolean UpdateWindow(IntPtr hWnd);

        /// <summary>
        /// Returns true when the window is minimized.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool IsIconic(IntPtr hWnd);
    }
}
