using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    /// <summary>
    /// Win10 drop-down list that draws its own items and a border of Border pixels.
    /// </summary>
    public class ComboBox_Win10 : ComboBox
    {
        public ComboBox_Win10()
        {
            DrawMode = DrawMode.OwnerDrawVariable;
            DropDownStyle = ComboBoxStyle.DropDownList;
            FlatStyle = FlatStyle.Flat;
        }

        /// <summary>Raised with SelectedIndexChanged, so a binding on SelectedItem writes back.</summary>
        public event EventHandler SelectedItemChanged;

        private int border = 1;

        [Browsable(true)]
        [Description("边框宽度")]
        [Category("自定义")]
        [DefaultValue(1)]
        public int Border
        {
            get { return border; }
            set { border = value; Invalidate(); }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            Focus();
            base.OnDropDown(e);
        }

        protected override void OnMeasureItem(MeasureItemEventArgs e)
        {
            base.OnMeasureItem(e);
            e.ItemHeight = Font.Height + 12;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0) return;
            bool edit = (e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit;
            bool selected = !edit && (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            Color back = selected ? Color.FromArgb(218, 218, 218) : Enabled ? Color.White : Color.FromArgb(242, 242, 242);
            using (Brush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.Bounds);
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, Enabled ? Color.Black : Color.Gray,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0xF && border > 0) //WM_PAINT
            {
                using (Graphics g = CreateGraphics())
                using (Pen p = new Pen(Color.FromArgb(153, 153, 153), border))
                    g.DrawRectangle(p, border / 2, border / 2, Width - border, Height - border);
            }
        }
    }
}
