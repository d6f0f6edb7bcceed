/*
 * Checks small static helpers one fact at a time: comma-separated parsing, keypress filtering for
 * numeric boxes, grouping of modes into CW, phone or digital, and the next QTC block number taken
 * from the shared QSO list.
 */
using System.Windows.Forms;
using Xunit;
using static ZalleDor.Tests.TestEnvironment;

namespace ZalleDor.Tests
{
    public class HelperTests
    {
        [Fact]
        public void AQuotedFieldKeepsItsCommas()
        {
            // The quoted field comes back without its quotes and keeps its comma, and the trailing
            // comma yields a final empty field, so three values result.
            Assert.Equal(new[] { "W1AW", "Old friend, 2019", "" }, StringFunctions.ParseCommaDelimitedData("W1AW,\"Old friend, 2019\","));
        }

        [Fact]
        public void NumberForceLetsThePointAndMinusThroughOnlyWhenAsked()
        {
            // With both flags false, the point, the minus and a letter are all swallowed by
            // setting Handled; with both flags true, a digit, backspace, the point and the minus
            // pass.
            foreach (char key in new[] { '.', '-', 'x' })
            {
                var refused = new KeyPressEventArgs(key);
                StringFunctions.NumberForce(refused, false, false);
                Assert.True(refused.Handled);
            }
            foreach (char key in new[] { '7', '\b', '.', '-' })
            {
                var allowed = new KeyPressEventArgs(key);
                StringFunctions.NumberForce(allowed, true, true);
                Assert.False(allowed.Handled);
            }
        }

        [Fact]
        public void ModesAreGroupedAsCWPhoneOrDigital()
        {
            Assert.Equal("CW", RigInterface.PH_CWorDig("CW"));
            Assert.Equal("PH", RigInterface.PH_CWorDig("SSB"));
            // Lower case still matches.
            Assert.Equal("PH", RigInterface.PH_CWorDig("fm"));
            Assert.Equal("DIG", RigInterface.PH_CWorDig("RTTY"));
            Assert.Equal("DIG", RigInterface.PH_CWorDig("FT8"));
            // A mode outside the three groups gives an empty string.
            Assert.Equal("", RigInterface.PH_CWorDig("SSTV"));
        }

        [Fact]
        public void TheNextBlockFollowsTheHighestLoggedQTCBlock()
        {
            // Fresh empties the list, so with no block logged the answer is "1".
            Fresh();
            Assert.Equal("1", QTC.GetNextBlockNumber());
            QSOList.QSOlist.Add(new VariablesQSORecord { fldOther2 = "5", fldOther8 = "S" });
            QSOList.QSOlist.Add(new VariablesQSORecord { fldOther2 = "2", fldOther8 = "S" });
            // Only records tagged "S" in fldOther8 count, so the untagged 9 is skipped and the
            // highest tagged block, 5, is followed by 6.
            QSOList.QSOlist.Add(new VariablesQSORecord { fldOther2 = "9" });
            Assert.Equal("6", QTC.GetNextBlockNumber());
        }
    }
}
