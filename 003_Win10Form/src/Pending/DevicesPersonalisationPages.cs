// The classes of this file are bare until issue 8 fills them: each has only the base type
// and the members that its callers use.
using System;
using System.Windows.Forms;
using Win10Form.Controls;

namespace Win10Form.UserControls
{
    public class BluetoothUser : UserControl
    {
        public LabelC LblPrinter;

        public BluetoothUser()
        {
            LblPrinter = new LabelC();
            Controls.Add(LblPrinter);
        }
    }

    public class PrinterUser : UserControl
    {
    }

    public class MouseUser : UserControl
    {
    }

    public class ImportUser : UserControl
    {
    }

    public class PenUser : UserControl
    {
    }

    public class AutoplayUser : UserControl
    {
    }

    public class USBUser : UserControl
    {
    }

    public class BackUser : UserControl
    {
    }

    public class ColorUser : UserControl
    {
    }

    public class LockScreenUser : UserControl
    {
    }

    public class ThemeUser : UserControl
    {
        public event Action<string> ToRedict;
    }

    public class FontUser : UserControl
    {
    }

    public class StartUser : UserControl
    {
    }

    public class TaskbarUser : UserControl
    {
    }
}

namespace Win10Form
{
    public class FrmDevicePrinter : Form
    {
        public FrmDevicePrinter()
        {
            Name = "FrmDevicePrinter";
        }
    }
}
