// The classes of this file are bare until issue 12 fills them: each has only the base type
// and the members that its callers use.
using System;
using System.Windows.Forms;

namespace Win10Form.UpdateSecurity.UserControls
{
    public class WindowsUpdateUser : UserControl
    {
    }

    public class OptimizeUser : UserControl
    {
    }

    public class SecurityCenterUser : UserControl
    {
    }

    public class BackupsUser : UserControl
    {
    }

    public class TroubleUser : UserControl
    {
    }

    public class RecoverUser : UserControl
    {
    }

    public class ActivateUser : UserControl
    {
    }

    public class MyEquipmentUser : UserControl
    {
    }

    public class DeveloperUser : UserControl
    {
    }

    public class PreviewUser : UserControl
    {
    }
}

namespace Win10Form.UpdateSecurity.SecurityUserControls
{
    public class SecurityHomepageUser : UserControl
    {
        public event EventHandler ClickImageText;
    }

    public class VirusUser : UserControl
    {
        public event EventHandler ScanningOptionsClick;
        public event EventHandler ManageClick;
    }

    public class FirewallUser : UserControl
    {
        public event EventHandler DomainNetworkClick;
        public event EventHandler PrivateNetworkClick;
        public event EventHandler PublicNetworkClick;
    }

    public class ThreatProtectionUser : UserControl
    {
        public event EventHandler LimitAccessClick;
        public event EventHandler ExcludeItemsClick;
    }

    public class SoftwareProtectionUser : UserControl
    {
        public event EventHandler ProtectClick;
    }

    public class AccountUser : UserControl
    {
    }

    public class ApplicationUser : UserControl
    {
    }

    public class SecurityUser : UserControl
    {
    }

    public class EquipmentPerUser : UserControl
    {
    }

    public class FamilyUser : UserControl
    {
    }

    public class PublicNetworkUser : UserControl
    {
    }

    public class PrivateNetworkUser : UserControl
    {
    }

    public class DomainNetworkUser : UserControl
    {
    }

    public class ExcludeItemsUser : UserControl
    {
    }

    public class ProtectedFolderUser : UserControl
    {
    }

    public class ScanningOptionsUser : UserControl
    {
    }
}
