using System;
using System.Windows.Forms;

namespace Telecom_Generate
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the choices to Form2 in its constructor's order. Form2 reads no checked6,
        /// checked7 or checked8, so those are false.
        /// </summary>
        private void butStart_Click(object sender, EventArgs e) //opens form2 with the chosen options
        {
            Form2 form2 = new Form2(radDefaultRoute.Checked, radOSPF.Checked, radEIGRP.Checked,
                radStatic.Checked, radSubif.Checked, radMultiple.Checked, false, false, false,
                rad2Tier.Checked, rad3Tier.Checked, chkTime.Checked, chkACL.Checked, radMedium.Checked, radRIP.Checked);
            form2.RefToForm1 = this;
            form2.FormClosed += Form2_FormClosed;
            form2.Show();
            Hide();
        }

        /// <summary>
        /// Form2's Back shows this form before Form2 closes. If this form is still hidden, Form2
        /// was closed with its close box, and closing this form ends the program.
        /// </summary>
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!Visible)
            {
                Close();
            }
        }
    }
}
