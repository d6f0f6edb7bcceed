using System.Drawing;

namespace ZalleDor
{
    /// <summary>
    /// The program's settings and state. Form1's start loads them from Settings.xml and its close
    /// saves them there (MainWorker.LoadSettings and SaveSettings).
    /// </summary>
    public static class Variables
    {
        #region Public Fields

        public static string currentBand = "20";
        public static string currentMode = "CW";

        /// <summary>
        /// "CW", "SSB" (the phone contest), "RTTY" or "DIG".
        /// </summary>
        public static string ModeForThisContest = "CW";

        public static string RSTDefaultCW = "599";
        public static string RSTDefaultPH = "59";
        public static string RSTDefaultDIG = "599";
        public static bool RecordRST = true;
        public static bool LeapOverRSTFields = false;

        /// <summary>
        /// 0 off, 1 the call field only, 2 every field.
        /// </summary>
        public static int VoiceNavigationEnabled = 0;

        public static Color ActiveTextBoxBackColor = Color.LightYellow;
        public static Color TextBoxBackColor = Color.White;

        public static string userCall = "";
        public static string userPassword = "";
        public static string userContinent = "EU";
        public static string userTransmitterID = "";

        /// <summary>
        /// "11.7" means registered; anything else is unregistered.
        /// </summary>
        public static string userPasswordStatus = "";

        #endregion Public Fields
    }
}
