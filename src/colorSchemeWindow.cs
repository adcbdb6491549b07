/*
 * Holds four static colors that any code in the program can read and set.
 */
using System.Drawing;
using System.Windows.Forms;


namespace GammaColorTool
{
    class colorSchemeWindow
    {
        /// <summary>
        /// Until assigned, each field holds default(Color), which equals Color.Empty.
        /// </summary>
        public static Color color1, color2, color3, color4;
    }

 
    
}
