/*
 * Shows the running assembly's version in the about dialog once the designer has built its
 * controls.
 */
using System.Reflection;
using System.Windows.Forms;

namespace TANAGO
{
    public partial class FormAboutThisProgram : Form
    {
        public FormAboutThisProgram()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates lblVersion.
            this.lblVersion.Text = "Version: " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
