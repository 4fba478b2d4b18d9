using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// The control library's TextBox; the form uses only what TextBox has.
    /// </summary>
    public class IKTextBox : TextBox
    {
    }
}
