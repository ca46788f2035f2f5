/*
 * Holds static settings shared by every instance of the treatment form: two strings read from
 * PublicClassForDataBase configuration values when the type initializes, each becoming an empty
 * string when the configured value is null, so callers can use them without null checks; it also
 * declares a two-string delegate type.
 */
using System.Drawing.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using Microsoft.AspNetCore.SignalR.Client;
using System.Net.Sockets;
using DevExpress.XtraRichEdit;
using System.Data.SqlClient;
using System.Security.Policy;
using Newtonsoft.Json.Converters;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : DevExpress.XtraEditors.XtraForm
    {
        #region 字段
        /// <summary>
        /// cTnI
        /// </summary>
        public static string ctni = PublicClassForDataBase.Config10018 ?? "";//肌钙蛋白I
        /// <summary>
        ///    cTnT
        /// </summary>
        public static string ctnt = PublicClassForDataBase.Config10019 ?? "";//肌钙蛋白T

        #endregion
        /// <summary>
        /// Signature for handlers that take two string arguments in one call and return nothing.
        /// </summary>
        public delegate void TransfDelegate(string value, string giveuUpTreatment);
    }
}
