/*
 * Shows a fixed panel of patient outcome and treatment editors, built by InitializeComponent.
 */
namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_Other : System.Windows.Forms.UserControl
    {
        public UC_Other()
        {
            InitializeComponent();
        }
    }
}
