using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// The control library's GroupBox; the form uses only what GroupBox has.
    /// </summary>
    public class IKGroupBox : GroupBox
    {
    }
}
