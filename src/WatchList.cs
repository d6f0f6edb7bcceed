/*
 * Loads a watch list of callsigns and descriptions from WatchList.txt into one shared static list,
 * then answers lookups against that list. OpenWatchListFile takes MainWorker.userPathSettings,
 * swaps "Worked-All-Europe" for "ACLog" to get the folder, clears the list, and adds one record
 * per line. The lookup methods only read this list, so they find nothing until a load has filled
 * it. Errors while reading are shown in a message box, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor
{
    public static class WatchList
    {
        #region Public Methods

        public static void OpenWatchListFile()
        {
            var WatchListPath = MainWorker.userPathSettings;
            // Replace is case-sensitive and changes every occurrence, so a path ending in
            // Worked-All-Europe becomes one ending in ACLog.
            WatchListPath =  WatchListPath.Replace(@"Worked-All-Europe", "ACLog");

            // The list is cleared before the folder and file checks, so a missing folder or
            // WatchList.txt leaves it empty rather than stale.
            WatchListRecords.WatchlistRecords.Clear();
            if (ApplicationPath.DirectoryExists(WatchListPath) == false)
            {
                return;
            }
            WatchListPath = WatchListPath + @"\WatchList.txt";
            try
            {
                if (ApplicationPath.FileExists(WatchListPath))
                {
                    foreach (string line in FileFunctions.ReadAsciiFile(WatchListPath, true))
                    {
                        var oneRecord = new VariablesWatchListRecords();
                        // Only the first two fields are used; any further fields on a line are
                        // ignored.
                        List<string> split = StringFunctions.ParseCommaDelimitedData(line);
                        // A line with only a call has an empty description.
                        oneRecord.Call = split[0];
                        oneRecord.Description = split.Count > 1 ? split[1] : "";
                        WatchListRecords.WatchlistRecords.Add(oneRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                // Records added before the failure stay in the list, because the clear has already
                // run.
                MessageBox.Show(ex.Message, @"Error Opening Watch List", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static string SearchWatchList(string Callsign)
        {
            // Find returns the first exact, case-sensitive match, so when a call appears twice the
            // description from the earlier line wins.
            var findRecord = WatchListRecords.WatchlistRecords.Find(x => x.Call == Callsign);
            if (!(findRecord is null))
            {
                return findRecord.Description;
            }
            // An unlisted call and a listed call with an empty description both give "", so
            // SearchWatchListBool is needed to tell them apart.
            return ""; 
        }

        public static bool SearchWatchListBool(string Callsign)
        {
            try
            {
                var findRecord = WatchListRecords.WatchlistRecords.Find(x => x.Call == Callsign);
                if (!(findRecord is null))
                {
                    return true;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        #endregion Public Methods
    }

    public class WatchListRecords
    {
        /// <summary>
        /// OpenWatchListFile replaces its contents on each call.
        /// </summary>
        public static List<VariablesWatchListRecords> WatchlistRecords = new List<VariablesWatchListRecords>();
    }

   
    public class VariablesWatchListRecords
    {
        public string Call;
        public string Description;
    }

    public class DXSpotsListACLog
    {
        public static List<VariablesWatchListRecords> DXSpotslist = new List<VariablesWatchListRecords>();
    }
}
