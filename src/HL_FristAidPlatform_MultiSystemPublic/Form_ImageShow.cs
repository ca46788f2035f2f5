/*
 * Shows a byte buffer as a picture scaled to fit (Zoom) in a fixed 1000×700 dialog. If the data
 * cannot be decoded, the error is logged and the dialog opens with no picture.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.IO;

namespace HL_FristAidPlatform_MultiSystemPublic
{
    /// <summary>
    /// 图片查看（按原图比例显示传入的图片数据，如心电图报告）
    /// </summary>
    public partial class Form_ImageShow : XtraForm
    {
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="imgBuffer">图片数据</param>
        public Form_ImageShow(byte[] imgBuffer)
        {
            InitializeComponent();
            try
            {
                // GDI+ needs the source stream to stay open for as long as the Image is in use, so
                // the MemoryStream is left open here.
                pictureEdit_Image.Image = Image.FromStream(new MemoryStream(imgBuffer));
            }
            catch (Exception ex)
            {
                // A null buffer or bytes that are not an image both end up here; the form still
                // opens, with an empty picture box.
                PublicClass.WriteErrorLog(this.Text, "显示图片：\r\n" + ex);
            }
        }
    }
}
