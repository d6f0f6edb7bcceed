using System;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Sends CW: keyed in Morse code on the DTR or RTS line of a serial port, or handed to a
    /// WinKey keyer. Its settings come from Settings.xml (MainWorker.LoadSettings).
    /// </summary>
    public static class CW
    {
        #region Public Fields

        /// <summary>
        /// 0 no keying, 1 the DTR line, 2 the RTS line of a serial port, 3 a WinKey keyer.
        /// </summary>
        public static int KeyingOption = 0;

        public static string comPortName;
        public static SerialPort comPort = new SerialPort();
        public static int WordsPerMinute = 25;

        public static string F1String = "";
        public static string F2String = "";
        public static string F3String = "";
        public static string F4String = "";
        public static string F5String = "";
        public static string F6String = "";
        public static string F7String = "";
        public static string F8String = "";
        public static string F9String = "";
        public static string F10String = "";
        public static string F11String = "";

        public static bool keyboardSending;

        /// <summary>
        /// True while the keying thread sends the buffer.
        /// </summary>
        public static bool processingCWBuffer;

        #endregion Public Fields

        private const string MorseCharacters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789/?=.,";
        private static readonly string[] MorseCodes = { ".-", "-...", "-.-.", "-..", ".", "..-.", "--.", "....", "..", ".---", "-.-", ".-..", "--", "-.", "---", ".--.", "--.-", ".-.", "...", "-", "..-", "...-", ".--", "-..-", "-.--", "--..", "-----", ".----", "..---", "...--", "....-", ".....", "-....", "--...", "---..", "----.", "-..-.", "..--..", "-...-", ".-.-.-", "--..--" };
        private static readonly StringBuilder buffer = new StringBuilder();

        #region Public Methods

        /// <summary>
        /// Opens comPortName with both lines low; when it cannot, a message says so and the port
        /// stays closed.
        /// </summary>
        public static void OpenPort()
        {
            try
            {
                comPort.PortName = comPortName;
                comPort.DtrEnable = false;
                comPort.RtsEnable = false;
                comPort.Open();
            }
            catch (Exception ex)
            {
                MessageBox.Show("The CW port " + comPortName + " could not be opened.\r\n\r\n" + ex.Message, "CW Port", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void CWSpeedFaster(int n)
        {
            SetSpeed(WordsPerMinute + n);
        }

        public static void CWSpeedSlower(int n)
        {
            SetSpeed(WordsPerMinute - n);
        }

        /// <summary>
        /// Hands the text to WinKey (option 3), or adds it to the buffer that the keying thread
        /// sends on the port's line (options 1 and 2). When the port or the keyer is not open, the
        /// label says so and nothing is sent.
        /// </summary>
        public static void SendBuffer(string text, Label label)
        {
            if (KeyingOption == 3 && Winkey.WinkeyOpen)
            {
                Winkey.SendText(text);
                return;
            }
            if ((KeyingOption == 1 || KeyingOption == 2) && comPort.IsOpen)
            {
                lock (buffer)
                {
                    buffer.Append(text);
                    if (processingCWBuffer) return;
                    processingCWBuffer = true;
                }
                new Thread(KeyBuffer) { IsBackground = true }.Start();
                return;
            }
            label.Text = KeyingOption == 3 ? "The WinKey keyer is not open." : "The CW port is not open.";
            label.Visible = true;
        }

        /// <summary>
        /// Empties the buffer, drops the line (or clears WinKey's buffer) and ends the sending.
        /// </summary>
        public static void StopSendingNow()
        {
            lock (buffer)
            {
                buffer.Clear();
                processingCWBuffer = false;
            }
            if (KeyingOption == 3 && Winkey.WinkeyOpen) Winkey.ClearBuffer();
            if (comPort.IsOpen) SetLine(false);
        }

        #endregion Public Methods

        private static void SetSpeed(int wordsPerMinute)
        {
            WordsPerMinute = Math.Max(5, Math.Min(60, wordsPerMinute));
            if (Winkey.WinkeyOpen) Winkey.SetSpeed(WordsPerMinute);
        }

        /// <summary>
        /// Keys the buffer: a dit of 1200/WPM ms, a dah of three, one dit between elements, three
        /// between letters and seven between words. Characters without a code are skipped.
        /// </summary>
        private static void KeyBuffer()
        {
            while (true)
            {
                char character;
                lock (buffer)
                {
                    if (!processingCWBuffer || buffer.Length == 0)
                    {
                        processingCWBuffer = false;
                        return;
                    }
                    character = Char.ToUpper(buffer[0]);
                    buffer.Remove(0, 1);
                }
                int dit = 1200 / WordsPerMinute;
                int index = MorseCharacters.IndexOf(character);
                if (character == ' ')
                {
                    Thread.Sleep(4 * dit);
                }
                else if (index >= 0)
                {
                    foreach (char element in MorseCodes[index])
                    {
                        if (!processingCWBuffer) break;
                        SetLine(true);
                        Thread.Sleep(element == '.' ? dit : 3 * dit);
                        SetLine(false);
                        Thread.Sleep(dit);
                    }
                    Thread.Sleep(2 * dit);
                }
            }
        }

        private static void SetLine(bool keyDown)
        {
            if (KeyingOption == 1) comPort.DtrEnable = keyDown;
            if (KeyingOption == 2) comPort.RtsEnable = keyDown;
        }
    }
}
