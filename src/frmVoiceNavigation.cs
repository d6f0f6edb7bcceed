using System;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Sets Variables.VoiceNavigationEnabled: 0 off, 1 the call field only, 2 every field.
    /// </summary>
    public partial class frmVoiceNavigation : Form
    {
        public frmVoiceNavigation()
        {
            InitializeComponent();
        }

        private void frmVoiceNavigation_Load(object sender, EventArgs e)
        {
            // A value outside 0–2 leaves no button checked.
            rbOff.Checked = Variables.VoiceNavigationEnabled == 0;
            rbCallOnly.Checked = Variables.VoiceNavigationEnabled == 1;
            rbEveryField.Checked = Variables.VoiceNavigationEnabled == 2;
            lblSounds.Text = "The sounds are <field>.wav files (Call.wav, RSTR.wav …) in " + MainWorker.userPathShared + ".";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If no button is checked, the value stays as it was.
            if (rbOff.Checked) Variables.VoiceNavigationEnabled = 0;
            if (rbCallOnly.Checked) Variables.VoiceNavigationEnabled = 1;
            if (rbEveryField.Checked) Variables.VoiceNavigationEnabled = 2;
            Close();
        }

        /// <summary>
        /// Cancel leaves the value untouched. Neither button saves anything here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
