/*
 * These tests drive the agent calls of the transaction through a live screen and check the
 * parameter row, the site grid and control states they leave behind. The first test submits, gets
 * the parameters back and submits again on one fresh copy of the server data, so its expected task
 * numbers depend on that order of calls.
 */
using System.Linq;
using Ice.Lib.Framework;
using Xunit;

namespace SchedSetOrderProcess.Tests
{
    public class AgentTests
    {
        [Fact]
        public void AgentParametersComeBackWithTheirSitesAndOpenTheSchedule()
        {
            using (Screen screen = new Screen())
            {
                screen.LoadSites("MAIN~EAST");
                screen.Row["TaskNote"] = "nightly";
                screen.Trans.SubmitToAgent();
                // On a fresh data copy the first submit is expected to get task number 1, and the
                // schedule combo is expected to be enabled after it.
                Assert.Equal(1, screen.Row["AgentTaskNum"]);
                Assert.True(screen.Find<EpiUltraCombo>("cboSchedule").Enabled);

                // WEST is loaded before the parameters come back, so EAST and MAIN seen afterwards
                // can only come from what the agent stored; Sites sorts them.
                screen.LoadSites("WEST");
                screen.Row["TaskNote"] = "";
                screen.Trans.GetParamsFromAgent();
                Assert.Equal("nightly", screen.Row["TaskNote"]);
                Assert.Equal(new[] { "EAST", "MAIN" }, screen.Sites);

                // With the task number reset to zero the next submit is expected to take a new
                // number, 2, rather than reuse 1.
                screen.Row["AgentTaskNum"] = 0;
                screen.Trans.SubmitToAgent();
                Assert.Equal(2, screen.Row["AgentTaskNum"]);
            }
        }

        [Fact]
        public void AProcessSetTaskIsSavedAndItsDefinitionGotBack()
        {
            using (Screen screen = new Screen())
            {
                screen.Row["LogFile"] = "sched.log";
                screen.Trans.SaveProcessTask();
                // Clear empties LogFile, so the text box value checked later can only come from
                // the saved task definition.
                screen.Trans.Clear();
                Assert.Equal("", screen.Row["LogFile"]);

                screen.Trans.GetParamTaskDef();
                Assert.Equal("sched.log", screen.Find<EpiTextBox>("txtLogFile").Text);
            }
        }

        [Fact]
        public void TheStartDateControlListsTheServersDateTokens()
        {
            using (Screen screen = new Screen())
            {
                EpiTokenDate startDate = screen.Find<EpiTokenDate>("tdtBeginDate");
                // The token items are compared as objects and in this order.
                Assert.Equal(new object[] { "Today", "Tomorrow", "Yesterday" }, startDate.Token.Items.Cast<object>());

                startDate.Token.Text = "Tomorrow";
                // WriteValue pushes the combo text through its first binding into the row without
                // waiting for validation.
                startDate.Token.DataBindings[0].WriteValue();
                Assert.Equal("Tomorrow", screen.Row["GSStartDateToken"]);
            }
        }
    }
}
