namespace Win.Forms.PumpForms
{
    partial class PumpCopyForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PumpCopyForm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcPump = new DevExpress.XtraGrid.GridControl();
            this.gvPump = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjectNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPumpTagNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDutyFlowPerPump1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LiterPerSecondEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnCalculatedHead1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KpaEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnCreatedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnModifiedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoteEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.txtCopyToProject = new DevExpress.XtraEditors.TextEdit();
            this.lookUpCopyFromProject = new DevExpress.XtraEditors.LookUpEdit();
            this.gcCopyPumpFrom = new DevExpress.XtraGrid.GridControl();
            this.gvCopyPumpFrom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPumpTagNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDutyFlowPerPump = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LiterPerSecondEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnCalculatedHead = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KpaEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumnModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoteEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.MarkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCopyFromProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCopyPumpFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCopyPumpFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcPump);
            this.layoutControl1.Controls.Add(this.txtCopyToProject);
            this.layoutControl1.Controls.Add(this.lookUpCopyFromProject);
            this.layoutControl1.Controls.Add(this.gcCopyPumpFrom);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1407, 626);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcPump
            // 
            this.gcPump.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcPump.Location = new System.Drawing.Point(705, 60);
            this.gcPump.MainView = this.gvPump;
            this.gcPump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcPump.Name = "gcPump";
            this.gcPump.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit1,
            this.LiterPerSecondEditor1,
            this.NoteEditor1,
            this.KpaEditor1});
            this.gcPump.Size = new System.Drawing.Size(690, 554);
            this.gcPump.TabIndex = 11;
            this.gcPump.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPump});
            // 
            // gvPump
            // 
            this.gvPump.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumnProjectNo1,
            this.gridColumnPumpTagNo1,
            this.gridColumnDutyFlowPerPump1,
            this.gridColumnCalculatedHead1,
            this.gridColumnCreatedDate1,
            this.gridColumnModifiedDate1,
            this.gridColumnNote1});
            this.gvPump.DetailHeight = 431;
            this.gvPump.GridControl = this.gcPump;
            this.gvPump.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "PumpTagNo", this.gridColumnPumpTagNo1, "")});
            this.gvPump.Name = "gvPump";
            this.gvPump.OptionsBehavior.ReadOnly = true;
            this.gvPump.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvPump.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvPump.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPump.OptionsView.RowAutoHeight = true;
            this.gvPump.OptionsView.ShowFooter = true;
            this.gvPump.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Commands";
            this.gridColumn1.FieldName = "Commands";
            this.gridColumn1.MaxWidth = 100;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumn1.Width = 100;
            // 
            // gridColumnProjectNo1
            // 
            this.gridColumnProjectNo1.Caption = "Project No";
            this.gridColumnProjectNo1.FieldName = "Project.ProjectNo";
            this.gridColumnProjectNo1.Name = "gridColumnProjectNo1";
            this.gridColumnProjectNo1.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo1.Visible = true;
            this.gridColumnProjectNo1.VisibleIndex = 0;
            // 
            // gridColumnPumpTagNo1
            // 
            this.gridColumnPumpTagNo1.Caption = "Pump Tag No";
            this.gridColumnPumpTagNo1.FieldName = "PumpTagNo";
            this.gridColumnPumpTagNo1.MinWidth = 50;
            this.gridColumnPumpTagNo1.Name = "gridColumnPumpTagNo1";
            this.gridColumnPumpTagNo1.OptionsColumn.AllowEdit = false;
            this.gridColumnPumpTagNo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PumpTagNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnPumpTagNo1.Visible = true;
            this.gridColumnPumpTagNo1.VisibleIndex = 1;
            // 
            // gridColumnDutyFlowPerPump1
            // 
            this.gridColumnDutyFlowPerPump1.Caption = "Duty Flow Per Pump";
            this.gridColumnDutyFlowPerPump1.ColumnEdit = this.LiterPerSecondEditor1;
            this.gridColumnDutyFlowPerPump1.FieldName = "DutyFlowPerPump";
            this.gridColumnDutyFlowPerPump1.MinWidth = 50;
            this.gridColumnDutyFlowPerPump1.Name = "gridColumnDutyFlowPerPump1";
            this.gridColumnDutyFlowPerPump1.OptionsColumn.AllowEdit = false;
            this.gridColumnDutyFlowPerPump1.ToolTip = "User defined max flow of the calculated pump";
            this.gridColumnDutyFlowPerPump1.Visible = true;
            this.gridColumnDutyFlowPerPump1.VisibleIndex = 2;
            // 
            // LiterPerSecondEditor1
            // 
            this.LiterPerSecondEditor1.AutoHeight = false;
            this.LiterPerSecondEditor1.DisplayFormat.FormatString = "{0:0.#### L/s}";
            this.LiterPerSecondEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor1.Name = "LiterPerSecondEditor1";
            // 
            // gridColumnCalculatedHead1
            // 
            this.gridColumnCalculatedHead1.Caption = "Calculated Head";
            this.gridColumnCalculatedHead1.ColumnEdit = this.KpaEditor1;
            this.gridColumnCalculatedHead1.FieldName = "TotalCalculatedPressureDrop";
            this.gridColumnCalculatedHead1.Name = "gridColumnCalculatedHead1";
            this.gridColumnCalculatedHead1.OptionsColumn.AllowEdit = false;
            this.gridColumnCalculatedHead1.ToolTip = "Total head loss based on the calculation output";
            this.gridColumnCalculatedHead1.Visible = true;
            this.gridColumnCalculatedHead1.VisibleIndex = 3;
            // 
            // KpaEditor1
            // 
            this.KpaEditor1.AutoHeight = false;
            this.KpaEditor1.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor1.Name = "KpaEditor1";
            // 
            // gridColumnCreatedDate1
            // 
            this.gridColumnCreatedDate1.Caption = "Created Date";
            this.gridColumnCreatedDate1.ColumnEdit = this.DateAndTimeEdit1;
            this.gridColumnCreatedDate1.FieldName = "CreatedDate";
            this.gridColumnCreatedDate1.MinWidth = 50;
            this.gridColumnCreatedDate1.Name = "gridColumnCreatedDate1";
            this.gridColumnCreatedDate1.OptionsColumn.AllowEdit = false;
            this.gridColumnCreatedDate1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCreatedDate1.Visible = true;
            this.gridColumnCreatedDate1.VisibleIndex = 4;
            // 
            // DateAndTimeEdit1
            // 
            this.DateAndTimeEdit1.AutoHeight = false;
            this.DateAndTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateAndTimeEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateAndTimeEdit1.DisplayFormat.FormatString = "G";
            this.DateAndTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateAndTimeEdit1.EditFormat.FormatString = "G";
            this.DateAndTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateAndTimeEdit1.MaskSettings.Set("mask", "G");
            this.DateAndTimeEdit1.Name = "DateAndTimeEdit1";
            // 
            // gridColumnModifiedDate1
            // 
            this.gridColumnModifiedDate1.Caption = "Modified Date";
            this.gridColumnModifiedDate1.ColumnEdit = this.DateAndTimeEdit1;
            this.gridColumnModifiedDate1.FieldName = "ModifiedDate";
            this.gridColumnModifiedDate1.MinWidth = 50;
            this.gridColumnModifiedDate1.Name = "gridColumnModifiedDate1";
            this.gridColumnModifiedDate1.OptionsColumn.AllowEdit = false;
            this.gridColumnModifiedDate1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnModifiedDate1.Visible = true;
            this.gridColumnModifiedDate1.VisibleIndex = 5;
            // 
            // gridColumnNote1
            // 
            this.gridColumnNote1.Caption = "Notes";
            this.gridColumnNote1.ColumnEdit = this.NoteEditor1;
            this.gridColumnNote1.FieldName = "Note";
            this.gridColumnNote1.Name = "gridColumnNote1";
            this.gridColumnNote1.OptionsColumn.AllowEdit = false;
            this.gridColumnNote1.Visible = true;
            this.gridColumnNote1.VisibleIndex = 6;
            // 
            // NoteEditor1
            // 
            this.NoteEditor1.Name = "NoteEditor1";
            this.NoteEditor1.NullValuePrompt = "No note.";
            // 
            // txtCopyToProject
            // 
            this.txtCopyToProject.Location = new System.Drawing.Point(705, 28);
            this.txtCopyToProject.Name = "txtCopyToProject";
            this.txtCopyToProject.Properties.ReadOnly = true;
            this.txtCopyToProject.Size = new System.Drawing.Size(690, 20);
            this.txtCopyToProject.StyleController = this.layoutControl1;
            this.txtCopyToProject.TabIndex = 10;
            // 
            // lookUpCopyFromProject
            // 
            this.lookUpCopyFromProject.Location = new System.Drawing.Point(12, 28);
            this.lookUpCopyFromProject.Name = "lookUpCopyFromProject";
            this.lookUpCopyFromProject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCopyFromProject.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectStatus", "Project Status"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectNo", "Project No"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectName", "Project Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Consultant", "Consultant"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contractor", "Contractor"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatedDate", "Created Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModifiedDate", "Modified Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Note", "Notes")});
            this.lookUpCopyFromProject.Properties.NullText = "Click to select..";
            this.lookUpCopyFromProject.Size = new System.Drawing.Size(689, 20);
            this.lookUpCopyFromProject.StyleController = this.layoutControl1;
            this.lookUpCopyFromProject.TabIndex = 9;
            // 
            // gcCopyPumpFrom
            // 
            this.gcCopyPumpFrom.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcCopyPumpFrom.Location = new System.Drawing.Point(12, 60);
            this.gcCopyPumpFrom.MainView = this.gvCopyPumpFrom;
            this.gcCopyPumpFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcCopyPumpFrom.Name = "gcCopyPumpFrom";
            this.gcCopyPumpFrom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit,
            this.LiterPerSecondEditor,
            this.NoteEditor,
            this.MarkEditor,
            this.KpaEditor});
            this.gcCopyPumpFrom.Size = new System.Drawing.Size(689, 554);
            this.gcCopyPumpFrom.TabIndex = 5;
            this.gcCopyPumpFrom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCopyPumpFrom});
            // 
            // gvCopyPumpFrom
            // 
            this.gvCopyPumpFrom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo,
            this.gridColumnPumpTagNo,
            this.gridColumnDutyFlowPerPump,
            this.gridColumnCalculatedHead,
            this.gridColumnCreatedDate,
            this.gridColumnModifiedDate,
            this.gridColumnNote});
            this.gvCopyPumpFrom.DetailHeight = 431;
            this.gvCopyPumpFrom.GridControl = this.gcCopyPumpFrom;
            this.gvCopyPumpFrom.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "PumpTagNo", this.gridColumnPumpTagNo, "")});
            this.gvCopyPumpFrom.Name = "gvCopyPumpFrom";
            this.gvCopyPumpFrom.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvCopyPumpFrom.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvCopyPumpFrom.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvCopyPumpFrom.OptionsView.RowAutoHeight = true;
            this.gvCopyPumpFrom.OptionsView.ShowFooter = true;
            this.gvCopyPumpFrom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo
            // 
            this.gridColumnProjectNo.Caption = "Project No";
            this.gridColumnProjectNo.FieldName = "Project.ProjectNo";
            this.gridColumnProjectNo.Name = "gridColumnProjectNo";
            this.gridColumnProjectNo.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo.Visible = true;
            this.gridColumnProjectNo.VisibleIndex = 0;
            this.gridColumnProjectNo.Width = 99;
            // 
            // gridColumnPumpTagNo
            // 
            this.gridColumnPumpTagNo.Caption = "Pump Tag No";
            this.gridColumnPumpTagNo.FieldName = "PumpTagNo";
            this.gridColumnPumpTagNo.MinWidth = 50;
            this.gridColumnPumpTagNo.Name = "gridColumnPumpTagNo";
            this.gridColumnPumpTagNo.OptionsColumn.AllowEdit = false;
            this.gridColumnPumpTagNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PumpTagNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnPumpTagNo.Visible = true;
            this.gridColumnPumpTagNo.VisibleIndex = 1;
            // 
            // gridColumnDutyFlowPerPump
            // 
            this.gridColumnDutyFlowPerPump.Caption = "Duty Flow Per Pump";
            this.gridColumnDutyFlowPerPump.ColumnEdit = this.LiterPerSecondEditor;
            this.gridColumnDutyFlowPerPump.FieldName = "DutyFlowPerPump";
            this.gridColumnDutyFlowPerPump.MinWidth = 50;
            this.gridColumnDutyFlowPerPump.Name = "gridColumnDutyFlowPerPump";
            this.gridColumnDutyFlowPerPump.OptionsColumn.AllowEdit = false;
            this.gridColumnDutyFlowPerPump.ToolTip = "User defined max flow of the calculated pump";
            this.gridColumnDutyFlowPerPump.Visible = true;
            this.gridColumnDutyFlowPerPump.VisibleIndex = 2;
            // 
            // LiterPerSecondEditor
            // 
            this.LiterPerSecondEditor.AutoHeight = false;
            this.LiterPerSecondEditor.DisplayFormat.FormatString = "{0:0.#### L/s}";
            this.LiterPerSecondEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor.Name = "LiterPerSecondEditor";
            // 
            // gridColumnCalculatedHead
            // 
            this.gridColumnCalculatedHead.Caption = "Calculated Head";
            this.gridColumnCalculatedHead.ColumnEdit = this.KpaEditor;
            this.gridColumnCalculatedHead.FieldName = "TotalCalculatedPressureDrop";
            this.gridColumnCalculatedHead.Name = "gridColumnCalculatedHead";
            this.gridColumnCalculatedHead.OptionsColumn.AllowEdit = false;
            this.gridColumnCalculatedHead.ToolTip = "Total head loss based on the calculation output";
            this.gridColumnCalculatedHead.Visible = true;
            this.gridColumnCalculatedHead.VisibleIndex = 3;
            // 
            // KpaEditor
            // 
            this.KpaEditor.AutoHeight = false;
            this.KpaEditor.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor.Name = "KpaEditor";
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Created Date";
            this.gridColumnCreatedDate.ColumnEdit = this.DateAndTimeEdit;
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.MinWidth = 50;
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.OptionsColumn.AllowEdit = false;
            this.gridColumnCreatedDate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 4;
            // 
            // DateAndTimeEdit
            // 
            this.DateAndTimeEdit.AutoHeight = false;
            this.DateAndTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateAndTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateAndTimeEdit.DisplayFormat.FormatString = "G";
            this.DateAndTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateAndTimeEdit.EditFormat.FormatString = "";
            this.DateAndTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateAndTimeEdit.MaskSettings.Set("mask", "G");
            this.DateAndTimeEdit.Name = "DateAndTimeEdit";
            // 
            // gridColumnModifiedDate
            // 
            this.gridColumnModifiedDate.Caption = "Modified Date";
            this.gridColumnModifiedDate.ColumnEdit = this.DateAndTimeEdit;
            this.gridColumnModifiedDate.FieldName = "ModifiedDate";
            this.gridColumnModifiedDate.MinWidth = 50;
            this.gridColumnModifiedDate.Name = "gridColumnModifiedDate";
            this.gridColumnModifiedDate.OptionsColumn.AllowEdit = false;
            this.gridColumnModifiedDate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnModifiedDate.Visible = true;
            this.gridColumnModifiedDate.VisibleIndex = 5;
            // 
            // gridColumnNote
            // 
            this.gridColumnNote.Caption = "Notes";
            this.gridColumnNote.ColumnEdit = this.NoteEditor;
            this.gridColumnNote.FieldName = "Note";
            this.gridColumnNote.Name = "gridColumnNote";
            this.gridColumnNote.OptionsColumn.AllowEdit = false;
            this.gridColumnNote.Visible = true;
            this.gridColumnNote.VisibleIndex = 6;
            // 
            // NoteEditor
            // 
            this.NoteEditor.Name = "NoteEditor";
            this.NoteEditor.NullValuePrompt = "No note.";
            // 
            // MarkEditor
            // 
            this.MarkEditor.AutoHeight = false;
            this.MarkEditor.Name = "MarkEditor";
            this.MarkEditor.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2});
            rowDefinition1.Height = 48D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 558D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.Root.Size = new System.Drawing.Size(1407, 626);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcCopyPumpFrom;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(693, 558);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCopyToProject;
            this.layoutControlItem3.Location = new System.Drawing.Point(693, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(694, 48);
            this.layoutControlItem3.Text = "Copy To:";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpCopyFromProject;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(693, 48);
            this.layoutControlItem5.Text = "Copy Pump(s) From:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPump;
            this.layoutControlItem2.Location = new System.Drawing.Point(693, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(694, 558);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiCopy,
            this.bbiClose});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1407, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bbiCopy
            // 
            this.bbiCopy.Caption = "Copy";
            this.bbiCopy.Enabled = false;
            this.bbiCopy.Hint = "Copy pump data from the selected project";
            this.bbiCopy.Id = 1;
            this.bbiCopy.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCopy.ImageOptions.SvgImage")));
            this.bbiCopy.Name = "bbiCopy";
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 2;
            this.bbiClose.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiClose.Name = "bbiClose";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Clone Pump";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCopy);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiClose);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 784);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1407, 22);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // PumpCopyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1407, 806);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PumpCopyForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Copy Pump";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCopyFromProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCopyPumpFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCopyPumpFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        protected internal DevExpress.XtraGrid.GridControl gcCopyPumpFrom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvCopyPumpFrom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDutyFlowPerPump;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lookUpCopyFromProject;
        private DevExpress.XtraEditors.TextEdit txtCopyToProject;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        protected internal DevExpress.XtraGrid.GridControl gcPump;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPump;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDutyFlowPerPump1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModifiedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit MarkEditor;
        private DevExpress.XtraBars.BarButtonItem bbiCopy;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCalculatedHead;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCalculatedHead1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
