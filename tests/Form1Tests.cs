using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void EnterLogsTheContactAndAnEmptyCallNothing()
        {
            Fresh();
            Form1 form = OpenForm1();
            LogContact(form, "");
            Assert.Empty(QSOList.QSOlist);

            Get<TextBox>(form, "txtEntrySerialNoR").Text = "012";
            LogContact(form, "W6ABC");

            VariablesQSORecord rec = Assert.Single(QSOList.QSOlist);
            Assert.Equal(new[] { "W6ABC", "USA", "NA", "20", "CW", "599", "599", "012", "CW" }, new[] { rec.fldCall, rec.fldCountryWorked, rec.fldContinent, rec.fldBand, rec.fldMode, rec.fldRSTR, rec.fldRSTS, rec.fldSerialNoR, rec.fldModeContest });
            Assert.Equal(1, rec.fldPoints);
            MainWorker.LoadQSOListFromDatabase();
            Assert.Equal(rec.fldPrimaryKey, Assert.Single(QSOList.QSOlist).fldPrimaryKey);
            Assert.Equal("W6ABC", Get<ListView>(form, "listView1").Items[0].Text);
            Assert.Equal("W6", Get<ListBox>(form, "lstCountryWorked20").Items[0]);
            Assert.Equal("20 = 1", Get<Label>(form, "lbl20").Text);
            Assert.Equal("", Get<TextBox>(form, "txtEntryCall").Text + Get<TextBox>(form, "txtEntryCountryWorked").Text);
            form.Close();
        }
    }
}
