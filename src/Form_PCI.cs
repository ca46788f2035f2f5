using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_PCI : Form
    {
        public Form_PCI()
        {
            // Controls exist only after this call; the outer group starts hidden.
            InitializeComponent();
        }
    }
}
