/*
 * Builds a fixed-size modal dialog in code: a prompt label, a text box prefilled from value, and
 * OK and Cancel buttons whose DialogResult closes the dialog and becomes the return value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class InputBox
    {
        #region Public Methods

        /// <summary>
        /// A small modal dialog asking for one value. OK writes the box's text into value; Cancel
        /// leaves value as it was.
        /// </summary>
        public static DialogResult Display(string title, string prompt, ref string value)
        {
            // Disposing the form on leaving the block also disposes its child controls, so the
            // text is copied out before the block ends.
            using (Form form = new Form())
            {
                Label label = new Label { Text = prompt, Location = new Point(12, 12), Size = new Size(360, 36) };
                TextBox textBox = new TextBox { Text = value, Location = new Point(12, 52), Size = new Size(360, 22) };
                Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(216, 86) };
                Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(297, 86) };
                form.Text = title;
                form.Font = new Font("Arial", 9F);
                form.ClientSize = new Size(384, 120);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                // With these, Enter acts as OK and Escape as Cancel.
                form.AcceptButton = btnOK;
                form.CancelButton = btnCancel;
                form.Controls.AddRange(new Control[] { label, textBox, btnOK, btnCancel });
                // Selecting the prefilled text lets the first keystroke replace it.
                textBox.SelectAll();
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK) value = textBox.Text;
                return result;
            }
        }

        #endregion Public Methods
    }
}
