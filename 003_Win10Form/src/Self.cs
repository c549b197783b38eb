/*
 * Declares an empty internal class with no members.
 */
using System.Windows.Forms;

namespace Win10Form
{
    internal class Self
    {
    }
}
