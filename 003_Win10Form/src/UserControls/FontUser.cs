/*
 * Font settings page that only builds its designer layout and binds no data.
 */
using System;
using System.Windows.Forms;

namespace Win10Form.UserControls {
	public partial class FontUser : UserControl {
		public FontUser() {
			this.InitializeComponent();
		}
	}
}
