using System;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class FormFunctions
    {
        #region Public Methods

        /// <summary>
        /// Sets the control's text, or adds to it when append is 1, and shows it when visible is
        /// true. Safe to call from another thread.
        /// </summary>
        public static void SetTextToControl(Form form, Control control, string text, int append, bool visible)
        {
            RunOnForm(form, () =>
            {
                control.Text = append == 1 ? control.Text + text : text;
                if (visible) control.Visible = true;
            });
        }

        public static void SetControlVisibility(Form form, Control control, bool visible)
        {
            RunOnForm(form, () => control.Visible = visible);
        }

        /// <summary>
        /// Empties every TextBox on the form, at any depth, whose name starts with "txtEntry".
        /// </summary>
        public static void ClearAllEntryTextBoxes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox && control.Name.StartsWith("txtEntry")) control.Text = "";
                ClearAllEntryTextBoxes(control);
            }
        }

        #endregion Public Methods

        /// <summary>
        /// Runs the action on the form's thread, through Invoke when the caller is on another.
        /// </summary>
        internal static void RunOnForm(Form form, Action action)
        {
            if (form.InvokeRequired) form.Invoke(action);
            else action();
        }
    }
}
