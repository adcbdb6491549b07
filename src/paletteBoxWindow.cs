using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GammaColorTool
{
    public partial class paletteBoxWindow : Form
    {
       
    }
}
