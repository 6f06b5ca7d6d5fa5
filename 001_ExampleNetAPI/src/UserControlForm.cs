using System.Windows.Forms;

namespace Example_Net_API
{
    /// <summary>
    /// The WinForms palette's settings panel: auto roll-up, opacities and dock side.
    /// </summary>
    public partial class UserControlForm : UserControl
    {
        public UserControlForm()
        {
            InitializeComponent();
        }
    }
}
