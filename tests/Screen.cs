using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Erp.UI.Proc.SchedSetOrderProcess;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SchedSetOrderProcess.Tests
{
    /// <summary>Opens the screen as the start does, with the server stand-in on a copy of its shipped data.</summary>
    public sealed class Screen : IDisposable
    {
        public readonly Transaction Trans;
        public readonly ScheduleForm Form;

        public Screen()
        {
            // GetTempFileName creates an empty file, so the copy must be allowed to overwrite it.
            ServerData.FileName = Path.GetTempFileName();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml"), ServerData.FileName, true);
            Trans = new Transaction(new Ice.Core.Session("tester"));
            Form = new ScheduleForm(Trans);
            Form.Show();
        }

        /// <summary>
        /// Tests assume the first row of the view is the current parameter row.
        /// </summary>
        public DataRowView Row { get { return Trans.ReportParmsView.dataView[0]; } }

        public string[] Sites
        {
            // The names are sorted so the order-sensitive Assert.Equal checks do not depend on
            // grid order.
            get { return ((DataView)Form.mainPanel1.plantPanel1.grdPlant.DataSource).Cast<DataRowView>().Select(row => (string)row["Plant"]).OrderBy(site => site).ToArray(); }
        }

        /// <summary>
        /// The search goes through nested controls too; Single throws when no control or several
        /// have the name.
        /// </summary>
        public T Find<T>(string name) where T : Control { return (T)Form.Controls.Find(name, true).Single(); }

        /// <summary>Puts the sites in the grid the way saved parameters do.</summary>
        public void LoadSites(string list)
        {
            Row["Plant"] = list;
            Trans.loadParms();
        }

        public void Dispose()
        {
            // A test may already have closed the form, or the form may close itself while opening,
            // so Close runs only on a form that is not disposed.
            if (!Form.IsDisposed)
            {
                Form.Close();
            }
            File.Delete(ServerData.FileName);
        }
    }
}
