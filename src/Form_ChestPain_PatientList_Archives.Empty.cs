using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using PriveZa_Interface_CCPC;
using HL_FristAidPlatform_Public;
using static HL_FristAidPlatform_Public.UserControlForPage;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using PriveZa.Events;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using PriveZa.CommonPrint;

namespace PriveZa
{
    public partial class Form_ChestPain_PatientList_Archives : DevExpress.XtraEditors.XtraForm
    {
    }
}
