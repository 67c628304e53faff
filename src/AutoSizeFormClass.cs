/*
 * Records the form's client size and every nested control's bounds and font size once, then on
 * each resize rescales every control from that snapshot by the ratio of the current client size to
 * the recorded one. controlInitializeSize must run first; until it does, the dictionary is empty
 * and controlAutoSize returns without doing anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace 数字会议系统控制软件
{
    /// <summary>
    /// 窗体大小改变时按比例缩放所有控件
    /// </summary>
    class AutoSizeFormClass
    {
        //控件的初始位置、大小和字体大小
        struct controlRect
        {
            public Rectangle Bounds;
            public float FontSize;
        }

        /// <summary>
        /// Keyed by control, so a repeated initialise overwrites entries instead of duplicating
        /// them.
        /// </summary>
        Dictionary<Control, controlRect> oldCtrl = new Dictionary<Control, controlRect>();
        Size oldSize;

        /// <summary>
        /// 记录窗体和其中每个控件（含嵌套控件）的初始位置、大小和字体大小
        /// </summary>
        public void controlInitializeSize(Control mForm)
        {
            oldSize = mForm.ClientSize;
            AddControl(mForm);
        }

        private void AddControl(Control ctl)
        {
            foreach (Control c in ctl.Controls)
            {
                oldCtrl[c] = new controlRect { Bounds = c.Bounds, FontSize = c.Font.Size };
                AddControl(c);
            }
        }

        /// <summary>
        /// 按窗体现在的大小与初始大小之比，重设每个控件的位置、大小和字体大小
        /// </summary>
        public void controlAutoSize(Control mForm)
        {
            // 尚未记录，或窗体最小化时不缩放
            if (oldCtrl.Count == 0 || mForm.ClientSize.Width == 0 || mForm.ClientSize.Height == 0) return;
            // Example: a width of 974 growing to 1948 gives wScale 2, so a control at Left 8 with
            // Width 232 moves to 16 and becomes 464 wide.
            float wScale = (float)mForm.ClientSize.Width / oldSize.Width;
            float hScale = (float)mForm.ClientSize.Height / oldSize.Height;
            foreach (KeyValuePair<Control, controlRect> item in oldCtrl)
            {
                Rectangle r = item.Value.Bounds;
                item.Key.Bounds = new Rectangle((int)(r.Left * wScale), (int)(r.Top * hScale), (int)(r.Width * wScale), (int)(r.Height * hScale));
                // Taking the smaller ratio keeps text inside both dimensions: with wScale 2 and
                // hScale 1.5, a 9pt font becomes 13.5pt.
                item.Key.Font = new Font(item.Key.Font.FontFamily, item.Value.FontSize * Math.Min(wScale, hScale), item.Key.Font.Style);
            }
        }
    }
}
