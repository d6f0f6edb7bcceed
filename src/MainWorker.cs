/*
 * Moves the contest log between the tblContacts SQLite table and the in-memory QSOList, checks an
 * entered call against that list, and keeps settings in Settings.xml. AddRecord and
 * LoadQSOListFromDatabase take their columns by reflection from VariablesQSORecord's fields
 * through RecordColumns, so a field added there joins the insert and the read and needs a
 * tblContacts column of that name. Both close AccessDatabaseManager's connection when done,
 * AddRecord unless asked not to. SecondFieldEntry finds dupes only among records already in
 * QSOList. LoadSettings and SaveSettings share one set of keys, and LoadSettings passes each
 * static's current value as its default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace ZalleDor
{
    public static class MainWorker
    {
        #region Public Properties

        /// <summary>
        /// The program's settings folder, created when missing. WatchList finds its ACLog folder
        /// beside it by replacing "Worked-All-Europe" in it.
        /// </summary>
        public static string userPathSettings
        {
            // CreateDirectory returns the folder whether or not it already exists, so each read
            // both ensures the folder and gives its full path.
            get { return Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "FENVIDEX Software", "Worked-All-Europe")).FullName; }
        }

        /// <summary>
        /// Where the voice files (Call.wav, RSTR.wav …) lie.
        /// </summary>
        public static string userPathShared
        {
            // Unlike userPathSettings, this path is only built, never created.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "FENVIDEX Software", "Shared"); }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Inserts the record into tblContacts and sets its fldPrimaryKey to the new row's key.
        /// The connection is closed afterwards unless stayOpen is 1.
        /// </summary>
        public static void AddRecord(VariablesQSORecord rec, int stayOpen)
        {
            // Listing the fields once keeps the column names, parameter names and values in one
            // order.
            List<FieldInfo> columns = new List<FieldInfo>(RecordColumns());
            // With only the fields fldCall and fldBand this would read INSERT INTO tblContacts
            // (fldCall, fldBand) VALUES (@fldCall, @fldBand); SELECT last_insert_rowid(); so one
            // command both inserts and yields the new key.
            using (SqliteCommand command = AccessDatabaseManager.NewCommand("INSERT INTO tblContacts (" + String.Join(", ", columns.ConvertAll(field => field.Name)) + ") VALUES (" + String.Join(", ", columns.ConvertAll(field => "@" + field.Name)) + "); SELECT last_insert_rowid();"))
            {
                foreach (FieldInfo field in columns)
                {
                    // A null field is sent as DBNull and stored as NULL; the load skips NULL
                    // columns, so the field comes back null.
                    command.Parameters.AddWithValue("@" + field.Name, field.GetValue(rec) ?? DBNull.Value);
                }
                // Writing the new key back ties the caller's record to its row.
                rec.fldPrimaryKey = Convert.ToInt32(command.ExecuteScalar());
            }
            // Only 1 keeps the connection open; 0 or any other value closes it.
            if (stayOpen != 1) AccessDatabaseManager.CloseMDBConnection();
        }

        /// <summary>
        /// Reads tblContacts back into QSOList.QSOlist in key order, and closes the connection.
        /// </summary>
        public static void LoadQSOListFromDatabase()
        {
            // Clearing first makes a reload replace the list rather than add a second copy of
            // every record.
            QSOList.QSOlist.Clear();
            using (SqliteCommand command = AccessDatabaseManager.NewCommand("SELECT * FROM tblContacts ORDER BY fldPrimaryKey"))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var rec = new VariablesQSORecord();
                    // The key is read on its own because RecordColumns leaves it out.
                    rec.fldPrimaryKey = Convert.ToInt32(reader["fldPrimaryKey"]);
                    foreach (FieldInfo field in RecordColumns())
                    {
                        object value = reader[field.Name];
                        // The reader may give an integer column as a long, hence Convert.ToInt32
                        // for int fields; other fields get the value's text. A NULL column leaves
                        // the field at its default, 0 or null.
                        if (value != DBNull.Value) field.SetValue(rec, field.FieldType == typeof(int) ? (object)Convert.ToInt32(value) : value.ToString());
                    }
                    QSOList.QSOlist.Add(rec);
                }
            }
            AccessDatabaseManager.CloseMDBConnection();
        }

        /// <summary>
        /// Runs when the field after the call is entered. Fills the country and continent of the
        /// call, lists the bands on which it is already logged (a dupe when one is the current
        /// band), shows its watch list description and whether it is a LoTW user.
        /// </summary>
        public static void SecondFieldEntry(Form form, TextBox callBox, Label lblDialogue, Label lblPossibleDuplicates, Label lblSmallDialogue)
        {
            string call = callBox.Text;
            // An empty call returns before any label is touched, so an earlier call's results stay
            // shown.
            if (call.Length == 0) return;

            // The result is read as country then continent; when it is null both boxes keep their
            // text.
            string[] country = CountryList.FindCountry(call);
            if (country != null)
            {
                // The continent goes in first: the country's TextChanged checks for a new
                // multiplier with both.
                FormFunctions.SetTextToControl(form, form.Controls.Find("txtEntryContinent", true)[0], country[1], 0, true);
                FormFunctions.SetTextToControl(form, form.Controls.Find("txtEntryCountryWorked", true)[0], country[0], 0, true);
            }

            var bands = new List<string>();
            foreach (VariablesQSORecord rec in QSOList.QSOlist)
            {
                // Only records with an empty fldOther8 count, so QTC records are no dupes; calls
                // match exactly, case included, and each band is listed once in log order.
                if (rec.fldCall == call && String.IsNullOrEmpty(rec.fldOther8) && !bands.Contains(rec.fldBand)) bands.Add(rec.fldBand);
            }
            string duplicates = "";
            if (bands.Count > 0)
            {
                // A call logged on 40, then 20, then 40 again, with current band 20, gives "Worked
                // on 40, 20  DUPE!".
                duplicates = "Worked on " + String.Join(", ", bands) + (bands.Contains(Variables.currentBand) ? "  DUPE!" : "");
            }
            // Setting an empty text still runs, which clears the previous call's result.
            FormFunctions.SetTextToControl(form, lblPossibleDuplicates, duplicates, 0, true);

            // When the call is not on the watch list, lblDialogue keeps whatever it showed before.
            if (WatchList.SearchWatchListBool(call))
            {
                FormFunctions.SetTextToControl(form, lblDialogue, WatchList.SearchWatchList(call), 0, true);
            }

            if (LoTWUsers.CheckIfInList(call))
            {
                FormFunctions.SetTextToControl(form, lblSmallDialogue, "LoTW user", 0, true);
            }
            else
            {
                FormFunctions.SetControlVisibility(form, lblSmallDialogue, false);
            }
        }

        /// <summary>
        /// Loads Settings.xml from the settings folder into Variables, CW and N3FJPTCP. Missing
        /// keys keep their defaults.
        /// </summary>
        public static void LoadSettings()
        {
            var settings = new UserPreferencesGeneric();
            // Without the file nothing is loaded and every read below returns its default, the
            // field's current value.
            if (ApplicationPath.FileExists(userPathSettings + "\\Settings.xml")) settings.LoadSettingsFile(userPathSettings + "\\Settings.xml");
            Variables.userCall = settings.GetUserPerferences("Call", Variables.userCall);
            Variables.userPassword = settings.GetUserPerferences("Password", Variables.userPassword);
            Variables.userContinent = settings.GetUserPerferences("Continent", Variables.userContinent);
            Variables.userTransmitterID = settings.GetUserPerferences("TransmitterID", Variables.userTransmitterID);
            Variables.ModeForThisContest = settings.GetUserPerferences("ContestMode", Variables.ModeForThisContest);
            Variables.currentBand = settings.GetUserPerferences("Band", Variables.currentBand);
            Variables.currentMode = settings.GetUserPerferences("Mode", Variables.currentMode);
            Variables.RSTDefaultCW = settings.GetUserPerferences("RSTDefaultCW", Variables.RSTDefaultCW);
            Variables.RSTDefaultPH = settings.GetUserPerferences("RSTDefaultPH", Variables.RSTDefaultPH);
            Variables.RSTDefaultDIG = settings.GetUserPerferences("RSTDefaultDIG", Variables.RSTDefaultDIG);
            // Non-string settings are stored as text; a value the parse cannot read throws
            // FormatException and the settings after it are not loaded.
            Variables.RecordRST = Boolean.Parse(settings.GetUserPerferences("RecordRST", Variables.RecordRST.ToString()));
            Variables.LeapOverRSTFields = Boolean.Parse(settings.GetUserPerferences("LeapOverRSTFields", Variables.LeapOverRSTFields.ToString()));
            Variables.VoiceNavigationEnabled = Int32.Parse(settings.GetUserPerferences("VoiceNavigation", Variables.VoiceNavigationEnabled.ToString()));
            CW.KeyingOption = Int32.Parse(settings.GetUserPerferences("CWKeyingOption", CW.KeyingOption.ToString()));
            CW.comPortName = settings.GetUserPerferences("CWComPort", CW.comPortName);
            CW.WordsPerMinute = Int32.Parse(settings.GetUserPerferences("CWWordsPerMinute", CW.WordsPerMinute.ToString()));
            // The keys F1 to F11 map by name onto CW's static fields F1String to F11String.
            for (int i = 1; i <= 11; i++)
            {
                FieldInfo field = typeof(CW).GetField("F" + i + "String");
                field.SetValue(null, settings.GetUserPerferences("F" + i, (string)field.GetValue(null)));
            }
            N3FJPTCP.Host = settings.GetUserPerferences("RTTYHost", N3FJPTCP.Host);
            N3FJPTCP.Port = Int32.Parse(settings.GetUserPerferences("RTTYPort", N3FJPTCP.Port.ToString()));
        }

        /// <summary>
        /// Saves what LoadSettings reads into Settings.xml in the settings folder.
        /// </summary>
        public static void SaveSettings()
        {
            // The store starts empty, so the file written holds only these keys and replaces any
            // earlier Settings.xml with them.
            var settings = new UserPreferencesGeneric();
            settings.UpdateUserPreferences("Call", Variables.userCall);
            settings.UpdateUserPreferences("Password", Variables.userPassword);
            settings.UpdateUserPreferences("Continent", Variables.userContinent);
            settings.UpdateUserPreferences("TransmitterID", Variables.userTransmitterID);
            settings.UpdateUserPreferences("ContestMode", Variables.ModeForThisContest);
            settings.UpdateUserPreferences("Band", Variables.currentBand);
            settings.UpdateUserPreferences("Mode", Variables.currentMode);
            settings.UpdateUserPreferences("RSTDefaultCW", Variables.RSTDefaultCW);
            settings.UpdateUserPreferences("RSTDefaultPH", Variables.RSTDefaultPH);
            settings.UpdateUserPreferences("RSTDefaultDIG", Variables.RSTDefaultDIG);
            settings.UpdateUserPreferences("RecordRST", Variables.RecordRST.ToString());
            settings.UpdateUserPreferences("LeapOverRSTFields", Variables.LeapOverRSTFields.ToString());
            settings.UpdateUserPreferences("VoiceNavigation", Variables.VoiceNavigationEnabled.ToString());
            settings.UpdateUserPreferences("CWKeyingOption", CW.KeyingOption.ToString());
            // A null port leaves the key out, so the next load keeps CW.comPortName's default.
            if (CW.comPortName != null) settings.UpdateUserPreferences("CWComPort", CW.comPortName);
            settings.UpdateUserPreferences("CWWordsPerMinute", CW.WordsPerMinute.ToString());
            for (int i = 1; i <= 11; i++)
            {
                settings.UpdateUserPreferences("F" + i, (string)typeof(CW).GetField("F" + i + "String").GetValue(null));
            }
            settings.UpdateUserPreferences("RTTYHost", N3FJPTCP.Host);
            settings.UpdateUserPreferences("RTTYPort", N3FJPTCP.Port.ToString());
            settings.SaveSettingsFile(userPathSettings + "\\Settings.xml");
        }

        #endregion Public Methods

        /// <summary>
        /// The fields of VariablesQSORecord that are columns of tblContacts: all but the key.
        /// </summary>
        private static IEnumerable<FieldInfo> RecordColumns()
        {
            // Both callers match columns by field name, so the order GetFields returns does not
            // matter.
            foreach (FieldInfo field in typeof(VariablesQSORecord).GetFields())
            {
                // The key is left to the database on insert and read back, not written.
                if (field.Name != "fldPrimaryKey") yield return field;
            }
        }
    }
}
