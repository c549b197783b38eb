// The classes of this file are bare until issue 7 fills them: each has only the base type
// and the members that its callers use.
using System;
using System.Windows.Forms;

namespace Win10Form.UserControls
{
    public class DisplayUser : UserControl
    {
    }

    public class VoiceUser : UserControl
    {
    }

    public class NotificationUser : UserControl
    {
        public event Action<string> ToRedict;
    }

    public class HelperUser : UserControl
    {
    }

    public class PowerUser : UserControl
    {
    }

    public class StorageUser : UserControl
    {
    }

    public class SlabUser : UserControl
    {
    }

    public class TaskUser : UserControl
    {
    }

    public class ProjectionUser : UserControl
    {
        public event Action<string> ToRedict;
    }

    public class ShareUser : UserControl
    {
    }

    public class ShearUser : UserControl
    {
    }

    public class LongRangeUser : UserControl
    {
    }

    public class AboutUser : UserControl
    {
    }
}
