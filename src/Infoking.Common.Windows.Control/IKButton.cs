using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// The control library's Button; the form uses only what Button has.
    /// </summary>
    public class IKButton : Button
    {
    }
}
