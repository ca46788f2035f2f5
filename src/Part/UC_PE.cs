/*
 * User control whose constructor builds a docked panel of radio groups, time pickers and a
 * doctor-name box.
 */
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_PE : UserControl
    {
        public UC_PE()
        {
            // Until this runs, every child-control field is still null.
            InitializeComponent();
        }
    }
}
