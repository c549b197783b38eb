using System.Windows.Forms;
using Win10Form.Model;

namespace Win10Form.NetWork
{
    /// <summary>
    /// Binds a control of the IPv4 and IPv6 properties dialogs to AllData.Instance.netWorkInfo.
    /// </summary>
    internal static class IpBinding
    {
        /// <summary>
        /// Replaces the control's binding; "-1.-1.-1.-1" (IPv4) and "-1" (IPv6), the values of an
        /// address that is not set, are shown as an empty box.
        /// </summary>
        public static void BindIp(this Control control, string propertyName, string dataMember)
        {
            Binding binding = new Binding(propertyName, AllData.Instance.netWorkInfo, dataMember, true, DataSourceUpdateMode.OnPropertyChanged);
            binding.Format += (s, e) =>
            {
                if ("-1.-1.-1.-1".Equals(e.Value) || "-1".Equals(e.Value))
                    e.Value = "";
            };
            control.DataBindings.Clear();
            control.DataBindings.Add(binding);
        }
    }
}
