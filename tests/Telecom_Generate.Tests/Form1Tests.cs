/*
 * Checks that Form1's Start button hides it and opens a Form2 built from the ticked options, that
 * Form2's Back button brings Form1 back, and that closing Form2 by itself also closes Form1. The
 * control lookup and click helpers come from Form2Tests.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Telecom_Generate.Tests.Form2Tests;

namespace Telecom_Generate.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Clicks each named option, presses Start, and returns the one open Form2. Single fails if
        /// an earlier Form2 is still open.
        /// </summary>
        static Form2 Start(Form1 form1, params string[] choices)
        {
            foreach (string name in choices)
            {
                Click(form1, name);
            }
            Find<Button>(form1, "butStart").PerformClick();
            return Application.OpenForms.OfType<Form2>().Single();
        }

        [Fact]
        public void Start_OpensForm2WithTheChoices_AndBackReturnsToForm1()
        {
            using (Form1 form1 = new Form1())
            {
                form1.Show();
                Form2 first = Start(form1, "rad2Tier");
                Assert.False(form1.Visible);
                Assert.False(Shown(first, "lblBranchHQ"));
                Assert.False(Shown(first, "lblTime"));

                Find<Button>(first, "butBack").PerformClick();
                Assert.True(form1.Visible);
                // Back has already disposed the first Form2, so the next Start finds only the new
                // one.
                Assert.True(first.IsDisposed);

                Form2 second = Start(form1, "rad3Tier", "chkTime");
                Assert.NotSame(first, second);
                Assert.True(Shown(second, "lblBranchHQ"));
                Assert.True(Shown(second, "lblTime"));
                second.Close();
            }
        }

        [Fact]
        public void ClosingForm2_ClosesForm1()
        {
            Form1 form1 = new Form1();
            form1.Show();
            // Form1 is still hidden when Form2 closes, so its FormClosed handler closes Form1, and
            // closing a modeless form disposes it.
            Start(form1).Close();
            Assert.True(form1.IsDisposed);
        }
    }
}
