using System.Reflection;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class MiscellaneousFunctions
    {
        #region Public Fields

        /// <summary>
        /// The program's title, as the online help text in Form1 names it.
        /// </summary>
        public const string ProgramTitle = "FENVIDEX's Worked All Europe DX Contest Log";

        #endregion Public Fields

        #region Public Methods

        public static void DisplayHelpAbout()
        {
            MessageBox.Show(ProgramTitle + "\r\n\r\nVersion " + Assembly.GetExecutingAssembly().GetName().Version, "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion Public Methods
    }
}
