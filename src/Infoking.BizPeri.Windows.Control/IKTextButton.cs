#region Using directives...
using System.Windows.Forms;
#endregion

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text box with a small "..." button at its right; a click on the button is the control's Click.
    /// </summary>
    public class IKTextButton : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Button button = new Button();

        #region -- Constructor -----------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public IKTextButton()
        {
            this.button.Text = "...";
            this.button.Width = 24;
            this.button.Dock = DockStyle.Right;
            this.button.Click += (sender, e) => this.OnClick(e);
            this.textBox.Dock = DockStyle.Fill;
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.button);
        }

        #endregion

        #region -- Properties ------------------------------------------------

        /// <summary>
        /// The text box's ReadOnly.
        /// </summary>
        public bool ReadOnly
        {
            get { return this.textBox.ReadOnly; }
            set { this.textBox.ReadOnly = value; }
        }

        /// <summary>
        /// The text box's text.
        /// </summary>
        public override string Text
        {
            get { return this.textBox.Text; }
            set { this.textBox.Text = value; }
        }

        #endregion
    }
}
