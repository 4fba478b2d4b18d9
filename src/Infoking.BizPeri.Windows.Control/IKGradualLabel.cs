#region Using directives...
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#endregion

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A label whose background is a left-to-right gradient from StartColor to EndColor,
    /// or to BackColor where EndColor is Color.Empty.
    /// </summary>
    public class IKGradualLabel : Label
    {
        #region -- Constructor -----------------------------------------------

        /// <summary>
        /// Constructor: adds the label to the form's container.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        #endregion

        #region -- Properties ------------------------------------------------

        /// <summary>
        /// The colour at the left edge.
        /// </summary>
        public Color StartColor { get; set; }

        /// <summary>
        /// The colour at the right edge; Color.Empty for BackColor.
        /// </summary>
        public Color EndColor { get; set; }

        #endregion

        #region -- Painting --------------------------------------------------

        /// <summary>
        /// Paints the gradient in place of the plain background.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color endColor = this.EndColor.IsEmpty ? this.BackColor : this.EndColor;
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, endColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }

        #endregion
    }
}
