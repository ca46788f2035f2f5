/*
 * Gives the outcome form two static strings copied from public configuration, each becoming empty
 * when its configuration value is null.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : XtraForm
    {
        /// <summary>
        /// Read once when the type is first initialized, so later configuration changes do not show
        /// up here.
        /// </summary>
        public static string ctni = PublicClassForDataBase.Config10018 != null ? PublicClassForDataBase.Config10018 : "";
        public static string ctnt = PublicClassForDataBase.Config10019 != null ? PublicClassForDataBase.Config10019 : "";
    }
}
