/*
 * Shows the product dialog with its version label filled from the executing assembly's version
 * number.
 */
using System.Windows.Forms;

namespace DRAVOLIN.Utilities.BrowserNirvana
{
    public partial class AboutForm : Form
    {

        #region Constructor

        public AboutForm()
        {
            InitializeComponent();
            this.VersionLabel.Text = "Version " + this.GetType().Assembly.GetName().Version;
        }

        #endregion

    }

}
