using System.Windows.Controls;

namespace Example_Net_API
{
    /// <summary>
    /// The WPF palette's settings panel: name, auto roll-up, opacities and dock side.
    /// </summary>
    public partial class UserControlWPF : UserControl
    {
        public UserControlWPF()
        {
            InitializeComponent();
        }
    }
}
