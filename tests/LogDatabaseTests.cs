/*
 * Checks the log's storage and lookups: a record written through MainWorker and read back into
 * QSOList, the watch list file loaded from disk, the entry handler that fills country, continent,
 * duplicate and watch-list labels, and prefix extraction from calls. Each test that starts with
 * Fresh begins from an empty settings folder and cleared shared lists.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class LogDatabaseTests
    {
        [Fact]
        public void ARecordIsReadBackWholeWithItsKey()
        {
            Fresh();
            var first = new VariablesQSORecord { fldPoints = 3 };
            foreach (FieldInfo field in typeof(VariablesQSORecord).GetFields())
            {
                // Every string field holds its own name plus apostrophes, so a value that quoting
                // could mangle must still come back unchanged; fldPoints covers a field that is
                // not a string.
                if (field.FieldType == typeof(string)) field.SetValue(first, field.Name + " 'value'");
            }
            MainWorker.AddRecord(first, 0);
            var second = new VariablesQSORecord { fldCall = "K1AA" };
            // The second record leaves most fields at their defaults, and those must also survive
            // the round trip.
            MainWorker.AddRecord(second, 0);

            MainWorker.LoadQSOListFromDatabase();
            Assert.Equal(2, QSOList.QSOlist.Count);
            foreach (FieldInfo field in typeof(VariablesQSORecord).GetFields())
            {
                // Comparing every public field, fldPrimaryKey included, passes only because
                // AddRecord writes the new key back into the object it was given.
                Assert.Equal(field.GetValue(first), field.GetValue(QSOList.QSOlist[0]));
                Assert.Equal(field.GetValue(second), field.GetValue(QSOList.QSOlist[1]));
            }
            // Keys grow in the order records were added, and the reload keeps that order at
            // indexes 0 and 1.
            Assert.True(second.fldPrimaryKey > first.fldPrimaryKey);
        }

        [Fact]
        public void TheWatchListIsReadFromTheACLogFolderAndSearchedExactly()
        {
            Fresh();
            // The watch list is read from the folder obtained by replacing Worked-All-Europe with
            // ACLog in the program's settings path.
            string folder = MainWorker.userPathSettings.Replace("Worked-All-Europe", "ACLog");
            Directory.CreateDirectory(folder);
            // The file mixes a quoted description containing a comma, a blank line, a call with no
            // description and a plain second field.
            File.WriteAllText(Path.Combine(folder, "WatchList.txt"), "W1AW,\"Old friend, 2019\"\r\n\r\nK1ABC\r\nDL1ABC,Club member\r\n");
            WatchList.OpenWatchListFile();
            Assert.Equal("Old friend, 2019", WatchList.SearchWatchList("W1AW"));
            Assert.True(WatchList.SearchWatchListBool("K1ABC"));
            Assert.True(WatchList.SearchWatchListBool("DL1ABC"));
            // Lookups need the whole call: W1A, a prefix of W1AW, is not found, and a miss returns
            // an empty description.
            Assert.False(WatchList.SearchWatchListBool("W1A"));
            Assert.Equal("", WatchList.SearchWatchList("W1A"));
        }

        [Fact]
        public void SecondFieldEntryFillsCountryDupesWatchListAndLoTW()
        {
            Fresh();
            Form1 form = OpenForm1();
            WatchListRecords.WatchlistRecords.Add(new VariablesWatchListRecords { Call = "DL1ABC", Description = "Club member" });
            QSOList.QSOlist.Add(Contact("DL1ABC", "40", "10:00", "1"));
            QSOList.QSOlist.Add(Contact("DL1ABC", "20", "11:00", "2"));
            Label lblSmallDialogue = Get<Label>(form, "lblSmallDialogue");
            // Made visible first so the test can see SecondFieldEntry hide it.
            lblSmallDialogue.Visible = true;
            Get<TextBox>(form, "txtEntryCall").Text = "DL1ABC";

            MainWorker.SecondFieldEntry(form, Get<TextBox>(form, "txtEntryCall"), Get<Label>(form, "lblDialogue"), Get<Label>(form, "lblPossibleDuplicates"), lblSmallDialogue);

            Assert.Equal("Germany", Get<TextBox>(form, "txtEntryCountryWorked").Text);
            Assert.Equal("EU", Get<TextBox>(form, "txtEntryContinent").Text);
            // Bands are listed in log order, and DUPE is added because Fresh set the current band
            // to 20, where DL1ABC was already worked.
            Assert.Equal("Worked on 40, 20  DUPE!", Get<Label>(form, "lblPossibleDuplicates").Text);
            Assert.Equal("Club member", Get<Label>(form, "lblDialogue").Text);
            Assert.False(lblSmallDialogue.Visible);
            form.Close();
        }

        [Fact]
        public void PrefixesOfPlainAndPortableCalls()
        {
            Assert.Equal("W6", CountryList.DeterminePrefix("W6ABC"));
            Assert.Equal("KH6", CountryList.DeterminePrefix("KH6XY"));
            Assert.Equal("RA9", CountryList.DeterminePrefix("RA9ABC"));
            Assert.Equal("4X4", CountryList.DeterminePrefix("4X4AB"));
            // A trailing portable digit replaces the digit in the call's own prefix.
            Assert.Equal("W6", CountryList.DeterminePrefix("W1ABC/6"));
            // A prefix written before the slash is taken as it stands.
            Assert.Equal("DL", CountryList.DeterminePrefix("DL/W1ABC"));
            // A call with no digit yields an empty prefix.
            Assert.Equal("", CountryList.DeterminePrefix("ABC"));
        }
    }
}
