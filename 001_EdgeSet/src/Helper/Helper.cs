// FrmDetails.cs and UStartHome.cs name this namespace in a using line; nothing in it is used.
namespace EdgeSet.Helper
{
}
