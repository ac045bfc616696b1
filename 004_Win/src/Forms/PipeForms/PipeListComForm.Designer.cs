namespace Win.Forms.PipeForms
{
    partial class PipeListComForm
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
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcPipeTypeCom = new DevExpress.XtraGrid.GridControl();
            this.gvPipeTypeCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCmdPipeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPipeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PipeTypeComCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.NoteEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcPipeDiaCom = new DevExpress.XtraGrid.GridControl();
            this.gvPipeDiaCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCmdPipeDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNominalDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInnerDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNoteDia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PipeDiaComCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.MillimeterEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gcFittingValveCom = new DevExpress.XtraGrid.GridControl();
            this.gvFittingValveCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCmdFittingValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFittingValveType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKcoefficient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNoteFitVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FittingValveComCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.FittingValveTypeEditor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.NoteEditor2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.txtRetrievedFileName = new DevExpress.XtraEditors.TextEdit();
            this.gcRetrievePipeCom = new DevExpress.XtraGrid.GridControl();
            this.gvRetrievePipeCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPipeName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCreatedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiAddPipeType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddPipeDia = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddFittingValve = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCopyPipeFromProject = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSavePipeComToFile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenPipeComFile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRetrievePipeCom = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrint = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Win.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeTypeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeTypeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeTypeComCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeDiaCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeDiaCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeDiaComCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MillimeterEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFittingValveCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFittingValveCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveComCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveTypeEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetrievedFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetrievePipeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetrievePipeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcPipeTypeCom);
            this.layoutControl1.Controls.Add(this.gcPipeDiaCom);
            this.layoutControl1.Controls.Add(this.gcFittingValveCom);
            this.layoutControl1.Controls.Add(this.txtRetrievedFileName);
            this.layoutControl1.Controls.Add(this.gcRetrievePipeCom);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1100, 620);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcPipeTypeCom
            // 
            this.gcPipeTypeCom.Location = new System.Drawing.Point(12, 28);
            this.gcPipeTypeCom.MainView = this.gvPipeTypeCom;
            this.gcPipeTypeCom.Name = "gcPipeTypeCom";
            this.gcPipeTypeCom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PipeTypeComCommandButtonEditor,
            this.NoteEditor});
            this.gcPipeTypeCom.Size = new System.Drawing.Size(354, 340);
            this.gcPipeTypeCom.TabIndex = 4;
            this.gcPipeTypeCom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPipeTypeCom});
            // 
            // gvPipeTypeCom
            // 
            this.gvPipeTypeCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCmdPipeType,
            this.gridColumnPipeName,
            this.gridColumnNote});
            this.gvPipeTypeCom.GridControl = this.gcPipeTypeCom;
            this.gvPipeTypeCom.Name = "gvPipeTypeCom";
            this.gvPipeTypeCom.OptionsView.ShowGroupPanel = false;
            this.gvPipeTypeCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnCmdPipeType
            // 
            this.gridColumnCmdPipeType.Caption = "Commands";
            this.gridColumnCmdPipeType.FieldName = "Commands";
            this.gridColumnCmdPipeType.MaxWidth = 75;
            this.gridColumnCmdPipeType.Name = "gridColumnCmdPipeType";
            this.gridColumnCmdPipeType.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdPipeType.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdPipeType.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdPipeType.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdPipeType.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdPipeType.Visible = true;
            this.gridColumnCmdPipeType.VisibleIndex = 0;
            this.gridColumnCmdPipeType.Width = 75;
            // 
            // gridColumnPipeName
            // 
            this.gridColumnPipeName.Caption = "Pipe Type";
            this.gridColumnPipeName.FieldName = "PipeName";
            this.gridColumnPipeName.MinWidth = 50;
            this.gridColumnPipeName.Name = "gridColumnPipeName";
            this.gridColumnPipeName.ToolTip = "Pipe type";
            this.gridColumnPipeName.Visible = true;
            this.gridColumnPipeName.VisibleIndex = 1;
            this.gridColumnPipeName.Width = 150;
            // 
            // gridColumnNote
            // 
            this.gridColumnNote.Caption = "Notes";
            this.gridColumnNote.ColumnEdit = this.NoteEditor;
            this.gridColumnNote.FieldName = "Note";
            this.gridColumnNote.Name = "gridColumnNote";
            this.gridColumnNote.Visible = true;
            this.gridColumnNote.VisibleIndex = 2;
            this.gridColumnNote.Width = 120;
            // 
            // PipeTypeComCommandButtonEditor
            // 
            this.PipeTypeComCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = global::Win.Properties.Resources.actions_add;
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions2.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            this.PipeTypeComCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Clone", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, null, null, null, "Clone", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, null, null, null, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.PipeTypeComCommandButtonEditor.Name = "PipeTypeComCommandButtonEditor";
            this.PipeTypeComCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // NoteEditor
            // 
            this.NoteEditor.Name = "NoteEditor";
            this.NoteEditor.NullValuePrompt = "No note.";
            // 
            // gcPipeDiaCom
            // 
            this.gcPipeDiaCom.Location = new System.Drawing.Point(372, 28);
            this.gcPipeDiaCom.MainView = this.gvPipeDiaCom;
            this.gcPipeDiaCom.Name = "gcPipeDiaCom";
            this.gcPipeDiaCom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PipeDiaComCommandButtonEditor,
            this.MillimeterEditor,
            this.NoteEditor1});
            this.gcPipeDiaCom.Size = new System.Drawing.Size(354, 340);
            this.gcPipeDiaCom.TabIndex = 5;
            this.gcPipeDiaCom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPipeDiaCom});
            // 
            // gvPipeDiaCom
            // 
            this.gvPipeDiaCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCmdPipeDia,
            this.gridColumnNominalDia,
            this.gridColumnInnerDia,
            this.gridColumnNoteDia});
            this.gvPipeDiaCom.GridControl = this.gcPipeDiaCom;
            this.gvPipeDiaCom.Name = "gvPipeDiaCom";
            this.gvPipeDiaCom.OptionsView.ShowGroupPanel = false;
            this.gvPipeDiaCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnCmdPipeDia
            // 
            this.gridColumnCmdPipeDia.Caption = "Commands";
            this.gridColumnCmdPipeDia.FieldName = "Commands";
            this.gridColumnCmdPipeDia.MaxWidth = 75;
            this.gridColumnCmdPipeDia.Name = "gridColumnCmdPipeDia";
            this.gridColumnCmdPipeDia.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdPipeDia.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdPipeDia.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdPipeDia.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdPipeDia.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdPipeDia.Visible = true;
            this.gridColumnCmdPipeDia.VisibleIndex = 0;
            this.gridColumnCmdPipeDia.Width = 75;
            // 
            // gridColumnNominalDia
            // 
            this.gridColumnNominalDia.Caption = "Nominal Dia";
            this.gridColumnNominalDia.ColumnEdit = this.MillimeterEditor;
            this.gridColumnNominalDia.FieldName = "NominalDia";
            this.gridColumnNominalDia.Name = "gridColumnNominalDia";
            this.gridColumnNominalDia.ToolTip = "Nominal diameter (mm)";
            this.gridColumnNominalDia.Visible = true;
            this.gridColumnNominalDia.VisibleIndex = 1;
            this.gridColumnNominalDia.Width = 80;
            // 
            // gridColumnInnerDia
            // 
            this.gridColumnInnerDia.Caption = "Inner Dia";
            this.gridColumnInnerDia.ColumnEdit = this.MillimeterEditor;
            this.gridColumnInnerDia.FieldName = "InnerDia";
            this.gridColumnInnerDia.Name = "gridColumnInnerDia";
            this.gridColumnInnerDia.ToolTip = "Inner diameter (mm)";
            this.gridColumnInnerDia.Visible = true;
            this.gridColumnInnerDia.VisibleIndex = 2;
            this.gridColumnInnerDia.Width = 80;
            // 
            // gridColumnNoteDia
            // 
            this.gridColumnNoteDia.Caption = "Notes";
            this.gridColumnNoteDia.ColumnEdit = this.NoteEditor1;
            this.gridColumnNoteDia.FieldName = "Note";
            this.gridColumnNoteDia.Name = "gridColumnNoteDia";
            this.gridColumnNoteDia.Visible = true;
            this.gridColumnNoteDia.VisibleIndex = 3;
            this.gridColumnNoteDia.Width = 100;
            // 
            // PipeDiaComCommandButtonEditor
            // 
            this.PipeDiaComCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions3.SvgImage = global::Win.Properties.Resources.actions_add;
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions4.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(12, 12);
            this.PipeDiaComCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Clone", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, null, null, null, "Clone", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, null, null, null, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.PipeDiaComCommandButtonEditor.Name = "PipeDiaComCommandButtonEditor";
            this.PipeDiaComCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // MillimeterEditor
            // 
            this.MillimeterEditor.AutoHeight = false;
            this.MillimeterEditor.DisplayFormat.FormatString = "{0:0.### mm;;\"\"}";
            this.MillimeterEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MillimeterEditor.Name = "MillimeterEditor";
            // 
            // NoteEditor1
            // 
            this.NoteEditor1.Name = "NoteEditor1";
            this.NoteEditor1.NullValuePrompt = "No note.";
            // 
            // gcFittingValveCom
            // 
            this.gcFittingValveCom.Location = new System.Drawing.Point(732, 28);
            this.gcFittingValveCom.MainView = this.gvFittingValveCom;
            this.gcFittingValveCom.Name = "gcFittingValveCom";
            this.gcFittingValveCom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.FittingValveComCommandButtonEditor,
            this.FittingValveTypeEditor,
            this.NoteEditor2});
            this.gcFittingValveCom.Size = new System.Drawing.Size(356, 340);
            this.gcFittingValveCom.TabIndex = 6;
            this.gcFittingValveCom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFittingValveCom});
            // 
            // gvFittingValveCom
            // 
            this.gvFittingValveCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCmdFittingValve,
            this.gridColumnFittingValveType,
            this.gridColumnKcoefficient,
            this.gridColumnNoteFitVal});
            this.gvFittingValveCom.GridControl = this.gcFittingValveCom;
            this.gvFittingValveCom.Name = "gvFittingValveCom";
            this.gvFittingValveCom.OptionsView.ShowGroupPanel = false;
            this.gvFittingValveCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnCmdFittingValve
            // 
            this.gridColumnCmdFittingValve.Caption = "Commands";
            this.gridColumnCmdFittingValve.FieldName = "Commands";
            this.gridColumnCmdFittingValve.MaxWidth = 75;
            this.gridColumnCmdFittingValve.Name = "gridColumnCmdFittingValve";
            this.gridColumnCmdFittingValve.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdFittingValve.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdFittingValve.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdFittingValve.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdFittingValve.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdFittingValve.Visible = true;
            this.gridColumnCmdFittingValve.VisibleIndex = 0;
            this.gridColumnCmdFittingValve.Width = 50;
            // 
            // gridColumnFittingValveType
            // 
            this.gridColumnFittingValveType.Caption = "Fitting / Valve";
            this.gridColumnFittingValveType.ColumnEdit = this.FittingValveTypeEditor;
            this.gridColumnFittingValveType.FieldName = "FittingValveType";
            this.gridColumnFittingValveType.Name = "gridColumnFittingValveType";
            this.gridColumnFittingValveType.ToolTip = "Fitting or valve type";
            this.gridColumnFittingValveType.Visible = true;
            this.gridColumnFittingValveType.VisibleIndex = 1;
            this.gridColumnFittingValveType.Width = 110;
            // 
            // gridColumnKcoefficient
            // 
            this.gridColumnKcoefficient.Caption = "K Coefficient";
            this.gridColumnKcoefficient.FieldName = "Kcoefficient";
            this.gridColumnKcoefficient.Name = "gridColumnKcoefficient";
            this.gridColumnKcoefficient.ToolTip = "Loss coefficient of the fitting or valve";
            this.gridColumnKcoefficient.Visible = true;
            this.gridColumnKcoefficient.VisibleIndex = 2;
            this.gridColumnKcoefficient.Width = 80;
            // 
            // gridColumnNoteFitVal
            // 
            this.gridColumnNoteFitVal.Caption = "Notes";
            this.gridColumnNoteFitVal.ColumnEdit = this.NoteEditor2;
            this.gridColumnNoteFitVal.FieldName = "Note";
            this.gridColumnNoteFitVal.Name = "gridColumnNoteFitVal";
            this.gridColumnNoteFitVal.Visible = true;
            this.gridColumnNoteFitVal.VisibleIndex = 3;
            this.gridColumnNoteFitVal.Width = 100;
            // 
            // FittingValveComCommandButtonEditor
            // 
            this.FittingValveComCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions5.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(12, 12);
            this.FittingValveComCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, null, null, null, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.FittingValveComCommandButtonEditor.Name = "FittingValveComCommandButtonEditor";
            this.FittingValveComCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // FittingValveTypeEditor
            // 
            this.FittingValveTypeEditor.AutoHeight = false;
            this.FittingValveTypeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FittingValveTypeEditor.Items.AddRange(new object[] {
            "Elbow45",
            "Elbow45L",
            "Elbow90",
            "Elbow90L",
            "ReturnBend",
            "TeeLine",
            "TeeBranch",
            "GlobeValve",
            "GateValve",
            "AngleValve",
            "CheckValve",
            "Strainer"});
            this.FittingValveTypeEditor.MaxLength = 30;
            this.FittingValveTypeEditor.Name = "FittingValveTypeEditor";
            // 
            // NoteEditor2
            // 
            this.NoteEditor2.Name = "NoteEditor2";
            this.NoteEditor2.NullValuePrompt = "No note.";
            // 
            // txtRetrievedFileName
            // 
            this.txtRetrievedFileName.Location = new System.Drawing.Point(12, 390);
            this.txtRetrievedFileName.Name = "txtRetrievedFileName";
            this.txtRetrievedFileName.Properties.NullValuePrompt = "Open a pipe file to list its pipes.";
            this.txtRetrievedFileName.Properties.ReadOnly = true;
            this.txtRetrievedFileName.Size = new System.Drawing.Size(1076, 20);
            this.txtRetrievedFileName.StyleController = this.layoutControl1;
            this.txtRetrievedFileName.TabIndex = 7;
            // 
            // gcRetrievePipeCom
            // 
            this.gcRetrievePipeCom.Location = new System.Drawing.Point(12, 430);
            this.gcRetrievePipeCom.MainView = this.gvRetrievePipeCom;
            this.gcRetrievePipeCom.Name = "gcRetrievePipeCom";
            this.gcRetrievePipeCom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit1});
            this.gcRetrievePipeCom.Size = new System.Drawing.Size(1076, 178);
            this.gcRetrievePipeCom.TabIndex = 8;
            this.gcRetrievePipeCom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRetrievePipeCom});
            // 
            // gvRetrievePipeCom
            // 
            this.gvRetrievePipeCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPipeName1,
            this.gridColumnNote1,
            this.gridColumnCreatedDate1});
            this.gvRetrievePipeCom.GridControl = this.gcRetrievePipeCom;
            this.gvRetrievePipeCom.Name = "gvRetrievePipeCom";
            this.gvRetrievePipeCom.OptionsBehavior.ReadOnly = true;
            this.gvRetrievePipeCom.OptionsView.ShowGroupPanel = false;
            this.gvRetrievePipeCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnPipeName1
            // 
            this.gridColumnPipeName1.Caption = "Pipe Type";
            this.gridColumnPipeName1.FieldName = "PipeName";
            this.gridColumnPipeName1.Name = "gridColumnPipeName1";
            this.gridColumnPipeName1.OptionsColumn.AllowEdit = false;
            this.gridColumnPipeName1.Visible = true;
            this.gridColumnPipeName1.VisibleIndex = 0;
            this.gridColumnPipeName1.Width = 150;
            // 
            // gridColumnNote1
            // 
            this.gridColumnNote1.Caption = "Notes";
            this.gridColumnNote1.FieldName = "Note";
            this.gridColumnNote1.Name = "gridColumnNote1";
            this.gridColumnNote1.OptionsColumn.AllowEdit = false;
            this.gridColumnNote1.Visible = true;
            this.gridColumnNote1.VisibleIndex = 1;
            this.gridColumnNote1.Width = 200;
            // 
            // gridColumnCreatedDate1
            // 
            this.gridColumnCreatedDate1.Caption = "Created Date";
            this.gridColumnCreatedDate1.ColumnEdit = this.DateAndTimeEdit1;
            this.gridColumnCreatedDate1.FieldName = "CreatedDate";
            this.gridColumnCreatedDate1.Name = "gridColumnCreatedDate1";
            this.gridColumnCreatedDate1.OptionsColumn.AllowEdit = false;
            this.gridColumnCreatedDate1.Visible = true;
            this.gridColumnCreatedDate1.VisibleIndex = 2;
            this.gridColumnCreatedDate1.Width = 120;
            // 
            // DateAndTimeEdit1
            // 
            this.DateAndTimeEdit1.AutoHeight = false;
            this.DateAndTimeEdit1.DisplayFormat.FormatString = "G";
            this.DateAndTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateAndTimeEdit1.Name = "DateAndTimeEdit1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 33D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition2.Width = 33D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition3.Width = 34D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3});
            rowDefinition1.Height = 60D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            rowDefinition2.Height = 44D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 40D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3});
            this.Root.Size = new System.Drawing.Size(1100, 620);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcPipeTypeCom;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(360, 360);
            this.layoutControlItem1.Text = "Pipe Types";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPipeDiaCom;
            this.layoutControlItem2.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(360, 360);
            this.layoutControlItem2.Text = "Diameters";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcFittingValveCom;
            this.layoutControlItem3.Location = new System.Drawing.Point(720, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem3.Size = new System.Drawing.Size(360, 360);
            this.layoutControlItem3.Text = "Fittings and Valves";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtRetrievedFileName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem4.Size = new System.Drawing.Size(1080, 44);
            this.layoutControlItem4.Text = "Pipe File:";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcRetrievePipeCom;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 404);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem5.Size = new System.Drawing.Size(1080, 196);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiAddPipeType,
            this.bbiAddPipeDia,
            this.bbiAddFittingValve,
            this.bbiCopyPipeFromProject,
            this.bbiSavePipeComToFile,
            this.bbiOpenPipeComFile,
            this.bbiRetrievePipeCom,
            this.bbiPrint,
            this.bbiClose});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 10;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1100, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bbiAddPipeType
            // 
            this.bbiAddPipeType.Caption = "Add Pipe Type";
            this.bbiAddPipeType.Hint = "Add a pipe type to the common pipe library";
            this.bbiAddPipeType.Id = 1;
            this.bbiAddPipeType.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiAddPipeType.Name = "bbiAddPipeType";
            // 
            // bbiAddPipeDia
            // 
            this.bbiAddPipeDia.Caption = "Add Diameter";
            this.bbiAddPipeDia.Hint = "Add a diameter to the selected pipe type";
            this.bbiAddPipeDia.Id = 2;
            this.bbiAddPipeDia.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiAddPipeDia.Name = "bbiAddPipeDia";
            // 
            // bbiAddFittingValve
            // 
            this.bbiAddFittingValve.Caption = "Add Fitting / Valve";
            this.bbiAddFittingValve.Hint = "Add a fitting or valve to the selected diameter";
            this.bbiAddFittingValve.Id = 3;
            this.bbiAddFittingValve.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiAddFittingValve.Name = "bbiAddFittingValve";
            // 
            // bbiCopyPipeFromProject
            // 
            this.bbiCopyPipeFromProject.Caption = "Copy From Project";
            this.bbiCopyPipeFromProject.Hint = "Copy pipes of a project into the common pipe library";
            this.bbiCopyPipeFromProject.Id = 4;
            this.bbiCopyPipeFromProject.ImageOptions.SvgImage = global::Win.Properties.Resources.copy;
            this.bbiCopyPipeFromProject.Name = "bbiCopyPipeFromProject";
            // 
            // bbiSavePipeComToFile
            // 
            this.bbiSavePipeComToFile.Caption = "Save To File";
            this.bbiSavePipeComToFile.Hint = "Save the common pipe library to a pipe file";
            this.bbiSavePipeComToFile.Id = 5;
            this.bbiSavePipeComToFile.ImageOptions.SvgImage = global::Win.Properties.Resources.save;
            this.bbiSavePipeComToFile.Name = "bbiSavePipeComToFile";
            // 
            // bbiOpenPipeComFile
            // 
            this.bbiOpenPipeComFile.Caption = "Open File";
            this.bbiOpenPipeComFile.Hint = "Open a pipe file and list its pipes";
            this.bbiOpenPipeComFile.Id = 6;
            this.bbiOpenPipeComFile.ImageOptions.SvgImage = global::Win.Properties.Resources.import;
            this.bbiOpenPipeComFile.Name = "bbiOpenPipeComFile";
            // 
            // bbiRetrievePipeCom
            // 
            this.bbiRetrievePipeCom.Caption = "Retrieve";
            this.bbiRetrievePipeCom.Enabled = false;
            this.bbiRetrievePipeCom.Hint = "Copy the ticked pipes of the opened file into the common pipe library";
            this.bbiRetrievePipeCom.Id = 7;
            this.bbiRetrievePipeCom.ImageOptions.SvgImage = global::Win.Properties.Resources.copy;
            this.bbiRetrievePipeCom.Name = "bbiRetrievePipeCom";
            // 
            // bbiPrint
            // 
            this.bbiPrint.Caption = "Print";
            this.bbiPrint.Hint = "Print the pipe types";
            this.bbiPrint.Id = 8;
            this.bbiPrint.ImageOptions.SvgImage = global::Win.Properties.Resources.print;
            this.bbiPrint.Name = "bbiPrint";
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 9;
            this.bbiClose.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiClose.Name = "bbiClose";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Common Pipe Library";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddPipeType);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddPipeDia);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddFittingValve);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Pipes";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiCopyPipeFromProject);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Copy";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiSavePipeComToFile);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiOpenPipeComFile);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiRetrievePipeCom);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Pipe File";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.bbiPrint);
            this.ribbonPageGroup4.ItemLinks.Add(this.bbiClose);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 778);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1100, 22);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // PipeListComForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 800);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "PipeListComForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Common Pipe Library";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeTypeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeTypeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeTypeComCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeDiaCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeDiaCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeDiaComCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MillimeterEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFittingValveCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFittingValveCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveComCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveTypeEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetrievedFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRetrievePipeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRetrievePipeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        protected internal DevExpress.XtraGrid.GridControl gcPipeTypeCom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPipeTypeCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCmdPipeType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPipeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit PipeTypeComCommandButtonEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor;
        protected internal DevExpress.XtraGrid.GridControl gcPipeDiaCom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPipeDiaCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCmdPipeDia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNominalDia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnInnerDia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNoteDia;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit PipeDiaComCommandButtonEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit MillimeterEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor1;
        protected internal DevExpress.XtraGrid.GridControl gcFittingValveCom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvFittingValveCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCmdFittingValve;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFittingValveType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKcoefficient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNoteFitVal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit FittingValveComCommandButtonEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox FittingValveTypeEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor2;
        protected internal DevExpress.XtraEditors.TextEdit txtRetrievedFileName;
        protected internal DevExpress.XtraGrid.GridControl gcRetrievePipeCom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvRetrievePipeCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPipeName1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreatedDate1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem bbiAddPipeType;
        private DevExpress.XtraBars.BarButtonItem bbiAddPipeDia;
        private DevExpress.XtraBars.BarButtonItem bbiAddFittingValve;
        private DevExpress.XtraBars.BarButtonItem bbiCopyPipeFromProject;
        private DevExpress.XtraBars.BarButtonItem bbiSavePipeComToFile;
        private DevExpress.XtraBars.BarButtonItem bbiOpenPipeComFile;
        private DevExpress.XtraBars.BarButtonItem bbiRetrievePipeCom;
        private DevExpress.XtraBars.BarButtonItem bbiPrint;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
