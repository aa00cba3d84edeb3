using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AeroCalc
{
    /// <summary>
    /// Sets the state of a Windows progress bar, which sets its colour: 1 normal (green), 2 error
    /// (red), 3 paused (yellow).
    /// </summary>
    public static class ModifyProgressBarColor
    {
        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        public static void SetState(ProgressBar pBar, int state)
        {
            // 0x410 is PBM_SETSTATE.
            SendMessage(pBar.Handle, 0x410, (IntPtr)state, IntPtr.Zero);
        }
    }
}
