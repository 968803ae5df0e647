// Stand-in for the application server with its task agent (Erp.BO, Erp.Adapters): the data sets and adapters
// the screen calls. Its data stays in one XML file (ServerData.FileName). The scheduling process itself is
// the server's and is not rebuilt: a run is recorded with the parameters it was given.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Erp.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Contracts { }

namespace Erp.BO
{
    public class PlantListDataSet : DataSet
    {
        public PlantListDataSet()
        {
            Tables.Add("PlantList").Columns.AddRange(new[] { new DataColumn("Plant"), new DataColumn("Name") });
        }

        public DataTable PlantList { get { return Tables["PlantList"]; } }
    }

    public class SchedSetOrderProcessDataSet : DataSet
    {
        public SchedSetOrderProcessDataSet()
        {
            DataTable table = Tables.Add("SchedSetOrderProcess");
            Add(table, "AgentID", typeof(string), "");
            Add(table, "AgentSchedNum", typeof(long), 0L);
            Add(table, "AgentTaskNum", typeof(int), 0);
            Add(table, "RecurringTask", typeof(bool), false);
            Add(table, "TaskNote", typeof(string), "");
            Add(table, "Plant", typeof(string), "");
            Add(table, "GSStartDate", typeof(DateTime), DBNull.Value);
            Add(table, "GSStartDateToken", typeof(string), "");
            Add(table, "GSStartTime", typeof(int), 0);
            Add(table, "LogFile", typeof(string), "");
            Add(table, "LogLevel", typeof(string), "");
            Add(table, "NumSchedulers", typeof(int), 1);
            Add(table, "RoughCutSched", typeof(bool), false);
            Add(table, "UseSchedulingMultiJob", typeof(bool), false);
            Add(table, "LastRunDate", typeof(DateTime), DBNull.Value);
            Add(table, "LastRunTime", typeof(int), 0);
            Add(table, "LastRunUserID", typeof(string), "");
        }

        static void Add(DataTable table, string name, Type type, object defaultValue)
        {
            table.Columns.Add(name, type).DefaultValue = defaultValue;
        }

        public DataTable SchedSetOrderProcess { get { return Tables["SchedSetOrderProcess"]; } }
    }
}

namespace Erp.Adapters
{
    /// <summary>The server's data: sites, schedules, log levels and tokens as shipped, and what the jobs store.</summary>
    public static class ServerData
    {
        public static string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml");

        internal static DataSet Load()
        {
            DataSet data = new DataSet("ServerData");
            data.Tables.Add(new PlantListDataSet().PlantList.Clone());
            DataTable schedules = data.Tables.Add("Schedule");
            schedules.Columns.Add("Code", typeof(long));
            schedules.Columns.Add("Description");
            data.Tables.Add("LogLevel").Columns.AddRange(new[] { new DataColumn("Code"), new DataColumn("Description") });
            data.Tables.Add("Token").Columns.AddRange(new[] { new DataColumn("TokenType"), new DataColumn("Name") });
            // Stored parameter rows: defaults, agent tasks and process tasks under a user ID, runs by whom and when.
            foreach (string name in new[] { "Defaults", "AgentTask", "ProcessTask", "Run" })
            {
                DataTable stored = new SchedSetOrderProcessDataSet().SchedSetOrderProcess.Clone();
                stored.TableName = name;
                stored.Columns.Add("UserID");
                data.Tables.Add(stored);
            }
            data.Tables["Run"].Columns.Add("RunTime", typeof(DateTime));
            data.ReadXml(FileName, XmlReadMode.IgnoreSchema);
            return data;
        }

        internal static void Save(DataSet data) { data.WriteXml(FileName); }
    }

    public class SchedSetOrderProcessAdapter
    {
        const string TaskAgentID = "SystemTaskAgent";
        readonly EpiTransaction trans;

        public SchedSetOrderProcessAdapter(EpiTransaction trans) { this.trans = trans; }

        public SchedSetOrderProcessDataSet ReportData { get; } = new SchedSetOrderProcessDataSet();

        DataRow Parameters { get { return ReportData.SchedSetOrderProcess.Rows[0]; } }

        string UserID { get { return trans.Session.UserID; } }

        /// <summary>Connects, and hands the choices of the schedule and log-level columns to their controls.</summary>
        public bool BOConnect()
        {
            DataSet data = ServerData.Load();
            ReportData.SchedSetOrderProcess.Columns["AgentSchedNum"].ExtendedProperties["List"] = data.Tables["Schedule"];
            ReportData.SchedSetOrderProcess.Columns["LogLevel"].ExtendedProperties["List"] = data.Tables["LogLevel"];
            return true;
        }

        /// <summary>A new parameter row, showing the latest run in its last-run fields.</summary>
        public bool GetNewParameters()
        {
            DataSet data = ServerData.Load();
            DataTable table = ReportData.SchedSetOrderProcess;
            table.Clear();
            DataRow row = table.Rows.Add();
            row["AgentID"] = TaskAgentID;
            row["GSStartDate"] = DateTime.Today;
            row["GSStartTime"] = (int)DateTime.Now.TimeOfDay.TotalSeconds;
            row["LogLevel"] = data.Tables["LogLevel"].Rows[0]["Code"];
            DataRow lastRun = data.Tables["Run"].Rows.Cast<DataRow>().OrderBy(run => (DateTime)run["RunTime"]).LastOrDefault();
            if (lastRun != null)
            {
                DateTime runTime = (DateTime)lastRun["RunTime"];
                row["LastRunDate"] = runTime.Date;
                row["LastRunTime"] = (int)runTime.TimeOfDay.TotalSeconds;
                row["LastRunUserID"] = lastRun["UserID"];
            }
            return true;
        }

        public void clearData() { ReportData.Clear(); }

        /// <summary>Runs the process now: the run is recorded with the user, the time and the row as received.</summary>
        public void RunDirect()
        {
            DataSet data = ServerData.Load();
            DataRow run = Store(data.Tables["Run"]);
            run["RunTime"] = DateTime.Now;
            ServerData.Save(data);
        }

        /// <summary>Stores the row as a task of the agent under the schedule; a row with no task number gets a new one.</summary>
        public void SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            DataSet data = ServerData.Load();
            DataTable tasks = data.Tables["AgentTask"];
            if (agentTaskNum <= 0)
            {
                object highest = tasks.Compute("MAX(AgentTaskNum)", "");
                agentTaskNum = highest is int number ? number + 1 : 1;
            }
            Remove(tasks, task => (string)task["AgentID"] == agentID && (int)task["AgentTaskNum"] == agentTaskNum);
            Parameters["AgentTaskNum"] = agentTaskNum;
            DataRow stored = Store(tasks);
            stored["AgentID"] = agentID;
            stored["AgentSchedNum"] = agentSchedNum;
            ServerData.Save(data);
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            DataRow task = ServerData.Load().Tables["AgentTask"].Rows.Cast<DataRow>()
                .FirstOrDefault(row => (string)row["AgentID"] == agentID && (int)row["AgentTaskNum"] == agentTaskNum);
            if (task == null)
            {
                throw new InvalidOperationException("Task " + agentTaskNum + " of agent " + agentID + " is not found.");
            }
            Fill(task);
        }

        public bool SaveDefaults() { return Save("Defaults"); }

        public bool GetDefaults() { return Get("Defaults"); }

        /// <summary>Removes the defaults saved under the ID (the user's).</summary>
        public bool RemoveDefaults(string paramSetID)
        {
            DataSet data = ServerData.Load();
            bool removed = Remove(data.Tables["Defaults"], row => (string)row["UserID"] == paramSetID);
            ServerData.Save(data);
            return removed;
        }

        public void SaveProcessTask() { Save("ProcessTask"); }

        public void GetParamTaskDef() { Get("ProcessTask"); }

        /// <summary>The tokens of one data type, joined by "~".</summary>
        public string GetTokenList(string tokenDataType)
        {
            return string.Join("~", ServerData.Load().Tables["Token"].Rows.Cast<DataRow>()
                .Where(token => (string)token["TokenType"] == tokenDataType).Select(token => token["Name"]));
        }

        bool Save(string tableName)
        {
            DataSet data = ServerData.Load();
            Remove(data.Tables[tableName], row => (string)row["UserID"] == UserID);
            Store(data.Tables[tableName]);
            ServerData.Save(data);
            return true;
        }

        bool Get(string tableName)
        {
            DataRow stored = ServerData.Load().Tables[tableName].Rows.Cast<DataRow>().FirstOrDefault(row => (string)row["UserID"] == UserID);
            if (stored != null)
            {
                Fill(stored);
            }
            return stored != null;
        }

        /// <summary>Adds a copy of the parameter row, under the user's ID, to a table of the server's data.</summary>
        DataRow Store(DataTable table)
        {
            DataRow stored = table.Rows.Add();
            foreach (DataColumn column in ReportData.SchedSetOrderProcess.Columns)
            {
                stored[column.ColumnName] = Parameters[column];
            }
            stored["UserID"] = UserID;
            return stored;
        }

        /// <summary>Fills the parameter row from a stored one.</summary>
        void Fill(DataRow stored)
        {
            foreach (DataColumn column in ReportData.SchedSetOrderProcess.Columns)
            {
                Parameters[column] = stored[column.ColumnName];
            }
        }

        static bool Remove(DataTable table, Func<DataRow, bool> match)
        {
            DataRow[] rows = table.Rows.Cast<DataRow>().Where(match).ToArray();
            foreach (DataRow row in rows)
            {
                table.Rows.Remove(row);
            }
            return rows.Length > 0;
        }
    }

    public class PlantAdapter
    {
        public PlantAdapter(EpiTransaction trans) { }

        public bool BOConnect() { return true; }

        /// <summary>Every site of the server.</summary>
        public DataSet GetList(SearchOptions opts, out bool morePages)
        {
            PlantListDataSet list = new PlantListDataSet();
            list.Merge(ServerData.Load().Tables["PlantList"]);
            morePages = false;
            return list;
        }
    }

    public class SchedulingBoardAdapter
    {
        /// <summary>The server grants access to the scheduling board; only a test's own call sets this to refuse.</summary>
        public static bool DenyAccess;

        public SchedulingBoardAdapter(EpiTransaction trans) { }

        public bool BOConnect() { return true; }

        public bool ValidateAccess() { return !DenyAccess; }
    }
}
