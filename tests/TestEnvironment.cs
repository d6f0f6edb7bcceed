using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalleDor;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalleDor.Tests
{
    /// <summary>
    /// Mono reads HOME once, at its start, so the test project hands the test host a home of its
    /// own (VSTestCLIRunSettings); Fresh empties the settings folder under it and puts the
    /// program's shared state back to its defaults.
    /// </summary>
    internal static class TestEnvironment
    {
        public static void Fresh()
        {
            AccessDatabaseManager.CloseMDBConnection();
            N3FJPTCP.Close();
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "FENVIDEX Software");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Variables.currentBand = "20";
            Variables.currentMode = "CW";
            Variables.ModeForThisContest = "CW";
            Variables.RSTDefaultCW = "599";
            Variables.RSTDefaultPH = "59";
            Variables.RSTDefaultDIG = "599";
            Variables.RecordRST = true;
            Variables.LeapOverRSTFields = false;
            Variables.VoiceNavigationEnabled = 0;
            Variables.userCall = "";
            Variables.userPassword = "";
            Variables.userContinent = "EU";
            Variables.userPasswordStatus = "";
            CW.KeyingOption = 0;
            CW.WordsPerMinute = 25;
            CW.keyboardSending = false;
            CW.F1String = "";
            N3FJPTCP.Port = 1100;
            QSOList.QSOlist.Clear();
            OtherMultiplierLists.ClearMultiplierLists();
            WatchListRecords.WatchlistRecords.Clear();
        }

        public static Form1 OpenForm1()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises a control's event through its protected On... method, as a user's action would.
        /// </summary>
        public static void Raise(Control control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static KeyPressEventArgs Press(Control control, char key)
        {
            var e = new KeyPressEventArgs(key);
            Raise(control, "OnKeyPress", e);
            return e;
        }

        /// <summary>
        /// Calls a private method where nothing public reaches it.
        /// </summary>
        public static object CallPrivate(object target, string method, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            return type.GetMethod(method, flags).Invoke(target is Type ? null : target, args);
        }

        /// <summary>
        /// Types a call into Form1 and presses Enter, as a user logs a contact.
        /// </summary>
        public static void LogContact(Form1 form, string call)
        {
            Get<TextBox>(form, "txtEntryCall").Text = call;
            Press(Get<TextBox>(form, "txtEntryCall"), '\r');
        }

        public static VariablesQSORecord Contact(string call, string band, string time, string serial)
        {
            return new VariablesQSORecord { fldCall = call, fldBand = band, fldDateStr = "2026/08/08", fldTimeOnStr = time, fldSerialNoR = serial, fldCountryWorked = "", fldContinent = "" };
        }
    }
}
