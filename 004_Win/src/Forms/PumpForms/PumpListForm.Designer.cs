namespace Win.Forms.PumpForms
{
    partial class PumpListForm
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
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcPump = new DevExpress.XtraGrid.GridControl();
            this.gvPump = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.lookUpProject = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiAddPump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyFromOtherProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClonePump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeletePump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcPump);
            this.layoutControl1.Controls.Add(this.lookUpProject);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1000, 520);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcPump
            // 
            this.gcPump.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcPump.Location = new System.Drawing.Point(12, 60);
            this.gcPump.MainView = this.gvPump;
            this.gcPump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcPump.Name = "gcPump";
            this.gcPump.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit,
            this.LiterPerSecondEditor,
            this.NoteEditor,
            this.KpaEditor});
            this.gcPump.Size = new System.Drawing.Size(976, 448);
            this.gcPump.TabIndex = 1;
            this.gcPump.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPump});
            // 
            // gvPump
            // 
            this.gvPump.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo,
            this.gridColumnPumpTagNo,
            this.gridColumnDutyFlowPerPump,
            this.gridColumnCalculatedHead,
            this.gridColumnCreatedDate,
            this.gridColumnModifiedDate,
            this.gridColumnNote});
            this.gvPump.DetailHeight = 431;
            this.gvPump.GridControl = this.gcPump;
            this.gvPump.Name = "gvPump";
            this.gvPump.OptionsBehavior.ReadOnly = true;
            this.gvPump.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvPump.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPump.OptionsView.RowAutoHeight = true;
            this.gvPump.OptionsView.ShowFooter = true;
            this.gvPump.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo
            // 
            this.gridColumnProjectNo.Caption = "Project No";
            this.gridColumnProjectNo.FieldName = "Project.ProjectNo";
            this.gridColumnProjectNo.Name = "gridColumnProjectNo";
            this.gridColumnProjectNo.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo.Visible = true;
            this.gridColumnProjectNo.VisibleIndex = 0;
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
            this.DateAndTimeEdit.EditFormat.FormatString = "G";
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
            // lookUpProject
            // 
            this.lookUpProject.Location = new System.Drawing.Point(12, 28);
            this.lookUpProject.Name = "lookUpProject";
            this.lookUpProject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpProject.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectStatus", "Project Status"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectNo", "Project No"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectName", "Project Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Consultant", "Consultant"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contractor", "Contractor"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatedDate", "Created Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModifiedDate", "Modified Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Note", "Notes")});
            this.lookUpProject.Properties.NullText = "Click to select..";
            this.lookUpProject.Size = new System.Drawing.Size(976, 20);
            this.lookUpProject.StyleController = this.layoutControl1;
            this.lookUpProject.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 48D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 100D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.Root.Size = new System.Drawing.Size(1000, 520);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpProject;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(980, 48);
            this.layoutControlItem1.Text = "Project:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPump;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(980, 452);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiAddPump,
            this.bbiCopyFromOtherProject,
            this.bbiClonePump,
            this.bbiDeletePump,
            this.bbiPrint,
            this.bbiClose});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1000, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bbiAddPump
            // 
            this.bbiAddPump.Caption = "Add Pump";
            this.bbiAddPump.Enabled = false;
            this.bbiAddPump.Hint = "Add a new pump to the selected project";
            this.bbiAddPump.Id = 1;
            this.bbiAddPump.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiAddPump.Name = "bbiAddPump";
            // 
            // bbiCopyFromOtherProject
            // 
            this.bbiCopyFromOtherProject.Caption = "Copy From Other Project";
            this.bbiCopyFromOtherProject.Enabled = false;
            this.bbiCopyFromOtherProject.Hint = "Copy pumps of another project into the selected project";
            this.bbiCopyFromOtherProject.Id = 2;
            this.bbiCopyFromOtherProject.ImageOptions.SvgImage = global::Win.Properties.Resources.copy;
            this.bbiCopyFromOtherProject.Name = "bbiCopyFromOtherProject";
            // 
            // bbiClonePump
            // 
            this.bbiClonePump.Caption = "Clone Pump";
            this.bbiClonePump.Enabled = false;
            this.bbiClonePump.Hint = "Copy the selected pump with all its data within the project";
            this.bbiClonePump.Id = 3;
            this.bbiClonePump.ImageOptions.SvgImage = global::Win.Properties.Resources.pivottablegroupselection;
            this.bbiClonePump.Name = "bbiClonePump";
            // 
            // bbiDeletePump
            // 
            this.bbiDeletePump.Caption = "Delete Pump";
            this.bbiDeletePump.Enabled = false;
            this.bbiDeletePump.Hint = "Delete the selected pump with all its data";
            this.bbiDeletePump.Id = 4;
            this.bbiDeletePump.ImageOptions.SvgImage = global::Win.Properties.Resources.delete;
            this.bbiDeletePump.Name = "bbiDeletePump";
            // 
            // bbiPrint
            // 
            this.bbiPrint.Caption = "Print";
            this.bbiPrint.Enabled = false;
            this.bbiPrint.Hint = "Save the pump list as a PDF file";
            this.bbiPrint.Id = 5;
            this.bbiPrint.ImageOptions.SvgImage = global::Win.Properties.Resources.print;
            this.bbiPrint.Name = "bbiPrint";
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 6;
            this.bbiClose.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiClose.Name = "bbiClose";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Pumps";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddPump);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCopyFromOtherProject);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClonePump);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeletePump);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiPrint);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiClose);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 678);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1000, 22);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // PumpListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PumpListForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Pumps";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        protected internal DevExpress.XtraGrid.GridControl gcPump;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPump;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDutyFlowPerPump;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCalculatedHead;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor;
        private DevExpress.XtraEditors.LookUpEdit lookUpProject;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem bbiAddPump;
        private DevExpress.XtraBars.BarButtonItem bbiCopyFromOtherProject;
        private DevExpress.XtraBars.BarButtonItem bbiClonePump;
        private DevExpress.XtraBars.BarButtonItem bbiDeletePump;
        private DevExpress.XtraBars.BarButtonItem bbiPrint;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
