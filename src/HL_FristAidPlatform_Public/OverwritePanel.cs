/*
 * A Panel whose constructor turns on optimized double buffering and all-in-WM_PAINT user painting
 * through SetStyle. The container overload runs that constructor first, then registers the panel
 * with the designer's component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 双缓冲面板：重绘大量子控件（如时间轴节点）时不闪烁
    /// </summary>
    public class OverwritePanel : Panel
    {
        /// <summary>
        /// 构造
        /// </summary>
        public OverwritePanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// 构造并加入容器（由设计器调用）
        /// </summary>
        /// <param name="container">组件容器</param>
        public OverwritePanel(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
