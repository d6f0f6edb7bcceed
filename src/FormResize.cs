using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class FormResize
    {
        #region Public Methods

        /// <summary>
        /// Gives the form the client size width x height, shrinks it to the screen's working area
        /// when fitToScreen, and centres it on the screen when center, else places it at left/top.
        /// </summary>
        public static void Resize(Form form, int left, int top, int width, int height, bool center, bool fitToScreen)
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            form.ClientSize = new Size(width, height);
            if (fitToScreen)
            {
                form.Size = new Size(Math.Min(form.Width, area.Width), Math.Min(form.Height, area.Height));
            }
            form.StartPosition = FormStartPosition.Manual;
            if (center)
            {
                form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            }
            else
            {
                form.Location = new Point(left, top);
            }
        }

        #endregion Public Methods
    }
}
