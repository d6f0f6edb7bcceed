namespace ZalleDor
{
    public static class RigInterface
    {
        #region Public Fields

        /// <summary>
        /// This program polls no rig, so band and mode always come from the entry boxes.
        /// </summary>
        public static bool PollingRig = false;

        /// <summary>
        /// The current frequency, taken from Form1's Frequency box when it is left.
        /// </summary>
        public static string strFrequency = "";

        #endregion Public Fields

        #region Public Methods

        /// <summary>
        /// Groups a mode as "CW", "PH" or "DIG"; a mode of no group gives "".
        /// </summary>
        public static string PH_CWorDig(string mode)
        {
            switch (mode.ToUpper())
            {
                case "CW":
                    return "CW";
                case "SSB":
                case "USB":
                case "LSB":
                case "AM":
                case "FM":
                case "PH":
                    return "PH";
                case "RTTY":
                case "PSK":
                case "PSK31":
                case "FT8":
                case "FT4":
                case "JT65":
                case "MFSK":
                case "OLIVIA":
                case "DIG":
                case "DATA":
                    return "DIG";
                default:
                    return "";
            }
        }

        #endregion Public Methods
    }
}
