using System;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// The registration window: hands the callsign and the password to the licence check.
    /// </summary>
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Nothing is stored or saved unless the check passes. On failure, the window stays
            // open and shows the message.
            if (RegistrationCheck.PasswordIsValid(txtCall.Text, txtPassword.Text))
            {
                Variables.userCall = txtCall.Text;
                Variables.userPassword = txtPassword.Text;
                Variables.userPasswordStatus = "11.7";
                // The settings are saved before the window closes, so the registration lasts past
                // this run.
                MainWorker.SaveSettings();
                Close();
            }
            else
            {
                lblMessage.Text = "The password is not valid for " + txtCall.Text + ".";
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
