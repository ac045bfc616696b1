/*
 * Opens a project file, shows its projects in a left-hand grid where rows can be ticked, and
 * copies the ticked rows into the stored projects listed in a right-hand grid. The constructor
 * builds the controls, fills the right grid through ListFunctions, turns on checkbox multi-select
 * on the left grid and wires the events. Open binds FileFunctions.ProjectList to the left grid.
 * Ticking rows enables Copy, which calls RetrieveFunctions and then reloads the right grid. The
 * window layout is saved on closing only after a LocationChanged event has set the save flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using BLL.Workers;
using Win.Functions;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using XtraForm = DevExpress.XtraBars.Ribbon.RibbonForm;

namespace Win.Forms.PipeForms
{
    public class ProjectRetrieveForm : XtraForm
    {
        /// <summary>
        /// This one worker is used both to list existing projects and to copy, so both operations
        /// go through the same PipexWorker instance.
        /// </summary>
        readonly PipexWorker worker = new PipexWorker(null);
        /// <summary>
        /// Nothing in this form resets this flag. Once any LocationChanged sets it, every later
        /// close saves the template.
        /// </summary>
        bool _saveFormTemplate = false;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        protected internal GridControl gcRetrieveProject;
        protected internal GridView gvRetrieveProject;
        private GridColumn gridColumnProjectNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor;
        private LayoutControlItem layoutControlItem1;
        private TextEdit txtCopyToProject;
        private LayoutControlItem layoutControlItem3;
        protected internal GridControl gcExistingProjects;
        protected internal GridView gvExistingProjects;
        private GridColumn gridColumnProjectNo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem2;
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonStatusBar ribbonStatusBar1;
        private RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit MarkEditor;
        private DevExpress.XtraBars.BarButtonItem bbiCopy;
        private DevExpress.XtraBars.BarButtonItem bbiExit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor1;
        private GridColumn gridColumnProjectName;
        private GridColumn gridColumnUniqueRefNo;
        private GridColumn gridColumnProjectName1;
        private GridColumn gridColumnUniqueRefNo1;
        private DevExpress.XtraBars.BarButtonItem bbiOpen;
        private RibbonPageGroup ribbonPageGroup2;
        private GridColumn gridColumnCreatedDate;
        private GridColumn gridColumnCreatedDate1;
        protected internal TextEdit txtRetrievedFileName;
        private SplashScreenManager splashScreenManager1;

        /// <summary>
        /// InitializeComponent must run first, because StartupMethods and EventsLoad use the
        /// controls it creates. Until it runs, those fields are null.
        /// </summary>
        public ProjectRetrieveForm()
        {
            InitializeComponent();
            StartupMethods();
            EventsLoad();
        }

        /// <summary>
        /// The right grid is filled before the form is shown. The left grid gets checkbox row
        /// selection so several file rows can be ticked at once.
        /// </summary>
        private void StartupMethods() 
        {
            ListFunctions.GetAllProjects(worker, gcExistingProjects);
            gvRetrieveProject.OptionsSelection.MultiSelect = true;
            gvRetrieveProject.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad() 
        {
            Load += ProjectRetrieveForm_Load;
            FormClosing += ProjectRetrieveForm_FormClosing;
            LocationChanged += ProjectRetrieveForm_LocationChanged;
            bbiExit.ItemClick += BbiExit_ItemClick;
            bbiCopy.ItemClick += BbiCopy_ItemClick;
            bbiOpen.ItemClick += BbiOpen_ItemClick;
            gvRetrieveProject.SelectionChanged += GridViewRetrieveProject_SelectionChanged;
        }

        /// <summary>
        /// The template is stored under the form's Name, the same key LoadTemplate reads it back
        /// with.
        /// </summary>
        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        /// <summary>
        /// Binding the grid replaces any rows from a previously opened file. If ProjectList is
        /// null, the grid keeps its old rows.
        /// </summary>
        private void BbiOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            FileFunctions.ReadProFromJsonFile(txtRetrievedFileName, splashScreenManager1);
            if (FileFunctions.ProjectList != null) // in case the file is closed the file list will be empty
            {
                gcRetrieveProject.DataSource = FileFunctions.ProjectList;
            }
        }

        /// <summary>
        /// The wait form is shown before the copy starts. On success it is closed only if still
        /// visible, so that the message box is not hidden behind it.
        /// </summary>
        private void BbiCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            splashScreenManager1.ShowWaitForm(); // ======> WAIT FORM 
            try
            {
                RetrieveFunctions.RetrieveProjects(worker, gvRetrieveProject);
                ListFunctions.GetAllProjects(worker, gcExistingProjects);
                if (splashScreenManager1.IsSplashFormVisible) // ======> CLOSE WAIT FORM IF IT IS OPEN
                {
                    splashScreenManager1.CloseWaitForm();
                }
                XtraMessageBox.Show(WarningMessages.CopyDone, "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The exception path closes the wait form without the visibility check. It then
                // reloads the right grid so it shows what the store holds now.
                splashScreenManager1.CloseWaitForm(); // ======> CLOSE WAIT FORM WHEN EXCEPTION OCCURS
                ListFunctions.GetAllProjects(worker, gcExistingProjects);
                // The full exception text, including its stack trace, is appended on a new line
                // after the warning text.
                XtraMessageBox.Show(WarningMessages.CouldNotRetrieve + $"\n{ex}", "PipeX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BbiExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void ProjectRetrieveForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            // This box is read-only, so the text set here is only a label for the copy target.
            txtCopyToProject.Text = "All Stored Projects";
        }

        private void GridViewRetrieveProject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Copy starts disabled in InitializeComponent, so the user can use it only while at
            // least one row is ticked.
            if (gvRetrieveProject.SelectedRowsCount > 0)
                bbiCopy.Enabled = true;
            else
                bbiCopy.Enabled = false;
        }

        private void ProjectRetrieveForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void ProjectRetrieveForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form as a two-column table: file name and file grid on the left, target
        /// label and existing-projects grid on the right. Both grids are read-only, and the Project
        /// No column of each shows a COUNT footer. The left grid's Project No column has an unbound
        /// expression that gives the same text in every row. The ribbon holds Open, Copy and Exit.
        /// The wait form uses WaitForm1 with a 500 ms closing delay.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectRetrieveForm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcExistingProjects = new DevExpress.XtraGrid.GridControl();
            this.gvExistingProjects = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjectName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUniqueRefNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.LiterPerSecondEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.KpaEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtCopyToProject = new DevExpress.XtraEditors.TextEdit();
            this.gcRetrieveProject = new DevExpress.XtraGrid.GridControl();
            this.gvRetrieveProject = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUniqueRefNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.LiterPerSecondEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.MarkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.KpaEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtRetrievedFileName = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpen = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Win.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExistingProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistingProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetrieveProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetrieveProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetrievedFileName.Properties)).BeginInit();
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
            this.layoutControl1.Controls.Add(this.gcExistingProjects);
            this.layoutControl1.Controls.Add(this.txtCopyToProject);
            this.layoutControl1.Controls.Add(this.gcRetrieveProject);
            this.layoutControl1.Controls.Add(this.txtRetrievedFileName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1188, 626);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcExistingProjects
            // 
            this.gcExistingProjects.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcExistingProjects.Location = new System.Drawing.Point(596, 60);
            this.gcExistingProjects.MainView = this.gvExistingProjects;
            this.gcExistingProjects.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcExistingProjects.Name = "gcExistingProjects";
            this.gcExistingProjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit1,
            this.LiterPerSecondEditor1,
            this.NoteEditor1,
            this.KpaEditor1});
            this.gcExistingProjects.Size = new System.Drawing.Size(580, 554);
            this.gcExistingProjects.TabIndex = 11;
            this.gcExistingProjects.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExistingProjects});
            // 
            // gvExistingProjects
            // 
            this.gvExistingProjects.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo1,
            this.gridColumnProjectName1,
            this.gridColumnUniqueRefNo1,
            this.gridColumnCreatedDate1});
            this.gvExistingProjects.DetailHeight = 431;
            this.gvExistingProjects.GridControl = this.gcExistingProjects;
            this.gvExistingProjects.Name = "gvExistingProjects";
            this.gvExistingProjects.OptionsBehavior.ReadOnly = true;
            this.gvExistingProjects.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvExistingProjects.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvExistingProjects.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvExistingProjects.OptionsView.RowAutoHeight = true;
            this.gvExistingProjects.OptionsView.ShowFooter = true;
            this.gvExistingProjects.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo1
            // 
            this.gridColumnProjectNo1.Caption = "Project No";
            this.gridColumnProjectNo1.FieldName = "ProjectNo";
            this.gridColumnProjectNo1.Name = "gridColumnProjectNo1";
            this.gridColumnProjectNo1.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ProjectNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnProjectNo1.Visible = true;
            this.gridColumnProjectNo1.VisibleIndex = 0;
            // 
            // gridColumnProjectName1
            // 
            this.gridColumnProjectName1.Caption = "Project Name";
            this.gridColumnProjectName1.FieldName = "ProjectName";
            this.gridColumnProjectName1.Name = "gridColumnProjectName1";
            this.gridColumnProjectName1.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectName1.Visible = true;
            this.gridColumnProjectName1.VisibleIndex = 1;
            // 
            // gridColumnUniqueRefNo1
            // 
            this.gridColumnUniqueRefNo1.Caption = "Unique Ref No";
            this.gridColumnUniqueRefNo1.FieldName = "UniqueRefNo";
            this.gridColumnUniqueRefNo1.Name = "gridColumnUniqueRefNo1";
            this.gridColumnUniqueRefNo1.OptionsColumn.AllowEdit = false;
            this.gridColumnUniqueRefNo1.Visible = true;
            this.gridColumnUniqueRefNo1.VisibleIndex = 2;
            // 
            // gridColumnCreatedDate1
            // 
            this.gridColumnCreatedDate1.Caption = "Created Date";
            this.gridColumnCreatedDate1.FieldName = "CreatedDate";
            this.gridColumnCreatedDate1.Name = "gridColumnCreatedDate1";
            this.gridColumnCreatedDate1.OptionsColumn.AllowEdit = false;
            this.gridColumnCreatedDate1.Visible = true;
            this.gridColumnCreatedDate1.VisibleIndex = 3;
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
            // LiterPerSecondEditor1
            // 
            this.LiterPerSecondEditor1.AutoHeight = false;
            this.LiterPerSecondEditor1.DisplayFormat.FormatString = "{0:0.### L/s;;\"\"}";
            this.LiterPerSecondEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor1.Name = "LiterPerSecondEditor1";
            // 
            // NoteEditor1
            // 
            this.NoteEditor1.Name = "NoteEditor1";
            this.NoteEditor1.NullValuePrompt = "No note.";
            // 
            // KpaEditor1
            // 
            this.KpaEditor1.AutoHeight = false;
            this.KpaEditor1.DisplayFormat.FormatString = "{0:0.## kPa;;\"\"}";
            this.KpaEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor1.Name = "KpaEditor1";
            // 
            // txtCopyToProject
            // 
            this.txtCopyToProject.Location = new System.Drawing.Point(596, 28);
            this.txtCopyToProject.Name = "txtCopyToProject";
            this.txtCopyToProject.Properties.ReadOnly = true;
            this.txtCopyToProject.Size = new System.Drawing.Size(580, 20);
            this.txtCopyToProject.StyleController = this.layoutControl1;
            this.txtCopyToProject.TabIndex = 10;
            // 
            // gcRetrieveProject
            // 
            this.gcRetrieveProject.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcRetrieveProject.Location = new System.Drawing.Point(12, 60);
            this.gcRetrieveProject.MainView = this.gvRetrieveProject;
            this.gcRetrieveProject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcRetrieveProject.Name = "gcRetrieveProject";
            this.gcRetrieveProject.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit,
            this.LiterPerSecondEditor,
            this.NoteEditor,
            this.MarkEditor,
            this.KpaEditor});
            this.gcRetrieveProject.Size = new System.Drawing.Size(580, 554);
            this.gcRetrieveProject.TabIndex = 5;
            this.gcRetrieveProject.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRetrieveProject});
            // 
            // gvRetrieveProject
            // 
            this.gvRetrieveProject.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo,
            this.gridColumnProjectName,
            this.gridColumnUniqueRefNo,
            this.gridColumnCreatedDate});
            this.gvRetrieveProject.DetailHeight = 431;
            this.gvRetrieveProject.GridControl = this.gcRetrieveProject;
            this.gvRetrieveProject.Name = "gvRetrieveProject";
            this.gvRetrieveProject.OptionsBehavior.ReadOnly = true;
            this.gvRetrieveProject.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvRetrieveProject.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvRetrieveProject.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvRetrieveProject.OptionsView.RowAutoHeight = true;
            this.gvRetrieveProject.OptionsView.ShowFooter = true;
            this.gvRetrieveProject.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo
            // 
            this.gridColumnProjectNo.Caption = "Project No";
            this.gridColumnProjectNo.FieldName = "ProjectNo";
            this.gridColumnProjectNo.Name = "gridColumnProjectNo";
            this.gridColumnProjectNo.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ProjectNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnProjectNo.UnboundDataType = typeof(string);
            this.gridColumnProjectNo.UnboundExpression = "\'Common Pipe Library\'";
            this.gridColumnProjectNo.Visible = true;
            this.gridColumnProjectNo.VisibleIndex = 0;
            // 
            // gridColumnProjectName
            // 
            this.gridColumnProjectName.Caption = "Project Name";
            this.gridColumnProjectName.FieldName = "ProjectName";
            this.gridColumnProjectName.Name = "gridColumnProjectName";
            this.gridColumnProjectName.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectName.Visible = true;
            this.gridColumnProjectName.VisibleIndex = 1;
            // 
            // gridColumnUniqueRefNo
            // 
            this.gridColumnUniqueRefNo.Caption = "Unique Ref No";
            this.gridColumnUniqueRefNo.FieldName = "UniqueRefNo";
            this.gridColumnUniqueRefNo.Name = "gridColumnUniqueRefNo";
            this.gridColumnUniqueRefNo.OptionsColumn.AllowEdit = false;
            this.gridColumnUniqueRefNo.Visible = true;
            this.gridColumnUniqueRefNo.VisibleIndex = 2;
            // 
            // gridColumnCreatedDate
            // 
            this.gridColumnCreatedDate.Caption = "Created Date";
            this.gridColumnCreatedDate.FieldName = "CreatedDate";
            this.gridColumnCreatedDate.Name = "gridColumnCreatedDate";
            this.gridColumnCreatedDate.OptionsColumn.AllowEdit = false;
            this.gridColumnCreatedDate.Visible = true;
            this.gridColumnCreatedDate.VisibleIndex = 3;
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
            // LiterPerSecondEditor
            // 
            this.LiterPerSecondEditor.AutoHeight = false;
            this.LiterPerSecondEditor.DisplayFormat.FormatString = "{0:0.### L/s;;\"\"}";
            this.LiterPerSecondEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor.Name = "LiterPerSecondEditor";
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
            // KpaEditor
            // 
            this.KpaEditor.AutoHeight = false;
            this.KpaEditor.DisplayFormat.FormatString = "{0:0.## kPa;;\"\"}";
            this.KpaEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor.Name = "KpaEditor";
            // 
            // txtRetrievedFileName
            // 
            this.txtRetrievedFileName.EditValue = "";
            this.txtRetrievedFileName.Location = new System.Drawing.Point(12, 28);
            this.txtRetrievedFileName.Name = "txtRetrievedFileName";
            this.txtRetrievedFileName.Properties.NullText = "Click to select..";
            this.txtRetrievedFileName.Properties.ReadOnly = true;
            this.txtRetrievedFileName.Size = new System.Drawing.Size(580, 20);
            this.txtRetrievedFileName.StyleController = this.layoutControl1;
            this.txtRetrievedFileName.TabIndex = 9;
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
            this.Root.Size = new System.Drawing.Size(1188, 626);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcRetrieveProject;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(584, 558);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCopyToProject;
            this.layoutControlItem3.Location = new System.Drawing.Point(584, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(584, 48);
            this.layoutControlItem3.Text = "Copy to List of Existing Projects:";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtRetrievedFileName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(584, 48);
            this.layoutControlItem5.Text = "Copy Project(s) From File:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(156, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcExistingProjects;
            this.layoutControlItem2.Location = new System.Drawing.Point(584, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(584, 558);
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
            this.bbiExit,
            this.bbiOpen});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1188, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bbiCopy
            // 
            this.bbiCopy.Caption = "Copy";
            this.bbiCopy.Enabled = false;
            this.bbiCopy.Id = 1;
            this.bbiCopy.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCopy.ImageOptions.SvgImage")));
            this.bbiCopy.Name = "bbiCopy";
            // 
            // bbiExit
            // 
            this.bbiExit.Caption = "Exit";
            this.bbiExit.Id = 2;
            this.bbiExit.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiExit.Name = "bbiExit";
            // 
            // bbiOpen
            // 
            this.bbiOpen.Caption = "Open";
            this.bbiOpen.Hint = "Find and open the project file";
            this.bbiOpen.Id = 3;
            this.bbiOpen.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiOpen.ImageOptions.SvgImage")));
            this.bbiOpen.Name = "bbiOpen";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Retrieve Project";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiOpen);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiCopy);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiExit);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 784);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1188, 22);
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
            // ProjectRetrieveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1188, 806);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "ProjectRetrieveForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Retrieve Project";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcExistingProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExistingProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetrieveProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetrieveProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetrievedFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
