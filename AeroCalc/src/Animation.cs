/*
 * Shows or hides a WinForms control, optionally through the user32 AnimateWindow call, building
 * its flags from the effect table and an angle-chosen direction before flipping Visible.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace AeroCalc {
    public struct Animation {
        static int[] dirmap = {
			/* r */ 0x00000001,
			/* d */ 0x00000005,
			/* l */ 0x00000004,
			/* u */ 0x00000006,
			/* 1 */ 0x00000002,
			/* 2 */ 0x0000000A,
			/* 3 */ 0x00000008,
			/* 4 */ 0x00000009 };

        static int[] effmap = {
			/* Roll   */ 0x00000000,
			/* Slide  */ 0x00040000,
			/* Center */ 0x00000010,
			/* Blend  */ 0x00080000 };

        public enum Effect {
            Roll,
            Slide,
            Center,
            Blend
        };

        public bool AllowAnimation { get; set; }

        [DllImport("user32.dll")]
        static extern bool AnimateWindow(IntPtr handle, int msec, int flags);

        // Animate a control, toggling its Visible property
        public void Animate(Control ctl, Effect effect, int msec, int angle) {
            if (AllowAnimation) {
                int eff = effmap[(int)effect];
                // A visible control gets an extra flag and its angle turned half around, so hiding
                // runs opposite to showing.
                if (ctl.Visible) { 
                    eff |= 0x00010000;
                    angle += 180;
                }
                else if (ctl.TopLevelControl == ctl) {
                    eff |= 0x00020000;
                }
                else if (effect == Effect.Blend)
                    throw new ArgumentException();
                // Each 45-degree sector picks one direction entry: angle 90 gives index 2, and
                // when hiding, 90 becomes 270, giving index 6.
                eff |= dirmap[((angle % 360) / 45)];

                // A failed call throws before Visible changes.
                if (! AnimateWindow(ctl.Handle, msec, eff)) {
                    throw new Exception("AeroCalc has failed to animate.");
                }
            }
            // Runs even when animation is off.
            ctl.Visible = !ctl.Visible;
        }

    }
}
