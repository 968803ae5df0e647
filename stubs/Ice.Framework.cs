// Stand-in for the host program's framework (Ice.*): the transaction base classes with their data views,
// binding pass and row rules, the forms and panels the screen derives from, the search and report helpers,
// the message boxes, the string table and the signed-in session. Only the members that the screen calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;

namespace Ice.Core
{
    /// <summary>The signed-in user.</summary>
    public class Session
    {
        public enum Module { Scheduling }

        public Session(string userID) { UserID = userID; }

        public string UserID { get; }

        /// <summary>The licence check. This program holds no licence, so every module is refused.</summary>
        public bool ModuleLicensed(Module module) { return false; }
    }
}

namespace Ice.Lib
{
    /// <summary>The host's string table is not part of this program: a key stands for its text.</summary>
    public static class EpiString
    {
        public static string GetString(string key) { return key; }
    }
}

namespace Ice.Lib.ExtendedProps { }

namespace Ice.Lib.Searches
{
    public enum SearchMode { BPM }

    public class SearchOptions
    {
        public SearchOptions(SearchMode mode) { }
        public int PageSize { get; set; }
        public int AbsolutePage { get; set; }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>The column's values joined by "~".</summary>
        public static string CreateList(DataTable table, string column)
        {
            return string.Join("~", table.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted).Select(row => row[column]));
        }
    }
}

namespace Ice.UI.FormFunctions
{
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;

    public static class SearchFunctions
    {
        /// <summary>
        /// Lists the rows of the named adapter: with showSearch the ones the user picks in a dialog, without it
        /// the ones that match the where-clause.
        /// </summary>
        public static DataSet listLookup(EpiTransaction trans, string adapterName, out bool found, bool showSearch, string whereClause, bool multiSelect)
        {
            object adapter = Activator.CreateInstance(typeof(Erp.Adapters.PlantAdapter).Assembly.GetType("Erp.Adapters." + adapterName), trans);
            adapter.GetType().GetMethod("BOConnect").Invoke(adapter, null);
            object[] args = { new SearchOptions(SearchMode.BPM), false };
            DataSet list = (DataSet)adapter.GetType().GetMethod("GetList").Invoke(adapter, args);
            DataTable table = list.Tables[0];
            IEnumerable<DataRow> rows = showSearch ? Pick(table, multiSelect) : table.Select(whereClause);
            DataSet result = list.Clone();
            foreach (DataRow row in rows)
            {
                result.Tables[0].ImportRow(row);
            }
            found = result.Tables[0].Rows.Count > 0;
            return result;
        }

        static IEnumerable<DataRow> Pick(DataTable table, bool multiSelect)
        {
            using (Form dialog = new Form { Text = "Search", ClientSize = new System.Drawing.Size(400, 300), StartPosition = FormStartPosition.CenterParent })
            {
                ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = multiSelect };
                foreach (DataColumn column in table.Columns)
                {
                    list.Columns.Add(column.ColumnName, 150);
                }
                foreach (DataRow row in table.Rows)
                {
                    list.Items.Add(new ListViewItem(row.ItemArray.Select(value => value.ToString()).ToArray()) { Tag = row });
                }
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
                dialog.Controls.AddRange(new Control[] { list, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return new DataRow[0];
                }
                return list.SelectedItems.Cast<ListViewItem>().Select(item => (DataRow)item.Tag).ToList();
            }
        }
    }
}

namespace Ice.Lib.Framework
{
    public static class ExceptionBox
    {
        public static void Show(Exception ex) { MessageBox.Show(ex.Message, ex.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error); }
    }

    public static class EpiMessageBox
    {
        public static void Show(string text) { MessageBox.Show(text); }
    }

    public class EpiBaseForm : Form
    {
        public EpiBaseForm(EpiTransaction trans) { trans.EpiBaseForm = this; }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager;

        public EpiDockManagerPanel() { baseDockManager = new UltraDockManager(this); }

        public string EpiSelectedSheet { get; set; }
    }

    public class EpiNotifyArgs
    {
        public EpiNotifyArgs(object sender, int row, string column) { Row = row; }
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType) { Row = row; }
        public int Row { get; }
    }

    /// <summary>A view of one table of the transaction, with its current row and the rules for that row.</summary>
    public class EpiDataView
    {
        readonly List<RowRule> rowRules = new List<RowRule>();

        public DataView dataView { get; set; }
        public int Row { get; set; }
        public string Column { get; set; }
        public bool HasRow { get { return dataView != null && Row >= 0 && Row < dataView.Count; } }

        public void AddRowRule(RowRule rule) { rowRules.Add(rule); }

        /// <summary>Takes the row the args name as current, then applies the row rules to it.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            Row = args.Row;
            if (HasRow)
            {
                foreach (RowRule rule in rowRules)
                {
                    rule.Apply(dataView[Row]);
                }
            }
        }
    }

    public enum RuleCondition { Equals, NotEquals, GreaterThan }

    public enum SettingStyle { Editable }

    /// <summary>
    /// A condition on the current row: a string first argument names a column of the row, any other value is
    /// compared as it is.
    /// </summary>
    public class RowRule
    {
        readonly object value;
        readonly RuleCondition condition;
        readonly object compareTo;
        readonly List<RuleAction> actions = new List<RuleAction>();

        public RowRule(object value, RuleCondition condition, object compareTo)
        {
            this.value = value;
            this.condition = condition;
            this.compareTo = compareTo;
        }

        public void AddAction(RuleAction action) { actions.Add(action); }

        internal void Apply(DataRowView row)
        {
            object actual = value is string column ? row[column] : value;
            int order = Comparer.Default.Compare(Convert.ChangeType(actual, compareTo.GetType()), compareTo);
            bool holds = condition == RuleCondition.Equals ? order == 0 : condition == RuleCondition.NotEquals ? order != 0 : order > 0;
            foreach (RuleAction action in actions)
            {
                action.Apply(holds);
            }
        }
    }

    /// <summary>Makes the controls with one binding editable while its rule holds, and not otherwise.</summary>
    public class RuleAction
    {
        readonly EpiTransaction trans;
        readonly string binding;

        RuleAction(EpiTransaction trans, string binding)
        {
            this.trans = trans;
            this.binding = binding;
        }

        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction(trans, binding);
        }

        internal void Apply(bool holds)
        {
            foreach (Control control in trans.boundControls.Where(control => ((IEpiBound)control).EpiBinding == binding))
            {
                control.Enabled = holds;
            }
        }
    }

    public class EpiTransaction
    {
        public enum NotifyType { Initialize }

        readonly object sender;
        protected readonly Dictionary<string, EpiDataView> views = new Dictionary<string, EpiDataView>();
        internal readonly List<Control> boundControls = new List<Control>();

        public EpiTransaction(object sender) { this.sender = sender; }

        public Ice.Core.Session Session { get { return sender as Ice.Core.Session; } }
        public string Name { get { return GetType().FullName; } }
        public EpiBaseForm EpiBaseForm { get; set; }

        protected virtual void OnButtonClick(string EpiBinding) { }

        /// <summary>The tokens of one data type, joined by "~", for the token controls.</summary>
        protected virtual string TokenList(string tokenDataType) { return ""; }

        public virtual void Dispose(bool disposing) { }

        public void TranBeginEdit() { }

        public void TranEndEdit(DataRowView row) { row.EndEdit(); }

        public void NotifyAll(NotifyType notifyType, EpiDataView view)
        {
            view.Notify(new EpiNotifyArgs(this, view.Row, notifyType));
        }

        /// <summary>
        /// The binding pass: each control carrying an EpiBinding "View.Column" is bound to that column of that
        /// view, a grid's "View" to the whole view, and a button's click calls OnButtonClick with its binding.
        /// Then every view applies its row rules.
        /// </summary>
        public void BindControls(Control form)
        {
            BindChildren(form);
            foreach (EpiDataView view in views.Values)
            {
                NotifyAll(NotifyType.Initialize, view);
            }
        }

        void BindChildren(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string binding = (control as IEpiBound)?.EpiBinding;
                if (!string.IsNullOrEmpty(binding))
                {
                    boundControls.Add(control);
                    if (control is EpiButton)
                    {
                        control.Click += (s, e) => OnButtonClick(binding);
                    }
                    else
                    {
                        Bind(control, binding.Split('.'));
                    }
                }
                BindChildren(control);
            }
        }

        void Bind(Control control, string[] binding)
        {
            DataView data = views[binding[0]].dataView;
            if (binding.Length == 1)
            {
                ((DataGridView)control).DataSource = data;
                return;
            }
            string column = binding[1];
            switch (control)
            {
                case EpiCheckBox check:
                    Add(check, "Checked", data, column);
                    break;
                case EpiUltraCombo combo:
                    // The server lists a column's choices in its extended properties.
                    combo.DataSource = data.Table.Columns[column].ExtendedProperties["List"];
                    combo.ValueMember = "Code";
                    combo.DisplayMember = "Description";
                    Add(combo, "SelectedValue", data, column).DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                    break;
                case EpiTokenDate date:
                    Add(date.Date, "Text", data, column, FormatDate, ParseDate);
                    Add(date.Token, "Text", data, date.EpiBindingToken.Split('.')[1]);
                    date.Token.Items.AddRange(TokenList("Date").Split('~'));
                    break;
                case EpiTimeEditor time:
                    // Times are seconds after midnight.
                    Add(time, "Text", data, column,
                        (s, e) => e.Value = time.EpiTreatZeroAsNull && (int)e.Value == 0 ? "" : DateTime.Today.AddSeconds((int)e.Value).ToString(time.FormatString),
                        (s, e) => e.Value = (int)((string)e.Value == "" ? TimeSpan.Zero : DateTime.Parse((string)e.Value).TimeOfDay).TotalSeconds);
                    break;
                case EpiDateTimeEditor date:
                    Add(date, "Text", data, column, FormatDate, ParseDate);
                    break;
                default:
                    Add(control, "Text", data, column);
                    break;
            }
        }

        static void FormatDate(object sender, ConvertEventArgs e) { e.Value = e.Value is DateTime day ? day.ToString("d") : ""; }

        static void ParseDate(object sender, ConvertEventArgs e) { e.Value = (string)e.Value == "" ? (object)DBNull.Value : DateTime.Parse((string)e.Value); }

        /// <summary>Binds a property of the control to a column, through format and parse where they are given.</summary>
        static Binding Add(Control control, string property, DataView data, string column, ConvertEventHandler format = null, ConvertEventHandler parse = null)
        {
            Binding binding = new Binding(property, data, column, true);
            if (format != null)
            {
                binding.Format += format;
                binding.Parse += parse;
            }
            control.DataBindings.Add(binding);
            return binding;
        }
    }

    /// <summary>The base of a process screen's transaction: its parameter row and the host's process commands.</summary>
    public abstract class EpiProcedureTrans : EpiTransaction
    {
        protected EpiProcedureTrans(object sender) : base(sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();

        public virtual void TransactionLoad() { }

        protected void PreTransactionLoad(EpiTransaction trans) { }

        protected void setTableKey(DataTable table, string column) { table.PrimaryKey = new[] { table.Columns[column] }; }

        protected void loadEpiDataView(EpiDataView view, string name, DataTable table, bool option)
        {
            view.dataView = new DataView(table);
            views[name] = view;
        }

        public bool GetNewParameters()
        {
            bool moreData = adapterGetNewParameters();
            NotifyAll(NotifyType.Initialize, ReportParmsView);
            return moreData;
        }

        public void RunDirect(string action) { adapterRunDirect(); }

        public void SubmitToAgent() { AgentCommand(adapterSubmitToAgent); }

        public void GetParamsFromAgent() { AgentCommand(adapterGetParamsFromAgent); }

        /// <summary>Calls an agent hook with the row's agent ID, schedule and task number.</summary>
        void AgentCommand(Action<string, long, int> hook)
        {
            DataRowView row = ReportParmsView.dataView[ReportParmsView.Row];
            hook((string)row["AgentID"], (long)row["AgentSchedNum"], (int)row["AgentTaskNum"]);
            NotifyAll(NotifyType.Initialize, ReportParmsView);
        }

        public void Clear()
        {
            adapterClearDataSets();
            GetNewParameters();
        }

        public void SaveProcessTask() { adapterSaveProcessTask(); }

        public void GetParamTaskDef()
        {
            adapterGetParamTaskDef();
            NotifyAll(NotifyType.Initialize, ReportParmsView);
        }

        protected override string TokenList(string tokenDataType) { return adapterGetTokenList(tokenDataType); }

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
    }
}
