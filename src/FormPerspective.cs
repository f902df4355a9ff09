/*
 * Shows the fixed-size perspective dialog; its only control, OK, closes it with DialogResult.OK.
 */
using System.Windows.Forms;

namespace TANAGO
{
    public partial class FormPerspective : Form
    {
        public FormPerspective()
        {
            InitializeComponent();
        }
    }
}
