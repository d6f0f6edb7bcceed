using System;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace ZalleDor
{
    /// <summary>
    /// Hands commands to the RTTY program over TCP, at Host and Port from Settings.xml.
    /// </summary>
    public static class N3FJPTCP
    {
        #region Public Fields

        public static string Host = "127.0.0.1";
        public static int Port = 1100;

        #endregion Public Fields

        private static TcpClient client;

        #region Public Methods

        /// <summary>
        /// Connects when not connected and writes the command followed by CR LF. When nothing
        /// answers, a message says so and nothing is sent.
        /// </summary>
        public static void Send(string command)
        {
            try
            {
                if (client == null || !client.Connected)
                {
                    Close();
                    client = new TcpClient();
                    client.Connect(Host, Port);
                }
                byte[] bytes = Encoding.ASCII.GetBytes(command + "\r\n");
                client.GetStream().Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                Close();
                MessageBox.Show("No RTTY program answers at " + Host + ":" + Port + ".\r\n\r\n" + ex.Message, "RTTY Program", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static void Close()
        {
            if (client != null) client.Close();
            client = null;
        }

        #endregion Public Methods
    }
}
