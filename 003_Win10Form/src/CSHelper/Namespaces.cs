// Namespaces that only `using` lines name (ucVpn.cs); nothing in the first commit fills them.
namespace Win10Form.CSHelper.WinAPI
{
}
