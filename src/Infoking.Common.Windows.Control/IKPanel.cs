using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// The control library's Panel; the form uses only what Panel has.
    /// </summary>
    public class IKPanel : Panel
    {
    }
}
