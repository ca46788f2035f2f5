/*
 * User control showing one docked panel of dissection treatment choices, exam times and doctor
 * name.
 */
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_AD : UserControl
    {
        public UC_AD()
        {
            // Builds the panel and all its fields; they do not exist until this runs.
            InitializeComponent();
        }
    }
}
