namespace Erp.UI.Proc.SchedSetOrderProcess
{
    public partial class DetailPanel
    {
        private Ice.Lib.Framework.EpiGroupBox groupBox1;

        #region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.groupBox1 = new Ice.Lib.Framework.EpiGroupBox();
            this.lblUserDesc = new Ice.Lib.Framework.EpiLabel();
            this.txtUserDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
            this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            this.epiCheckBox2 = new Ice.Lib.Framework.EpiCheckBox();
            this.epiLabel12 = new Ice.Lib.Framework.EpiLabel();
            this.epiGroupBox1 = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbLogLevel = new Ice.Lib.Framework.EpiUltraCombo();
            this.txtLogFile = new Ice.Lib.Framework.EpiTextBox();
            this.lblLogLevel = new Ice.Lib.Framework.EpiLabel();
            this.lblLogFile = new Ice.Lib.Framework.EpiLabel();
            this.epiNumericEditor1 = new Ice.Lib.Framework.EpiNumericEditor();
            this.epiTimeEditor2 = new Ice.Lib.Framework.EpiTimeEditor();
            this.epiLabel7 = new Ice.Lib.Framework.EpiLabel();
            this.epiLabel3 = new Ice.Lib.Framework.EpiLabel();
            this.tdtBeginDate = new Ice.Lib.Framework.EpiTokenDate();
            this.epiLabel1 = new Ice.Lib.Framework.EpiLabel();
            this.epiGroupBox2 = new Ice.Lib.Framework.EpiGroupBox();
            this.epiDateTimeEditor1 = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.epiTimeEditor1 = new Ice.Lib.Framework.EpiTimeEditor();
            this.epiTextBox1 = new Ice.Lib.Framework.EpiTextBox();
            this.epiLabel6 = new Ice.Lib.Framework.EpiLabel();
            this.epiLabel5 = new Ice.Lib.Framework.EpiLabel();
            this.epiLabel4 = new Ice.Lib.Framework.EpiLabel();
            this.epiGroupBox3 = new Ice.Lib.Framework.EpiGroupBox();
            this.lblPlantfilter = new Ice.Lib.Framework.EpiBoundLabel();
            this.txtPlantfilter = new Ice.Lib.Framework.EpiTextBox();
            this.lblRoughCut = new Ice.Lib.Framework.EpiLabel();
            this.epiGroupBox4 = new Ice.Lib.Framework.EpiGroupBox();
            this.chkUseScheduleMultiJob = new Ice.Lib.Framework.EpiCheckBox();
            this.lblScheduleMultiJob = new Ice.Lib.Framework.EpiLabel();
            this.chkRoughCut = new Ice.Lib.Framework.EpiCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiCheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox1)).BeginInit();
            this.epiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLogLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiNumericEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTimeEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox2)).BeginInit();
            this.epiGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox3)).BeginInit();
            this.epiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlantfilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox4)).BeginInit();
            this.epiGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseScheduleMultiJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoughCut)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblUserDesc);
            this.groupBox1.Controls.Add(this.txtUserDesc);
            this.groupBox1.Controls.Add(this.lblRecurring);
            this.groupBox1.Controls.Add(this.cboSchedule);
            this.groupBox1.Controls.Add(this.epiCheckBox2);
            this.groupBox1.Controls.Add(this.epiLabel12);
            this.groupBox1.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
            this.groupBox1.Location = new System.Drawing.Point(16, 321);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 63);
            this.groupBox1.TabIndex = 12;
            // 
            // lblUserDesc
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblUserDesc.Appearance = appearance1;
            this.lblUserDesc.EpiGuid = "6319797d-ee42-484c-abde-ab3972baddb4";
            this.lblUserDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUserDesc.Location = new System.Drawing.Point(8, 33);
            this.lblUserDesc.Name = "lblUserDesc";
            this.lblUserDesc.Size = new System.Drawing.Size(144, 20);
            this.lblUserDesc.TabIndex = 108;
            resources.ApplyResources(this.lblUserDesc, "lblUserDesc");
            // 
            // txtUserDesc
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtUserDesc.Appearance = appearance2;
            this.txtUserDesc.AutoSize = false;
            this.txtUserDesc.DBColumn = "TaskNote";
            this.txtUserDesc.EpiBinding = "SchedSetOrderProcess.TaskNote";
            this.txtUserDesc.EpiGuid = "7284ebe5-7501-4006-a81a-9d7452920b2b";
            this.txtUserDesc.EpiLabel = "lblUserDesc";
            this.txtUserDesc.Location = new System.Drawing.Point(152, 33);
            this.txtUserDesc.Name = "txtUserDesc";
            this.txtUserDesc.Size = new System.Drawing.Size(300, 20);
            this.txtUserDesc.TabIndex = 109;
            // 
            // lblRecurring
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblRecurring.Appearance = appearance3;
            this.lblRecurring.EpiGuid = "099ce141-2b23-49ec-9b1d-35ce8f9e49cf";
            this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecurring.Location = new System.Drawing.Point(360, 9);
            this.lblRecurring.Name = "lblRecurring";
            this.lblRecurring.Size = new System.Drawing.Size(80, 16);
            this.lblRecurring.TabIndex = 1;
            resources.ApplyResources(this.lblRecurring, "lblRecurring");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboSchedule.EpiBinding = "SchedSetOrderProcess.AgentSchedNum";
            this.cboSchedule.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
            this.cboSchedule.EpiLabel = "epiLabel12";
            this.cboSchedule.Location = new System.Drawing.Point(152, 9);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(184, 22);
            this.cboSchedule.TabIndex = 0;
            // 
            // epiCheckBox2
            // 
            this.epiCheckBox2.BackColorInternal = System.Drawing.Color.Transparent;
            this.epiCheckBox2.DBColumn = "RecurringTask";
            this.epiCheckBox2.EpiBinding = "SchedSetOrderProcess.RecurringTask";
            this.epiCheckBox2.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
            this.epiCheckBox2.Location = new System.Drawing.Point(344, 9);
            this.epiCheckBox2.Name = "epiCheckBox2";
            this.epiCheckBox2.Size = new System.Drawing.Size(16, 16);
            this.epiCheckBox2.TabIndex = 100;
            // 
            // epiLabel12
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.epiLabel12.Appearance = appearance4;
            this.epiLabel12.EpiGuid = "8ae323e9-7a82-44e0-96bb-88938eeabf05";
            this.epiLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel12.Location = new System.Drawing.Point(64, 9);
            this.epiLabel12.Name = "epiLabel12";
            this.epiLabel12.Size = new System.Drawing.Size(88, 20);
            this.epiLabel12.TabIndex = 102;
            resources.ApplyResources(this.epiLabel12, "epiLabel12");
            // 
            // epiGroupBox1
            // 
            this.epiGroupBox1.Controls.Add(this.cmbLogLevel);
            this.epiGroupBox1.Controls.Add(this.txtLogFile);
            this.epiGroupBox1.Controls.Add(this.lblLogLevel);
            this.epiGroupBox1.Controls.Add(this.lblLogFile);
            this.epiGroupBox1.Controls.Add(this.epiNumericEditor1);
            this.epiGroupBox1.Controls.Add(this.epiTimeEditor2);
            this.epiGroupBox1.Controls.Add(this.epiLabel7);
            this.epiGroupBox1.Controls.Add(this.epiLabel3);
            this.epiGroupBox1.Controls.Add(this.tdtBeginDate);
            this.epiGroupBox1.Controls.Add(this.epiLabel1);
            this.epiGroupBox1.EpiGuid = "50313409-62e0-4cd4-8f84-097de65dd5de";
            this.epiGroupBox1.Location = new System.Drawing.Point(16, 8);
            this.epiGroupBox1.Name = "epiGroupBox1";
            this.epiGroupBox1.Size = new System.Drawing.Size(488, 144);
            this.epiGroupBox1.TabIndex = 0;
            // 
            // cmbLogLevel
            // 
            this.cmbLogLevel.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbLogLevel.DBColumn = "LogLevel";
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbLogLevel.DisplayLayout.Appearance = appearance5;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbLogLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbLogLevel.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbLogLevel.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLogLevel.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLogLevel.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.cmbLogLevel.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbLogLevel.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.cmbLogLevel.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbLogLevel.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLogLevel.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbLogLevel.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.cmbLogLevel.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbLogLevel.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLogLevel.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbLogLevel.DisplayLayout.Override.CellAppearance = appearance12;
            this.cmbLogLevel.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbLogLevel.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbLogLevel.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            resources.ApplyResources(appearance14, "appearance14");
            this.cmbLogLevel.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.cmbLogLevel.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbLogLevel.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.cmbLogLevel.DisplayLayout.Override.RowAppearance = appearance15;
            this.cmbLogLevel.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbLogLevel.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.cmbLogLevel.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbLogLevel.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbLogLevel.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbLogLevel.EpiBinding = "SchedSetOrderProcess.LogLevel";
            this.cmbLogLevel.EpiFieldName = "LogLevel";
            this.cmbLogLevel.EpiGuid = "47f15b55-3fa4-4796-891d-3e3e85c46125";
            this.cmbLogLevel.EpiLabel = "lblLogLevel";
            this.cmbLogLevel.EpiTableName = "SchedSetOrderProcess";
            this.cmbLogLevel.Location = new System.Drawing.Point(224, 88);
            this.cmbLogLevel.Name = "cmbLogLevel";
            this.cmbLogLevel.RetrieveOnActivate = false;
            this.cmbLogLevel.Size = new System.Drawing.Size(228, 22);
            this.cmbLogLevel.TabIndex = 7;
            // 
            // txtLogFile
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.txtLogFile.Appearance = appearance17;
            this.txtLogFile.AutoSize = false;
            this.txtLogFile.DBColumn = "LogFile";
            this.txtLogFile.EpiBinding = "SchedSetOrderProcess.LogFile";
            this.txtLogFile.EpiGuid = "7e271484-caa1-47e0-9879-47f21fda9939";
            this.txtLogFile.EpiLabel = "lblLogFile";
            this.txtLogFile.Location = new System.Drawing.Point(224, 64);
            this.txtLogFile.Name = "txtLogFile";
            this.txtLogFile.Size = new System.Drawing.Size(228, 21);
            this.txtLogFile.TabIndex = 5;
            // 
            // lblLogLevel
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblLogLevel.Appearance = appearance18;
            this.lblLogLevel.EpiGuid = "2a5cff62-9897-47c6-8ee5-d7afe9eda1d6";
            this.lblLogLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLogLevel.Location = new System.Drawing.Point(104, 88);
            this.lblLogLevel.Name = "lblLogLevel";
            this.lblLogLevel.Size = new System.Drawing.Size(120, 20);
            this.lblLogLevel.TabIndex = 6;
            resources.ApplyResources(this.lblLogLevel, "lblLogLevel");
            // 
            // lblLogFile
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblLogFile.Appearance = appearance19;
            this.lblLogFile.EpiGuid = "ab1545da-ca9a-4764-9ae5-a8c48cf1d8fa";
            this.lblLogFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLogFile.Location = new System.Drawing.Point(104, 63);
            this.lblLogFile.Name = "lblLogFile";
            this.lblLogFile.Size = new System.Drawing.Size(120, 20);
            this.lblLogFile.TabIndex = 4;
            resources.ApplyResources(this.lblLogFile, "lblLogFile");
            // 
            // epiNumericEditor1
            // 
            this.epiNumericEditor1.AlwaysInEditMode = true;
            appearance20.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.epiNumericEditor1.Appearance = appearance20;
            this.epiNumericEditor1.DBColumn = "NumSchedulers";
            this.epiNumericEditor1.EpiBinding = "SchedSetOrderProcess.NumSchedulers";
            this.epiNumericEditor1.EpiGuid = "2f50a58a-eeca-4eac-b2ad-13e9f160b369";
            this.epiNumericEditor1.EpiLabel = "epiLabel3";
            this.epiNumericEditor1.Location = new System.Drawing.Point(224, 112);
            this.epiNumericEditor1.MaskInput = "-nnnnnnnnnnnnnnn";
            this.epiNumericEditor1.Name = "epiNumericEditor1";
            this.epiNumericEditor1.Nullable = true;
            this.epiNumericEditor1.PromptChar = ' ';
            this.epiNumericEditor1.Size = new System.Drawing.Size(24, 21);
            this.epiNumericEditor1.TabIndex = 9;
            // 
            // epiTimeEditor2
            // 
            appearance21.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.epiTimeEditor2.Appearance = appearance21;
            this.epiTimeEditor2.DashboardCondition = Ice.Lib.Framework.DashboardCondition.Off;
            this.epiTimeEditor2.DashboardHonorNull = false;
            this.epiTimeEditor2.DashboardPrompt = false;
            this.epiTimeEditor2.DateTime = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            this.epiTimeEditor2.DBColumn = "GSStartTime";
            this.epiTimeEditor2.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.epiTimeEditor2.EpiBinding = "SchedSetOrderProcess.GSStartTime";
            this.epiTimeEditor2.EpiGuid = "67d3e0ca-0cca-4469-8dbb-b43b174e6cce";
            this.epiTimeEditor2.EpiLabel = "epiLabel7";
            this.epiTimeEditor2.EpiRequired = true;
            this.epiTimeEditor2.EpiRoundToMinute = true;
            this.epiTimeEditor2.EpiTreatZeroAsNull = false;
            this.epiTimeEditor2.FormatString = "t";
            this.epiTimeEditor2.Location = new System.Drawing.Point(224, 40);
            this.epiTimeEditor2.MaskInput = "h:mm tt";
            this.epiTimeEditor2.Name = "epiTimeEditor2";
            this.epiTimeEditor2.Nullable = false;
            this.epiTimeEditor2.PromptChar = ' ';
            this.epiTimeEditor2.Size = new System.Drawing.Size(152, 21);
            this.epiTimeEditor2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.epiTimeEditor2.StartupProps = null;
            this.epiTimeEditor2.TabIndex = 3;
            this.epiTimeEditor2.Use24HourClock = false;
            this.epiTimeEditor2.Value = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            // 
            // epiLabel7
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.epiLabel7.Appearance = appearance22;
            this.epiLabel7.EpiGuid = "d89fb73f-7ad0-43a7-be43-88c72d58c000";
            this.epiLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel7.Location = new System.Drawing.Point(96, 40);
            this.epiLabel7.Name = "epiLabel7";
            this.epiLabel7.Size = new System.Drawing.Size(128, 20);
            this.epiLabel7.TabIndex = 2;
            resources.ApplyResources(this.epiLabel7, "epiLabel7");
            // 
            // epiLabel3
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.epiLabel3.Appearance = appearance23;
            this.epiLabel3.EpiGuid = "77a8336d-e47b-48a1-a935-437374d036ad";
            this.epiLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel3.Location = new System.Drawing.Point(48, 113);
            this.epiLabel3.Name = "epiLabel3";
            this.epiLabel3.Size = new System.Drawing.Size(176, 20);
            this.epiLabel3.TabIndex = 8;
            resources.ApplyResources(this.epiLabel3, "epiLabel3");
            // 
            // tdtBeginDate
            // 
            this.tdtBeginDate.BackColor = System.Drawing.Color.Transparent;
            this.tdtBeginDate.DBColumn = null;
            this.tdtBeginDate.EpiBinding = "SchedSetOrderProcess.GSStartDate";
            this.tdtBeginDate.EpiBindingToken = "SchedSetOrderProcess.GSStartDateToken";
            this.tdtBeginDate.EpiGuid = "1c966178-369d-4f3d-af84-bc78866a9364";
            this.tdtBeginDate.EpiLabel = "epiLabel1";
            this.tdtBeginDate.IsBackgroundTransparent = true;
            this.tdtBeginDate.Location = new System.Drawing.Point(224, 16);
            this.tdtBeginDate.Name = "tdtBeginDate";
            this.tdtBeginDate.Size = new System.Drawing.Size(256, 22);
            this.tdtBeginDate.TabIndex = 1;
            // 
            // epiLabel1
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.epiLabel1.Appearance = appearance24;
            this.epiLabel1.EpiGuid = "d98bd4cd-204a-45c0-9bfd-df47196aa1de";
            this.epiLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel1.Location = new System.Drawing.Point(96, 16);
            this.epiLabel1.Name = "epiLabel1";
            this.epiLabel1.Size = new System.Drawing.Size(128, 20);
            this.epiLabel1.TabIndex = 0;
            resources.ApplyResources(this.epiLabel1, "epiLabel1");
            // 
            // epiGroupBox2
            // 
            this.epiGroupBox2.Controls.Add(this.epiDateTimeEditor1);
            this.epiGroupBox2.Controls.Add(this.epiTimeEditor1);
            this.epiGroupBox2.Controls.Add(this.epiTextBox1);
            this.epiGroupBox2.Controls.Add(this.epiLabel6);
            this.epiGroupBox2.Controls.Add(this.epiLabel5);
            this.epiGroupBox2.Controls.Add(this.epiLabel4);
            this.epiGroupBox2.EpiGuid = "69100160-5c77-487e-b9f9-3ee87fb2f194";
            this.epiGroupBox2.Location = new System.Drawing.Point(16, 222);
            this.epiGroupBox2.Name = "epiGroupBox2";
            this.epiGroupBox2.Size = new System.Drawing.Size(486, 93);
            this.epiGroupBox2.TabIndex = 11;
            resources.ApplyResources(this.epiGroupBox2, "epiGroupBox2");
            // 
            // epiDateTimeEditor1
            // 
            appearance25.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.epiDateTimeEditor1.Appearance = appearance25;
            this.epiDateTimeEditor1.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.epiDateTimeEditor1.DateTime = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            this.epiDateTimeEditor1.DBColumn = "LastRunDate";
            this.epiDateTimeEditor1.EpiBinding = "SchedSetOrderProcess.LastRunDate";
            this.epiDateTimeEditor1.EpiGuid = "cc5c6612-fd08-41d8-980e-cd752affc11b";
            this.epiDateTimeEditor1.EpiLabel = "epiLabel4";
            this.epiDateTimeEditor1.Location = new System.Drawing.Point(176, 16);
            this.epiDateTimeEditor1.Name = "epiDateTimeEditor1";
            this.epiDateTimeEditor1.Size = new System.Drawing.Size(120, 21);
            this.epiDateTimeEditor1.TabIndex = 0;
            this.epiDateTimeEditor1.Value = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            // 
            // epiTimeEditor1
            // 
            appearance26.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.epiTimeEditor1.Appearance = appearance26;
            this.epiTimeEditor1.DashboardCondition = Ice.Lib.Framework.DashboardCondition.Off;
            this.epiTimeEditor1.DashboardHonorNull = false;
            this.epiTimeEditor1.DashboardPrompt = false;
            this.epiTimeEditor1.DateTime = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            this.epiTimeEditor1.DBColumn = "LastRunTime";
            this.epiTimeEditor1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.epiTimeEditor1.EpiBinding = "SchedSetOrderProcess.LastRunTime";
            this.epiTimeEditor1.EpiGuid = "d2ddd72a-6026-47b1-bcc7-8b45466bc91c";
            this.epiTimeEditor1.EpiLabel = "epiLabel5";
            this.epiTimeEditor1.EpiTreatZeroAsNull = true;
            this.epiTimeEditor1.FormatString = "t";
            this.epiTimeEditor1.Location = new System.Drawing.Point(176, 40);
            this.epiTimeEditor1.MaskInput = "h:mm tt";
            this.epiTimeEditor1.Name = "epiTimeEditor1";
            this.epiTimeEditor1.PromptChar = ' ';
            this.epiTimeEditor1.Size = new System.Drawing.Size(120, 21);
            this.epiTimeEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.epiTimeEditor1.StartupProps = null;
            this.epiTimeEditor1.TabIndex = 1;
            this.epiTimeEditor1.Use24HourClock = false;
            this.epiTimeEditor1.Value = new System.DateTime(2005, 6, 28, 0, 0, 0, 0);
            // 
            // epiTextBox1
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.epiTextBox1.Appearance = appearance27;
            this.epiTextBox1.AutoSize = false;
            this.epiTextBox1.DBColumn = "LastRunUserID";
            this.epiTextBox1.EpiBinding = "SchedSetOrderProcess.LastRunUserID";
            this.epiTextBox1.EpiGuid = "f10037ab-f146-46b6-9fda-c68e5de7a114";
            this.epiTextBox1.EpiLabel = "epiLabel6";
            this.epiTextBox1.Location = new System.Drawing.Point(176, 64);
            this.epiTextBox1.Name = "epiTextBox1";
            this.epiTextBox1.Size = new System.Drawing.Size(120, 20);
            this.epiTextBox1.TabIndex = 2;
            resources.ApplyResources(this.epiTextBox1, "epiTextBox1");
            // 
            // epiLabel6
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.epiLabel6.Appearance = appearance28;
            this.epiLabel6.EpiGuid = "12272335-51cc-46e6-ba4a-e6845dae08cf";
            this.epiLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel6.Location = new System.Drawing.Point(48, 64);
            this.epiLabel6.Name = "epiLabel6";
            this.epiLabel6.Size = new System.Drawing.Size(128, 20);
            this.epiLabel6.TabIndex = 14;
            resources.ApplyResources(this.epiLabel6, "epiLabel6");
            // 
            // epiLabel5
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.epiLabel5.Appearance = appearance29;
            this.epiLabel5.EpiGuid = "87d0f98d-33c7-4e3e-8553-a8b899435995";
            this.epiLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel5.Location = new System.Drawing.Point(48, 40);
            this.epiLabel5.Name = "epiLabel5";
            this.epiLabel5.Size = new System.Drawing.Size(128, 20);
            this.epiLabel5.TabIndex = 13;
            resources.ApplyResources(this.epiLabel5, "epiLabel5");
            // 
            // epiLabel4
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.epiLabel4.Appearance = appearance30;
            this.epiLabel4.EpiGuid = "c32d6087-2407-465c-9efa-2f83c8e0b34e";
            this.epiLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.epiLabel4.Location = new System.Drawing.Point(48, 16);
            this.epiLabel4.Name = "epiLabel4";
            this.epiLabel4.Size = new System.Drawing.Size(128, 20);
            this.epiLabel4.TabIndex = 12;
            resources.ApplyResources(this.epiLabel4, "epiLabel4");
            // 
            // epiGroupBox3
            // 
            this.epiGroupBox3.Controls.Add(this.lblPlantfilter);
            this.epiGroupBox3.Controls.Add(this.txtPlantfilter);
            this.epiGroupBox3.EpiGuid = "5e90b07d-a5af-4771-adcd-99e3557ba9fd";
            this.epiGroupBox3.Location = new System.Drawing.Point(16, 390);
            this.epiGroupBox3.Name = "epiGroupBox3";
            this.epiGroupBox3.Size = new System.Drawing.Size(486, 51);
            this.epiGroupBox3.TabIndex = 13;
            resources.ApplyResources(this.epiGroupBox3, "epiGroupBox3");
            // 
            // lblPlantfilter
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblPlantfilter.Appearance = appearance31;
            this.lblPlantfilter.DBColumn = null;
            this.lblPlantfilter.EpiGuid = "42e29fc3-79f9-4351-9fdf-cc6e42272d0c";
            this.lblPlantfilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPlantfilter.Location = new System.Drawing.Point(36, 19);
            this.lblPlantfilter.Name = "lblPlantfilter";
            this.lblPlantfilter.Size = new System.Drawing.Size(120, 20);
            this.lblPlantfilter.TabIndex = 1;
            resources.ApplyResources(this.lblPlantfilter, "lblPlantfilter");
            // 
            // txtPlantfilter
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.txtPlantfilter.Appearance = appearance32;
            this.txtPlantfilter.AutoSize = false;
            this.txtPlantfilter.EpiGuid = "1587d2b8-4161-400f-ad6f-d78d74af5a08";
            this.txtPlantfilter.EpiLabel = "lblPlantfilter";
            this.txtPlantfilter.Location = new System.Drawing.Point(162, 19);
            this.txtPlantfilter.Name = "txtPlantfilter";
            this.txtPlantfilter.ReadOnly = true;
            this.txtPlantfilter.Size = new System.Drawing.Size(228, 20);
            this.txtPlantfilter.TabIndex = 0;
            // 
            // lblRoughCut
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblRoughCut.Appearance = appearance33;
            this.lblRoughCut.EpiGuid = "20d0d27c-92ca-4c46-8d5c-86c4af83ec43";
            this.lblRoughCut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRoughCut.Location = new System.Drawing.Point(36, 10);
            this.lblRoughCut.Name = "lblRoughCut";
            this.lblRoughCut.Size = new System.Drawing.Size(289, 20);
            this.lblRoughCut.TabIndex = 13;
            resources.ApplyResources(this.lblRoughCut, "lblRoughCut");
            // 
            // epiGroupBox4
            // 
            this.epiGroupBox4.Controls.Add(this.chkUseScheduleMultiJob);
            this.epiGroupBox4.Controls.Add(this.lblScheduleMultiJob);
            this.epiGroupBox4.Controls.Add(this.chkRoughCut);
            this.epiGroupBox4.Controls.Add(this.lblRoughCut);
            this.epiGroupBox4.EpiGuid = "d66a3345-749f-46a6-aad1-bf22547f3ae4";
            this.epiGroupBox4.Location = new System.Drawing.Point(16, 159);
            this.epiGroupBox4.Name = "epiGroupBox4";
            this.epiGroupBox4.Size = new System.Drawing.Size(486, 57);
            this.epiGroupBox4.TabIndex = 1;
            // 
            // chkUseScheduleMultiJob
            // 
            this.chkUseScheduleMultiJob.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkUseScheduleMultiJob.DBColumn = "UseSchedulingMultiJob";
            this.chkUseScheduleMultiJob.EpiBinding = "SchedSetOrderProcess.UseSchedulingMultiJob";
            this.chkUseScheduleMultiJob.EpiGuid = "d9969976-3acb-466b-96fd-3f833c9a44f7";
            this.chkUseScheduleMultiJob.EpiLabel = "lblScheduleMultiJob";
            this.chkUseScheduleMultiJob.Location = new System.Drawing.Point(331, 34);
            this.chkUseScheduleMultiJob.Name = "chkUseScheduleMultiJob";
            this.chkUseScheduleMultiJob.Size = new System.Drawing.Size(16, 17);
            this.chkUseScheduleMultiJob.TabIndex = 16;
            resources.ApplyResources(this.chkUseScheduleMultiJob, "chkUseScheduleMultiJob");
            // 
            // lblScheduleMultiJob
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblScheduleMultiJob.Appearance = appearance34;
            this.lblScheduleMultiJob.EpiGuid = "cc70f02e-e009-4e5f-8e7b-9c1d8088e0aa";
            this.lblScheduleMultiJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblScheduleMultiJob.Location = new System.Drawing.Point(36, 31);
            this.lblScheduleMultiJob.Name = "lblScheduleMultiJob";
            this.lblScheduleMultiJob.Size = new System.Drawing.Size(289, 20);
            this.lblScheduleMultiJob.TabIndex = 15;
            resources.ApplyResources(this.lblScheduleMultiJob, "lblScheduleMultiJob");
            // 
            // chkRoughCut
            // 
            this.chkRoughCut.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRoughCut.DBColumn = "RoughCutSched";
            this.chkRoughCut.EpiBinding = "SchedSetOrderProcess.RoughCutSched";
            this.chkRoughCut.EpiGuid = "023cff18-5811-4e78-a9f6-a1cd5c6a2429";
            this.chkRoughCut.EpiLabel = "lblRoughCut";
            this.chkRoughCut.Location = new System.Drawing.Point(331, 13);
            this.chkRoughCut.Name = "chkRoughCut";
            this.chkRoughCut.Size = new System.Drawing.Size(16, 17);
            this.chkRoughCut.TabIndex = 14;
            resources.ApplyResources(this.chkRoughCut, "chkRoughCut");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.epiGroupBox4);
            this.Controls.Add(this.epiGroupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.epiGroupBox1);
            this.Controls.Add(this.epiGroupBox2);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(510, 450);
            this.Controls.SetChildIndex(this.epiGroupBox2, 0);
            this.Controls.SetChildIndex(this.epiGroupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.epiGroupBox3, 0);
            this.Controls.SetChildIndex(this.epiGroupBox4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiCheckBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox1)).EndInit();
            this.epiGroupBox1.ResumeLayout(false);
            this.epiGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLogLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiNumericEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox2)).EndInit();
            this.epiGroupBox2.ResumeLayout(false);
            this.epiGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox3)).EndInit();
            this.epiGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlantfilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epiGroupBox4)).EndInit();
            this.epiGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseScheduleMultiJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoughCut)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Ice.Lib.Framework.EpiLabel lblRecurring;
        private Ice.Lib.Framework.EpiLabel epiLabel12;
        public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
        private Ice.Lib.Framework.EpiCheckBox epiCheckBox2;
        private Ice.Lib.Framework.EpiGroupBox epiGroupBox1;
        public Ice.Lib.Framework.EpiTokenDate tdtBeginDate;
        private Ice.Lib.Framework.EpiLabel epiLabel1;
        private Ice.Lib.Framework.EpiLabel epiLabel3;
        private Ice.Lib.Framework.EpiGroupBox epiGroupBox2;
        private Ice.Lib.Framework.EpiLabel epiLabel4;
        private Ice.Lib.Framework.EpiLabel epiLabel5;
        private Ice.Lib.Framework.EpiLabel epiLabel6;
        private Ice.Lib.Framework.EpiTextBox epiTextBox1;
        private Ice.Lib.Framework.EpiTimeEditor epiTimeEditor1;
        private Ice.Lib.Framework.EpiDateTimeEditor epiDateTimeEditor1;
        private Ice.Lib.Framework.EpiLabel lblUserDesc;
        public Ice.Lib.Framework.EpiTextBox txtUserDesc;
        private Ice.Lib.Framework.EpiGroupBox epiGroupBox3;
        private Ice.Lib.Framework.EpiBoundLabel lblPlantfilter;
        internal Ice.Lib.Framework.EpiTextBox txtPlantfilter;
        private Ice.Lib.Framework.EpiLabel epiLabel7;
        private Ice.Lib.Framework.EpiTimeEditor epiTimeEditor2;
        private Ice.Lib.Framework.EpiNumericEditor epiNumericEditor1;
        private Ice.Lib.Framework.EpiUltraCombo cmbLogLevel;
        private Ice.Lib.Framework.EpiTextBox txtLogFile;
        private Ice.Lib.Framework.EpiLabel lblLogLevel;
        private Ice.Lib.Framework.EpiLabel lblLogFile;
        private Ice.Lib.Framework.EpiLabel lblRoughCut;
        private Ice.Lib.Framework.EpiGroupBox epiGroupBox4;
        private Ice.Lib.Framework.EpiCheckBox chkRoughCut;
        private Ice.Lib.Framework.EpiCheckBox chkUseScheduleMultiJob;
        private Ice.Lib.Framework.EpiLabel lblScheduleMultiJob;    }
}
