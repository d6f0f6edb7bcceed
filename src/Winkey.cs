using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// The WinKey keyer on its own serial port, CW.comPortName at 1200 baud, 8 data bits and 2
    /// stop bits. Form1's start opens it when CW.KeyingOption is 3.
    /// </summary>
    public static class Winkey
    {
        #region Public Fields

        public static bool WinkeyOpen;

        /// <summary>
        /// The low bits of the keyer's last status byte; above 0 while it is busy.
        /// </summary>
        public static int WKStatus;

        #endregion Public Fields

        private static SerialPort port;

        #region Public Methods

        /// <summary>
        /// Opens the port and sends the host-open command; when it cannot, a message says so.
        /// </summary>
        public static void OpenPort()
        {
            try
            {
                port = new SerialPort(CW.comPortName, 1200, Parity.None, 8, StopBits.Two);
                port.DataReceived += Port_DataReceived;
                port.Open();
                Write(0x00, 0x02);
                WinkeyOpen = true;
                SetSpeed(CW.WordsPerMinute);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The WinKey keyer on " + CW.comPortName + " could not be opened.\r\n\r\n" + ex.Message, "WinKey", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void SendText(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text.ToUpper());
            port.Write(bytes, 0, bytes.Length);
        }

        public static void SetSpeed(int wordsPerMinute)
        {
            Write(0x02, (byte)wordsPerMinute);
        }

        public static void ClearBuffer()
        {
            Write(0x0A);
        }

        /// <summary>
        /// Sends the host-close command and closes the port.
        /// </summary>
        public static void ClosePort()
        {
            if (!WinkeyOpen) return;
            Write(0x00, 0x03);
            port.Close();
            WinkeyOpen = false;
        }

        #endregion Public Methods

        private static void Write(params byte[] bytes)
        {
            port.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Status bytes have 110 in their top bits; their low bits are kept in WKStatus.
        /// </summary>
        private static void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            while (port.BytesToRead > 0)
            {
                int received = port.ReadByte();
                if ((received & 0xE0) == 0xC0) WKStatus = received & 0x1F;
            }
        }
    }
}
