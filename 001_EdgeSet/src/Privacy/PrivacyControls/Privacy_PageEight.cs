/*
 * Drives a security settings page. On load, three switch panels, two radio-style panels and a text
 * box are bound to properties of the shared EdgeSetting.Instance.PrivacySettings object, and each
 * edit is written back as soon as the control's property changes. The two radio panels hold each
 * other in Tag, and a click on the unchecked one flips both. ResetCheck shows or hides the
 * custom-provider box to match btnChoose, and the focus and mouse handlers swap placeholder text
 * and border styling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EdgeSet.Controls;
using EdgeSet.Model;
using EdgeSet.Properties;

namespace EdgeSet.Privacy.PrivacyControls
{
    public partial class Privacy_PageEight : UserControl
    {
        public Privacy_PageEight()
        {
            InitializeComponent();
            // Each radio panel stores its partner in Tag. The click handler casts Tag back to
            // ButtonPanel2, so both assignments must be made.
            btnChoose.Tag = btnCurrent;
            btnCurrent.Tag = btnChoose;
            textBox.GotFocus += txt_GotFocus;
            textBox.LostFocus += txt_LostFocus;
            // Only btnChoose is watched. The click handler flips both panels together, so
            // btnChoose's state alone decides what ResetCheck shows.
            btnChoose.CheckedValueChanged += buttonPanel22_CheckedValueChanged;

        }

        private void txt_GotFocus(Object sender, EventArgs e) 
        {
            // Clears the placeholder on focus so typing starts empty. Any text equal to the
            // placeholder is cleared the same way.
            if (textBox.Text == "输入自定义提供程序")
            {
                textBox.Text = "";
            }
            textBox.ForeColor = SystemColors.WindowText;
            panelBorder.BorderColor = Color.FromArgb(136, 136, 136);
            panelBorder.BorderWidth = 2;

        }
        private void txt_LostFocus(Object sender, EventArgs e)
        {
            // The placeholder is restored only while the current-provider panel is checked.
            // Otherwise the typed text is kept.
            if (btnCurrent.IsCheck)
            {
                textBox.Text = "输入自定义提供程序";
            }
            textBox.ForeColor = Color.Gray;
            panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            panelBorder.BorderWidth = 1;
        }
        private void buttonPanel22_CheckedValueChanged(Object sender, EventArgs e) 
        {
            ResetCheck();
        }
        private void buttonPanel21_PanelClick(Object sender, EventArgs e)
        {
            ButtonPanel2 item = ((ButtonPanel2)sender);
            // Clicking an already-checked panel does nothing, so the pair cannot both become
            // unchecked. For example, with current true and choose false, clicking choose sets
            // choose true and current false.
            if (!item.IsCheck) 
            {
                item.IsCheck = !item.IsCheck;
                ButtonPanel2 partner = (ButtonPanel2)item.Tag;
                partner.IsCheck = !partner.IsCheck;
            }
        }

        private void panelBorder_MouseEnter(Object sender, EventArgs e) 
        {
            if (panelBorder.IsEnable) 
            {
                if (!textBox.Focused)
                    panelBorder.BorderColor = Color.FromArgb(151, 151, 151);
            }
            else 
            {
                // A disabled box shows the No cursor, and MouseLeave resets it.
                Cursor = Cursors.No;
            }
        }
        private void panelBorder_MouseLeave(Object sender, EventArgs e) 
        {
            if (panelBorder.IsEnable &&!textBox.Focused)
                panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            Cursor = Cursors.Default;
        }

        private void Privacy_PageEight_Load(object sender, EventArgs e)
        {
            btnSmart.DataBindings.Add("IsSelect", EdgeSetting.Instance.PrivacySettings, "Smartscreen", false, DataSourceUpdateMode.OnPropertyChanged);
            btnDefect.DataBindings.Add("IsSelect", EdgeSetting.Instance.PrivacySettings, "DeterApp", false, DataSourceUpdateMode.OnPropertyChanged);
            btnDNS.DataBindings.Add("IsSelect", EdgeSetting.Instance.PrivacySettings, "UseDNS", false, DataSourceUpdateMode.OnPropertyChanged);
            btnCurrent.DataBindings.Add("IsCheck", EdgeSetting.Instance.PrivacySettings, "UseCurrentService", false, DataSourceUpdateMode.OnPropertyChanged);
            btnChoose.DataBindings.Add("IsCheck", EdgeSetting.Instance.PrivacySettings, "UseCustomService", false, DataSourceUpdateMode.OnPropertyChanged);
            textBox.DataBindings.Add("Text", EdgeSetting.Instance.PrivacySettings, "CustomService", false, DataSourceUpdateMode.OnPropertyChanged);

            // Runs after the bindings have set IsCheck from the settings, so the text box's
            // visibility and border match the stored choice.
            ResetCheck();
        }

        private void ResetCheck() 
        {
            if (!btnChoose.IsCheck) {
                // When custom is not chosen, the box is disabled and hidden, and its border is
                // drawn lighter than the enabled grey.
                panelBorder.IsEnable = false;
                textBox.Visible = false;
                    
                panelBorder.BorderWidth = 1;
                panelBorder.BorderColor = Color.FromArgb(228, 228, 228);
            }
            else 
            {
                panelBorder.IsEnable = btnChoose.IsCheck;
                textBox.Visible = true;

                textBox.ForeColor = Color.Gray;
                panelBorder.BorderWidth = 1;
                panelBorder.BorderColor = Color.FromArgb(190, 190, 190);
            }
        }
    }
}
