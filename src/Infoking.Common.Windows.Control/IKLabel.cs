using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// The control library's Label; the form uses only what Label has.
    /// </summary>
    public class IKLabel : Label
    {
    }
}
