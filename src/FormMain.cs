using System.Windows.Forms;

namespace PiPo
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            // Builds the controls and wires the Click and Load handlers.
            InitializeComponent();
        }
    }
}
