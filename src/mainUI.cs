using System.Windows.Forms;

namespace Low_Specs_Experience_X
{
    /// <summary>
    /// The main window: the optimization catalog, with the new-version prompt over it when an
    /// update is found.
    /// </summary>
    public partial class mainUI : Form
    {
        public mainUI()
        {
            InitializeComponent();
        }
    }
}
