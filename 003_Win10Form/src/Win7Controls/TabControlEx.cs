using System.Drawing;
using System.Windows.Forms;

namespace Win10Form.Win7Controls
{
    /// <summary>
    /// Tab control of the Win7 dialogs: with DrawMode OwnerDrawFixed it draws each tab's text itself.
    /// </summary>
    public class TabControlEx : TabControl
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            bool selected = e.Index == SelectedIndex;
            using (Brush b = new SolidBrush(selected ? Color.White : Color.FromArgb(240, 240, 240)))
                e.Graphics.FillRectangle(b, e.Bounds);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, Color.Black,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
