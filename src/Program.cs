#region Using directives...
using System;
using System.Windows.Forms;
#endregion

namespace EvtaDor.BizPeri.Client.WinUI
{
    static class Program
    {
        /// <summary>
        /// The start of the program: shows the receivables ageing analysis window modelessly.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmReceivablesAnalysis());
        }
    }
}
