/*
 * Checks that the static Helper tables agree at league index 2.
 */
using Xunit;

namespace USMExplorer.Tests
{
    public class HelperTests
    {
        [Fact]
        public void LeagueIndexReadsItsClubsAndDivisions()
        {
            Assert.Equal("German", Helper.LEAGUES[2]);
            Assert.Contains("FC Schalke 04", Helper.CLUBS[2]);
            Assert.Equal("1. Bundesliga", Helper.DIVS[2][0]);
            // The position code and side code joined must give a three-character label.
            Assert.Equal("M  ", Helper.POS[4] + Helper.LRC[0]);
        }
    }
}
