/*
 * These tests check what a fresh screen shows, when the schedule, recurring and multi-job controls
 * may be edited, and that a refused scheduling board closes the form while it opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Lib.Framework;
using Xunit;

namespace SchedSetOrderProcess.Tests
{
    public class ScreenTests
    {
        [Fact]
        public void OpeningShowsANewParameterRowAndClosingDisposesTheTransaction()
        {
            using (Screen screen = new Screen())
            {
                Assert.Single(screen.Trans.ReportParmsView.dataView);
                Assert.Equal("1", screen.Find<EpiNumericEditor>("epiNumericEditor1").Text);
                Assert.Equal("Minimal", screen.Find<EpiUltraCombo>("cmbLogLevel").SelectedValue);
                Assert.Equal(DateTime.Today.ToString("d"), screen.Find<EpiTokenDate>("tdtBeginDate").Date.Text);
                // GSStartTime holds seconds after midnight, so 3600 would show as one o'clock in
                // the culture's short time format "t".
                Assert.Equal(DateTime.Today.AddSeconds((int)screen.Row["GSStartTime"]).ToString("t"), screen.Find<EpiTimeEditor>("epiTimeEditor2").Text);
                Assert.Equal("", screen.Find<EpiTimeEditor>("epiTimeEditor1").Text);
                Assert.Equal("", screen.Find<EpiDateTimeEditor>("epiDateTimeEditor1").Text);
                Assert.Equal("Log File", screen.Find<EpiLabel>("lblLogFile").Text);
                // The tab texts are compared in order, Detail before Sites.
                Assert.Equal(new[] { "Detail", "Sites" }, screen.Form.mainPanel1.Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>().Select(tab => tab.Text));

                EpiCheckBox recurring = screen.Find<EpiCheckBox>("epiCheckBox2");
                // After closing, the form must be disposed, and setting AgentSchedNum to 1, which
                // on an open screen with a task enables the recurring box, must leave it disabled.
                screen.Form.Close();
                Assert.True(screen.Form.IsDisposed);
                screen.Row["AgentSchedNum"] = 1L;
                Assert.False(recurring.Enabled);
            }
        }

        [Fact]
        public void ScheduleRecurringAndMultiJobAreEditableOnlyWhenTheirRulesHold()
        {
            using (Screen screen = new Screen())
            {
                EpiUltraCombo schedule = screen.Find<EpiUltraCombo>("cboSchedule");
                EpiCheckBox recurring = screen.Find<EpiCheckBox>("epiCheckBox2");
                EpiCheckBox multiJob = screen.Find<EpiCheckBox>("chkUseScheduleMultiJob");
                Assert.False(schedule.Enabled);
                Assert.False(recurring.Enabled);
                Assert.False(multiJob.Enabled);

                // With a task number set, choosing schedule 1 writes it to AgentSchedNum as a long
                // and enables schedule and recurring, while multi-job stays disabled.
                screen.Row["AgentTaskNum"] = 3;
                schedule.SelectedValue = 1L;
                Assert.Equal(1L, screen.Row["AgentSchedNum"]);
                Assert.True(schedule.Enabled);
                Assert.True(recurring.Enabled);
                Assert.False(multiJob.Enabled);

                // Schedule 0 turns the recurring box off again.
                schedule.SelectedValue = 0L;
                Assert.False(recurring.Enabled);
            }
        }

        [Fact]
        public void RefusedAccessToTheSchedulingBoardClosesTheForm()
        {
            // DenyAccess is static, so the finally block resets it for later tests even when an
            // assertion fails.
            SchedulingBoardAdapter.DenyAccess = true;
            try
            {
                using (Screen screen = new Screen())
                {
                    // The form is already disposed when the constructor returns, so Dispose skips
                    // Close.
                    Assert.True(screen.Form.IsDisposed);
                }
            }
            finally
            {
                SchedulingBoardAdapter.DenyAccess = false;
            }
        }
    }
}
