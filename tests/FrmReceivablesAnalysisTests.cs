/*
 * Tests drive the receivables window as its constructor builds it: each test finds controls by
 * name anywhere in the form's control tree and checks how they behave. Every test except the exit
 * one disposes the form through using; the exit test shows the form and then expects the click to
 * have disposed it.
 */
#region Using directives...
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;
#endregion

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// Tests through the window as the program makes it.
    /// </summary>
    public class FrmReceivablesAnalysisTests
    {
        private static T Find<T>(Form form, string name) where T : System.Windows.Forms.Control
        {
            // Searching with true walks nested containers too. The [0] throws if no control has
            // the name, and the cast throws if the found control is another type.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void ExitClosesTheShownWindow()
        {
            FrmReceivablesAnalysis form = new FrmReceivablesAnalysis();
            form.Show();
            Assert.True(form.Visible);
            Find<Button>(form, "btnExit").PerformClick();
            // A form opened with Show is disposed when it closes, so IsDisposed is what shows the
            // window was closed.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void BookBalanceIsWrittenBackAsANumberWhenValidated()
        {
            using (FrmReceivablesAnalysis form = new FrmReceivablesAnalysis())
            {
                form.Show();
                IKNumericTextBox box = Find<IKNumericTextBox>(form, "txtBookBalance1");
                // Each row holds the input text, DecimalRound, NumberGroupSeparator and the
                // expected text. The results imply two decimals on this box. For example,
                // truncating gives 1234.567 × 100 = 123456.7, cut to 123456, then ÷ 100 = 1234.56.
                // Rounding -1234.565 away from zero gives -1234.57, and "abc" fails to parse and
                // becomes 0.00.
                string[,] cases =
                {
                    { "1234.567", "False", "False", "1234.56" },
                    { "1234.567", "True", "False", "1234.57" },
                    { "1234.567", "True", "True", "1,234.57" },
                    { "-1234.565", "True", "False", "-1234.57" },
                    { "abc", "False", "False", "0.00" },
                };
                for (int i = 0; i < cases.GetLength(0); i++)
                {
                    box.Text = cases[i, 0];
                    box.DecimalRound = bool.Parse(cases[i, 1]);
                    box.NumberGroupSeparator = bool.Parse(cases[i, 2]);
                    // Validating fires here, and that is where the box rewrites its text.
                    form.ValidateChildren();
                    Assert.Equal(cases[i, 3], box.Text);
                }
            }
        }

        [Fact]
        public void BookBalanceRefusesKeysThatAreNoPartOfANumber()
        {
            using (FrmReceivablesAnalysis form = new FrmReceivablesAnalysis())
            {
                IKNumericTextBox box = Find<IKNumericTextBox>(form, "txtBookBalance1");
                // OnKeyPress is protected, so it is reached by reflection. Invoke still dispatches
                // to the box's override.
                MethodInfo onKeyPress = typeof(System.Windows.Forms.Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char key in "a ,7.-\b")
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    onKeyPress.Invoke(box, new object[] { press });
                    // Only 'a', space and ',' are refused. '7', '.', '-' and backspace, which
                    // counts as a control character, all pass.
                    Assert.Equal("a ,".IndexOf(key) >= 0, press.Handled);
                }
            }
        }

        [Fact]
        public void TextButtonShowsItsBoxAndRaisesClickFromItsButton()
        {
            using (FrmReceivablesAnalysis form = new FrmReceivablesAnalysis())
            {
                form.Show();
                IKTextButton textButton = Find<IKTextButton>(form, "tbCustomerNo1");
                // The text box is Controls[0] because the constructor adds it before the button.
                TextBox box = (TextBox)textButton.Controls[0];
                box.Text = "C001";
                Assert.Equal("C001", textButton.Text);
                textButton.ReadOnly = true;
                Assert.True(box.ReadOnly);
                bool clicked = false;
                textButton.Click += (sender, e) => clicked = true;
                ((Button)textButton.Controls[1]).PerformClick();
                Assert.True(clicked);
            }
        }

        [Fact]
        public void BannerIsAGradientFromStartColorToBackColor()
        {
            using (FrmReceivablesAnalysis form = new FrmReceivablesAnalysis())
            {
                IKGradualLabel banner = Find<IKGradualLabel>(form, "ikGradualLabel1");
                using (Bitmap bitmap = new Bitmap(banner.Width, banner.Height))
                {
                    banner.DrawToBitmap(bitmap, new Rectangle(Point.Empty, banner.Size));
                    // Pixels are sampled one in from each edge. The right-hand check expects
                    // BackColor, so it relies on the banner's EndColor being Color.Empty.
                    AssertNear(banner.StartColor, bitmap.GetPixel(1, banner.Height - 2));
                    AssertNear(banner.BackColor, bitmap.GetPixel(banner.Width - 2, banner.Height - 2));
                }
            }
        }

        private static void AssertNear(Color expected, Color actual)
        {
            // A tolerance of 12 per channel allows for the gradient having already moved slightly
            // away from its end colour one pixel in.
            Assert.InRange(actual.R, expected.R - 12, expected.R + 12);
            Assert.InRange(actual.G, expected.G - 12, expected.G + 12);
            Assert.InRange(actual.B, expected.B - 12, expected.B + 12);
        }
    }
}
