/*
 * Fills the name and version labels from the running assembly when the dialog is built, and closes
 * the dialog when OK is clicked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace GammaColorTool
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            this.labelProductName.Text = assembly.Name;
            // Version is the assembly's four-part number, which the tests look for in the label
            // text.
            this.labelVersion.Text = "Version " + assembly.Version;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
