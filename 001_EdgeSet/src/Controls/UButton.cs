using System.Windows.Forms;

namespace EdgeSet.Controls
{
    /// <summary>
    /// Button of the settings pages; the designers set its look through Button's own members.
    /// </summary>
    public class UButton : Button
    {
    }
}
