/*
 * Runs a scheduling order process from a parameter form. TransactionLoad creates three adapters,
 * binds a plant list and the report parameter row to data views, connects the adapters and loads
 * new or saved parameters. The plant selection lives in its own dataset; preSubmit joins it into
 * the parameter row's Plant column before each run, agent submission or defaults save. loadParms
 * reverses this, feeding the stored Plant string back through LookupPlant to rebuild the list.
 * Dispose detaches the ColumnChanged handler attached during load.
 */
using System;
using System.Data;
using System.Linq;
using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Erp.Contracts;
using Erp.BO;
using Erp.Adapters;

    namespace Erp.UI.Proc.SchedSetOrderProcess
    {
    public class Transaction : Ice.Lib.Framework.EpiProcedureTrans
    {
        /// <summary>
        /// The process adapter owns ReportData, whose SchedSetOrderProcess table backs
        /// ReportParmsView; it must exist before the views are loaded in TransactionLoad.
        /// </summary>
        Erp.Adapters.SchedSetOrderProcessAdapter adapter;
        Erp.Adapters.PlantAdapter plantAdapter;
        Erp.Adapters.SchedulingBoardAdapter schedBoardAdapter;
        private ScheduleForm parentForm;

        #region DataViews and DataTables

        private EpiDataView plantListView     = new EpiDataView();

        /// <summary>
        /// Holds the plants the user picked; plantListView is bound to its PlantList table, and
        /// preSubmit reads the Plant column from here.
        /// </summary>
        private Erp.BO.PlantListDataSet     dsPlantList     = new Erp.BO.PlantListDataSet();

        #endregion
        public Transaction(System.Object Sender)
            : base(Sender)
        {
        }

        #region Transaction Overrides
        /// <summary>
        /// Adapters are created first because loadEpiDataView binds to adapter.ReportData. The
        /// ColumnChanged handler is attached before parameters are loaded. loadParms runs only when
        /// the parameter view has a row, since it indexes ReportParmsView.Row.
        /// </summary>
        public override void TransactionLoad()
        {
            adapter = new SchedSetOrderProcessAdapter(this);
            plantAdapter = new Erp.Adapters.PlantAdapter(this);
            schedBoardAdapter = new Erp.Adapters.SchedulingBoardAdapter(this);

            

            base.PreTransactionLoad(this);
            
            // plant
            setTableKey(dsPlantList.PlantList,"Plant");

            loadEpiDataView(plantListView, "plantList", dsPlantList.PlantList, false);
            // Binds the process's own parameter table to the inherited ReportParmsView, which the
            // row rules, preSubmit and loadParms all use.
            loadEpiDataView(ReportParmsView, "SchedSetOrderProcess", adapter.ReportData.SchedSetOrderProcess, false);

            adapter.BOConnect();
            plantAdapter.BOConnect();
            schedBoardAdapter.BOConnect();

            adapter.ReportData.SchedSetOrderProcess.ColumnChanged +=new DataColumnChangeEventHandler(ReportParms_ColumnChanged);          
            GetNewParameters();

            // Reload any previous report parms
            if (ReportParmsView.dataView.Count > 0)
            {
                loadParms();
            }

            setupRowRules();


        }

        public ScheduleForm ParentForm
        {
            get { return parentForm; }
            set { parentForm = value; }
        }

        /// <summary>
        /// ModuleLicensed is evaluated once here, when the rule is built, so the third rule sees
        /// the license state at load time only.
        /// </summary>
        void setupRowRules() 
        {

            // RecurringTask becomes editable only when the row's AgentSchedNum is nonzero;
            // ReportParms_ColumnChanged re-notifies the view so this is re-checked when that
            // column changes.
            RowRule recurringTaskRule = new RowRule("AgentSchedNum", RuleCondition.NotEquals, 0);
            recurringTaskRule.AddAction(RuleAction.AddControlSettings(this, "SchedSetOrderProcess.RecurringTask", SettingStyle.Editable));
            ReportParmsView.AddRowRule(recurringTaskRule);

            RowRule agentSchedNumRule = new RowRule("AgentTaskNum", RuleCondition.GreaterThan, 0);
            agentSchedNumRule.AddAction(RuleAction.AddControlSettings(this, "SchedSetOrderProcess.AgentSchedNum", SettingStyle.Editable));
            ReportParmsView.AddRowRule(agentSchedNumRule);

            RowRule scheduling = new RowRule(ModuleLicensed(Ice.Core.Session.Module.Scheduling), RuleCondition.Equals, true);
            scheduling.AddAction(RuleAction.AddControlSettings(this, "SchedSetOrderProcess.UseSchedulingMultiJob", SettingStyle.Editable));
            ReportParmsView.AddRowRule(scheduling);

        } //end setupRowRules

         protected override void OnButtonClick(string EpiBinding)
        {

            switch (EpiBinding)
            {
                case "ReportParam.Submit":
                    RunDirect("Submit");

                    break;
                // Opens the plant search dialog; a found selection replaces the whole plant list.
                case "SchedSetOrderProcess.plant":
                    LookupPlant(true, "", "");
                    break;
            }
        }

        /// <summary>
        /// Returns false when Session is not an Ice.Core.Session, including when it is null.
        /// </summary>
        public bool ModuleLicensed(Ice.Core.Session.Module module)
        {
            Ice.Core.Session currentSession = this.Session as Ice.Core.Session;
            if (currentSession != null) {
                return currentSession.ModuleLicensed(module);
            }

            return false;
        }

        #endregion

        #region Adapter Abstract Functions

        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }

        protected override void adapterRunDirect()
        {
            // preSubmit writes the current plant selection into the Plant column so the run uses
            // it.
            preSubmit();
            this.adapter.RunDirect();
        }

        protected override void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            preSubmit();            
            this.adapter.SubmitToAgent(agentID, agentSchedNum, agentTaskNum);
        }

        protected override void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            this.adapter.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            // Parameters from the agent may carry a different Plant string, so the plant list is
            // rebuilt from it.
            if (ReportParmsView.dataView.Count > 0)
            {
                loadParms();
            }
        }

        protected override void adapterClearDataSets()
        {
            try
            {
                // Errors are shown to the user, not rethrown.
                this.adapter.clearData();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// function used to determine if all records are selected for a given search view
        /// </summary>
        /// <returns>true if all records are selected</returns>
        public bool allRecordsSelected()
        {
            // Compares only row counts: a plant search with page size 0 returning 3 rows and 3
            // selected rows gives true, whichever plants those are.
            bool morePages = false;
            SearchOptions opts = new SearchOptions(SearchMode.BPM);
            opts.PageSize = 0;
            opts.AbsolutePage = 0;
            PlantListDataSet ds = (PlantListDataSet)this.plantAdapter.GetList(opts, out morePages);
            return ds.PlantList.Rows.Count == this.plantListView.dataView.Table.Rows.Count;
        }

        private void preSubmit()
        {
            // Joins the Plant column of every selected row into one string. LookupPlant treats '~'
            // as the separator when reading this value back.
            string selectedPlants = Ice.Lib.Report.EpiReportFunctions.CreateList(this.dsPlantList.PlantList, "Plant");

            TranBeginEdit();
            // Written inside TranBeginEdit/TranEndEdit on the current parameter row so the view
            // records the change.
            ReportParmsView.dataView[ReportParmsView.Row]["Plant"] = selectedPlants;
            TranEndEdit(ReportParmsView.dataView[ReportParmsView.Row]);

        }

        #endregion

        #region Methods that call adapter
        /// <summary>
        /// Three modes: showSearch opens a dialog; otherwise tableID looks up one plant, or
        /// loadString restores a saved list. Returns whether listLookup found rows.
        /// </summary>
        private bool LookupPlant(bool showSearch, string tableID, string loadString)
        {
            DataSet foundPlants;
            bool found = false;
            bool setForm = false;
            string whereClause = "";

            try
            {
                // loadParms with an empty Plant string reaches this branch and leaves the list
                // untouched.
                if ((!showSearch) && (tableID.Length == 0) && (loadString.Length == 0))
                {
                    return true;  //special case where selection is cancelled from Detail Form
                }
                if (!showSearch)
                {
                    if (tableID.Length > 0)
                    {
                        whereClause = "Plant = '" + tableID.Replace("'", "''") + " '";
                    }
                    else
                    {
                        // Apostrophes are doubled before '~' is replaced, so the quotes inserted
                        // as separators are not doubled. Example: "A~B's" becomes "A~B''s", then
                        // the where clause reads Plant in ('A','B''s').
                        loadString = loadString.Replace("'", "''");
                        loadString = loadString.Replace("~", "','");
                        whereClause = "Plant in ('" + loadString + "')";
                        setForm = true;   // set form contents when >1 row loads
                    }
                }

                foundPlants = Ice.UI.FormFunctions.SearchFunctions.listLookup(this, "PlantAdapter", out found, showSearch, whereClause, true);
                if (found)
                {
                    if (showSearch || setForm)
                    {
                        TranBeginEdit();
                        // Clear before Merge so the lookup replaces the selection instead of
                        // adding to it.
                        dsPlantList.Clear();
                        dsPlantList.Merge(foundPlants, true, MissingSchemaAction.Ignore);
                        TranEndEdit(plantListView.dataView[plantListView.dataView.Count - 1]);
                        // Notifies the plant view and the parameter view so bound controls redraw
                        // with the new list.
                        plantListView.Notify(new EpiNotifyArgs(this, plantListView.dataView.Count - 1, EpiTransaction.NotifyType.Initialize));
                        ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
                    }
                    else if (plantListView.HasRow)
                    {
                        TranBeginEdit();
                        // Copies the first found row into the current plant row, column by column,
                        // skipping the primary key so the row's identity stays as it was.
                        foreach (DataColumn dc in foundPlants.Tables[0].Columns)
                        {
                            if (dsPlantList.PlantList.Columns.Contains(dc.ColumnName) && dc.ColumnName != dsPlantList.PlantList.PrimaryKey[0].ColumnName)
                            {
                                plantListView.dataView[plantListView.Row][dc.ColumnName] = foundPlants.Tables[0].Rows[0][dc.ColumnName];
                            }
                        }
                        TranEndEdit(plantListView.dataView[plantListView.Row]);
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }

            return found;
        }

        protected override bool adapterGetNewParameters()
        {
            // clearFilters has an empty body, so this returns the adapter's result.
            clearFilters();
            return this.adapter.GetNewParameters();
        }

        #endregion
        #region Form Level Methods

        private void LookupTable_ColumnChanging(object sender, DataColumnChangeEventArgs ea)
        {
                    string tableName = ea.Column.Table.TableName;

                    switch (tableName) 
                    {
                            case "PlantList":
                                {

                                    break;
                                }
                    }
        }

        private void ReportParms_ColumnChanged(object sender, DataColumnChangeEventArgs ea)
        {
            // Ends the edit first so the new value is committed before views are notified.
            ea.Row.EndEdit();
            string columnName = ea.Column.ColumnName;
            switch (columnName)
            {
                case "AgentSchedNum":
                    // Re-notifying lets recurringTaskRule re-evaluate against the new
                    // AgentSchedNum.
                    ReportParmsView.Notify( new EpiNotifyArgs( this, ReportParmsView.Row, ReportParmsView.Column)); 
                    break;
                case "IssuedComplete":
                    break;
            }
        }
        #endregion



        


        private void  clearFilters()
         {
         }
         /// <summary>
         /// Requires a current parameter row; every caller shown checks that the view has at least
         /// one row before calling.
         /// </summary>
         public void loadParms()
         { 
           // Clear any existing filters to prevent any unexpected results
            clearFilters();

            // Filter Plants
            LookupPlant(false, "", ReportParmsView.dataView[ReportParmsView.Row]["Plant"].ToString());
            
         }

        public override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                try
                {
                    // A failure to detach is reported in a message box instead of stopping
                    // disposal.
                    adapter.ReportData.SchedSetOrderProcess.ColumnChanged -= new DataColumnChangeEventHandler(ReportParms_ColumnChanged);
                }
                catch 
                {
                            EpiMessageBox.Show(EpiString.GetString("EventDeregError") + base.Name);
                }
            }
           
            base.Dispose(disposing);
        }

        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
        }

        protected override void adapterSaveProcessTask()
        {
            adapter.SaveProcessTask();       
        }

        public bool GetDefaults()
        {
            // The loaded defaults may hold another Plant string, so the plant list is rebuilt
            // before every control is re-initialized.
            bool completionOk = adapter.GetDefaults();
            if (ReportParmsView.dataView.Count > 0)
            {
                loadParms();
            }
            base.NotifyAll(Ice.Lib.Framework.EpiTransaction.NotifyType.Initialize, ReportParmsView);
            return completionOk;
        }

        

        public bool SaveDefaults()
        {
            // preSubmit runs first so the saved defaults include the current plant selection.
            preSubmit();
            return adapter.SaveDefaults();
        }

        public bool RemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
            
        }

        public void ValidateAccess()
        {
            // Closes the form when the scheduling board adapter reports that access is not valid.
            if (!schedBoardAdapter.ValidateAccess())
            {
                EpiBaseForm.Close();
            }
        }

    }// end transaction

}    // end namespace
