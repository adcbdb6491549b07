/*
 * Holds static colour values shared with the palette window. Converts hue, saturation and value
 * into an opaque RGB colour. Captures the primary screen as a bitmap.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GammaColorTool
{
    /// <summary>
    /// The gamma tool's colours that the palette reads; what sets them lives outside this source.
    /// </summary>
    public class GammColorTool
    {
        public static double h, s, v;
        public static int isr, isg, isb, ilr, ilg, ilb, igr, igg, igb, ilum;

        // hue 0-360, saturation and value 0-1
        public static Color ColorFromHSV(double hue, double saturation, double value)
        {
            // Hue is split into six 60-degree sectors: hi is the sector and f is the fraction
            // through it. For example, hue 90 gives sector 1.5, hi 1 and f 0.5. Hue 360 wraps back
            // to sector 0.
            double sector = hue / 60;
            int hi = Convert.ToInt32(Math.Floor(sector)) % 6;
            double f = sector - Math.Floor(sector);

            value = value * 255;
            int vl = Convert.ToInt32(value);
            // p, q and t are the low, falling and rising channels. With saturation 0 they all
            // equal value, giving grey. For example, value 0.5 becomes 127.5, and Convert.ToInt32
            // rounds it to even, giving 128.
            int p = Convert.ToInt32(value * (1 - saturation));
            int q = Convert.ToInt32(value * (1 - f * saturation));
            int t = Convert.ToInt32(value * (1 - (1 - f) * saturation));

            switch (hi)
            {
                case 0: return Color.FromArgb(255, vl, t, p);
                case 1: return Color.FromArgb(255, q, vl, p);
                case 2: return Color.FromArgb(255, p, vl, t);
                case 3: return Color.FromArgb(255, p, q, vl);
                case 4: return Color.FromArgb(255, t, p, vl);
                default: return Color.FromArgb(255, vl, p, q);
            }
        }

        public class Win32APICall
        {
            // a picture of the whole screen, in screen coordinates
            public static Bitmap GetDesktop()
            {
                // Only the primary screen is copied, and the caller owns the returned bitmap.
                Rectangle bounds = Screen.PrimaryScreen.Bounds;
                Bitmap desktop = new Bitmap(bounds.Width, bounds.Height);
                using (Graphics g = Graphics.FromImage(desktop))
                {
                    g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                }
                return desktop;
            }
        }
    }
}
