/*
 * Runs the message loop with the palette window as the main form.
 */
using System;
using System.Windows.Forms;

namespace GammaColorTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new paletteBoxWindow());
        }
    }
}
