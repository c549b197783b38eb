using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Win10Form.Controls
{
    /// <summary>
    /// Two-digit time box (hours or minutes): takes digits only, up to MaxValue.
    /// </summary>
    public class TextBox_Time : TextBox_Win10
    {
        public TextBox_Time()
        {
            MaxLength = 2;
        }

        private int maxValue = 59;

        [Browsable(true)]
        [Description("最大值")]
        [Category("自定义")]
        [DefaultValue(59)]
        public int MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            int value;
            if (int.TryParse(Text, out value) && value > maxValue)
            {
                Text = maxValue.ToString();
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
