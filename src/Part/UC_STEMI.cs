/*
 * Hosts a STEMI treatment entry panel with no logic beyond layout.
 */
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_STEMI : UserControl
    {
        public UC_STEMI()
        {
            // Creates and positions every field control on the panel.
            InitializeComponent();
        }
    }
}
