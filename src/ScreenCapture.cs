using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace GammaColorTool
{
    public class ScreenCapture
    {
        public Image CaptureScreen()
        {
            return GammColorTool.Win32APICall.GetDesktop();
        }

        // saves a picture of what the window that the handle names shows, in the given format
        public void CaptureWindowToFile(IntPtr handle, string filename, ImageFormat format)
        {
            Control window = Control.FromHandle(handle);
            Application.DoEvents(); // let the window repaint where a closed dialog stood
            Rectangle bounds = window.RectangleToScreen(window.ClientRectangle);
            using (Bitmap image = new Bitmap(bounds.Width, bounds.Height))
            using (Graphics g = Graphics.FromImage(image))
            {
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                image.Save(filename, format);
            }
        }
    }
}
