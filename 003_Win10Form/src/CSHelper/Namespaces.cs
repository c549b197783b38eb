// Namespaces that only `using` lines name (ucVpn.cs); no type is declared in them.
namespace Win10Form.CSHelper.WinAPI
{
}
