/*
 * Builds the receivables aging-analysis condition form; its controls come from
 * InitializeComponent, and of its buttons only Exit has a handler here, which closes the form.
 */
#region Using directives...
using System;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
#endregion

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmReceivablesAnalysis : Form
    {
        #region -- Constructor -----------------------------------------------

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmReceivablesAnalysis()
        {
            // Creates the controls and wires btnExit_Click.
            InitializeComponent();
        }

        #endregion

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // The button's Cancel result closes only a modal dialog, so a modeless form still
            // needs this call.
            this.Close();
        }
    }
}
