using System;
using System.Data;
using System.Linq;
using Erp.Adapters;
using Ice.Lib.Framework;
using Xunit;

namespace SchedSetOrderProcess.Tests
{
    public class RunAndDefaultsTests
    {
        [Fact]
        public void SubmitRecordsTheRunAndClearShowsItAsTheLastRun()
        {
            using (Screen screen = new Screen())
            {
                screen.LoadSites("MAIN~WEST");
                screen.Row["NumSchedulers"] = 4;
                // The form must hold exactly one button among its direct controls; Single throws
                // otherwise.
                screen.Form.Controls.OfType<EpiButton>().Single().PerformClick();

                DataSet stored = new DataSet();
                stored.ReadXml(ServerData.FileName);
                DataRow run = stored.Tables["Run"].Rows.Cast<DataRow>().Single();
                Assert.Equal("MAIN~WEST", run["Plant"]);
                Assert.Equal("4", run["NumSchedulers"]);
                Assert.Equal("tester", run["UserID"]);

                // After Clear the row is back to 1 scheduler while the last run's user, date and
                // time show; the date is compared in the current culture's short date format "d".
                screen.Trans.Clear();
                Assert.Equal(1, screen.Row["NumSchedulers"]);
                Assert.Equal("tester", screen.Row["LastRunUserID"]);
                Assert.Equal(DateTime.Today.ToString("d"), screen.Find<EpiDateTimeEditor>("epiDateTimeEditor1").Text);
                Assert.NotEqual("", screen.Find<EpiTimeEditor>("epiTimeEditor1").Text);
            }
        }

        [Fact]
        public void DefaultsAreSavedGotBackAndRemovedForTheUser()
        {
            using (Screen screen = new Screen())
            {
                screen.LoadSites("EAST~WEST");
                screen.Row["NumSchedulers"] = 3;
                Assert.True(screen.Trans.SaveDefaults());

                screen.Trans.Clear();
                // MAIN is loaded first so that EAST and WEST seen afterwards can only come from
                // the saved defaults.
                screen.LoadSites("MAIN");
                Assert.True(screen.Trans.GetDefaults());
                Assert.Equal(3, screen.Row["NumSchedulers"]);
                Assert.Equal(new[] { "EAST", "WEST" }, screen.Sites);

                Assert.True(screen.Trans.RemoveDefaults("tester"));
                // GetDefaults returns false once the user's defaults are removed, so its result
                // tells whether any are stored.
                Assert.False(screen.Trans.GetDefaults());
            }
        }
    }
}
