using System.Windows.Forms;


namespace GammaColorTool
{
    /// <summary>
    /// Without an access modifier this class is internal, visible only inside this assembly.
    /// </summary>
    class ColorSchemeClass
    {
       
    }

 
    
}
