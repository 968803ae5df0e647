/*
 * These tests check how a saved tilde-separated site list fills the site grid and when every site
 * counts as selected.
 */
using Xunit;

namespace SchedSetOrderProcess.Tests
{
    public class SiteTests
    {
        [Fact]
        public void ASavedSiteListFillsTheGridWithJustThoseSites()
        {
            using (Screen screen = new Screen())
            {
                // O'HARE checks that a site name with an apostrophe loads.
                screen.LoadSites("EAST~O'HARE");
                Assert.Equal(new[] { "EAST", "O'HARE" }, screen.Sites);

                // An empty list leaves the sites already in the grid.
                screen.LoadSites("");
                Assert.Equal(new[] { "EAST", "O'HARE" }, screen.Sites);
            }
        }

        [Fact]
        public void AllRecordsSelectedWhenTheGridHoldsEverySite()
        {
            using (Screen screen = new Screen())
            {
                screen.LoadSites("MAIN~EAST~WEST");
                // Three sites give false; adding O'HARE to make four gives true.
                Assert.False(screen.Trans.allRecordsSelected());

                screen.LoadSites("MAIN~EAST~WEST~O'HARE");
                Assert.True(screen.Trans.allRecordsSelected());
            }
        }
    }
}
