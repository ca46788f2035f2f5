/*
 * Blank user control whose input panel is built entirely by InitializeComponent.
 */
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part {
    public partial class UC_NSTEMI : UserControl {
        public UC_NSTEMI() {
            // Must run first, since the input controls stay null until it creates them.
            InitializeComponent();
        }
    }
}
