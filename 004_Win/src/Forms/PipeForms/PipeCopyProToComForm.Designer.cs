namespace Win.Forms.PipeForms {
    partial class PipeCopyProToComForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PipeCopyProToComForm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcPipeTypeCom = new DevExpress.XtraGrid.GridControl();
            this.gvPipeTypeCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPipeName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.LiterPerSecondEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.KpaEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtCopyToComLibrary = new DevExpress.XtraEditors.TextEdit();
            this.lookUpCopyPipeProToCom = new DevExpress.XtraEditors.LookUpEdit();
            this.gcCopyPipeFromPro = new DevExpress.XtraGrid.GridControl();
            this.gvCopyPipeProToCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPipeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAndTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.LiterPerSecondEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.MarkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.KpaEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeTypeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeTypeCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToComLibrary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCopyPipeProToCom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCopyPipeFromPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCopyPipeProToCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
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
            this.layoutControl1.Controls.Add(this.gcPipeTypeCom);
            this.layoutControl1.Controls.Add(this.txtCopyToComLibrary);
            this.layoutControl1.Controls.Add(this.lookUpCopyPipeProToCom);
            this.layoutControl1.Controls.Add(this.gcCopyPipeFromPro);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1048, 626);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcPipeTypeCom
            // 
            this.gcPipeTypeCom.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcPipeTypeCom.Location = new System.Drawing.Point(526, 60);
            this.gcPipeTypeCom.MainView = this.gvPipeTypeCom;
            this.gcPipeTypeCom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcPipeTypeCom.Name = "gcPipeTypeCom";
            this.gcPipeTypeCom.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit1,
            this.LiterPerSecondEditor1,
            this.NoteEditor1,
            this.KpaEditor1});
            this.gcPipeTypeCom.Size = new System.Drawing.Size(510, 554);
            this.gcPipeTypeCom.TabIndex = 11;
            this.gcPipeTypeCom.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPipeTypeCom});
            // 
            // gvPipeTypeCom
            // 
            this.gvPipeTypeCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo1,
            this.gridColumnPipeName1,
            this.gridColumnNote1});
            this.gvPipeTypeCom.DetailHeight = 431;
            this.gvPipeTypeCom.GridControl = this.gcPipeTypeCom;
            this.gvPipeTypeCom.Name = "gvPipeTypeCom";
            this.gvPipeTypeCom.OptionsBehavior.ReadOnly = true;
            this.gvPipeTypeCom.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvPipeTypeCom.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvPipeTypeCom.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPipeTypeCom.OptionsView.RowAutoHeight = true;
            this.gvPipeTypeCom.OptionsView.ShowFooter = true;
            this.gvPipeTypeCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo1
            // 
            this.gridColumnProjectNo1.Caption = "Project No";
            this.gridColumnProjectNo1.FieldName = "Project.ProjectNo";
            this.gridColumnProjectNo1.Name = "gridColumnProjectNo1";
            this.gridColumnProjectNo1.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo1.ToolTip = "Project number";
            this.gridColumnProjectNo1.UnboundDataType = typeof(string);
            this.gridColumnProjectNo1.UnboundExpression = "'Common Pipe Library'";
            this.gridColumnProjectNo1.Visible = true;
            this.gridColumnProjectNo1.VisibleIndex = 0;
            // 
            // gridColumnPipeName1
            // 
            this.gridColumnPipeName1.Caption = "Pipe Type";
            this.gridColumnPipeName1.FieldName = "PipeName";
            this.gridColumnPipeName1.MinWidth = 50;
            this.gridColumnPipeName1.Name = "gridColumnPipeName1";
            this.gridColumnPipeName1.OptionsColumn.AllowEdit = false;
            this.gridColumnPipeName1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnPipeName1.ToolTip = "Pipe type";
            this.gridColumnPipeName1.Visible = true;
            this.gridColumnPipeName1.VisibleIndex = 1;
            // 
            // gridColumnNote1
            // 
            this.gridColumnNote1.Caption = "Notes";
            this.gridColumnNote1.FieldName = "Note";
            this.gridColumnNote1.Name = "gridColumnNote1";
            this.gridColumnNote1.OptionsColumn.AllowEdit = false;
            this.gridColumnNote1.Visible = true;
            this.gridColumnNote1.VisibleIndex = 2;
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
            // txtCopyToComLibrary
            // 
            this.txtCopyToComLibrary.Location = new System.Drawing.Point(526, 28);
            this.txtCopyToComLibrary.Name = "txtCopyToComLibrary";
            this.txtCopyToComLibrary.Properties.ReadOnly = true;
            this.txtCopyToComLibrary.Size = new System.Drawing.Size(510, 20);
            this.txtCopyToComLibrary.StyleController = this.layoutControl1;
            this.txtCopyToComLibrary.TabIndex = 10;
            // 
            // lookUpCopyPipeProToCom
            // 
            this.lookUpCopyPipeProToCom.Location = new System.Drawing.Point(12, 28);
            this.lookUpCopyPipeProToCom.Name = "lookUpCopyPipeProToCom";
            this.lookUpCopyPipeProToCom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpCopyPipeProToCom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectStatus", "Project Status"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectNo", "Project No"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProjectName", "Project Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Consultant", "Consultant"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Contractor", "Contractor"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatedDate", "Created Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModifiedDate", "Modified Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Note", "Notes")});
            this.lookUpCopyPipeProToCom.Properties.NullText = "Click to select..";
            this.lookUpCopyPipeProToCom.Size = new System.Drawing.Size(510, 20);
            this.lookUpCopyPipeProToCom.StyleController = this.layoutControl1;
            this.lookUpCopyPipeProToCom.TabIndex = 9;
            // 
            // gcCopyPipeFromPro
            // 
            this.gcCopyPipeFromPro.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcCopyPipeFromPro.Location = new System.Drawing.Point(12, 60);
            this.gcCopyPipeFromPro.MainView = this.gvCopyPipeProToCom;
            this.gcCopyPipeFromPro.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcCopyPipeFromPro.Name = "gcCopyPipeFromPro";
            this.gcCopyPipeFromPro.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DateAndTimeEdit,
            this.LiterPerSecondEditor,
            this.NoteEditor,
            this.MarkEditor,
            this.KpaEditor});
            this.gcCopyPipeFromPro.Size = new System.Drawing.Size(510, 554);
            this.gcCopyPipeFromPro.TabIndex = 5;
            this.gcCopyPipeFromPro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCopyPipeProToCom});
            // 
            // gvCopyPipeProToCom
            // 
            this.gvCopyPipeProToCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo,
            this.gridColumnPipeName,
            this.gridColumnNote});
            this.gvCopyPipeProToCom.DetailHeight = 431;
            this.gvCopyPipeProToCom.GridControl = this.gcCopyPipeFromPro;
            this.gvCopyPipeProToCom.Name = "gvCopyPipeProToCom";
            this.gvCopyPipeProToCom.OptionsBehavior.ReadOnly = true;
            this.gvCopyPipeProToCom.OptionsCustomization.CustomizationFormSearchBoxVisible = true;
            this.gvCopyPipeProToCom.OptionsEditForm.ShowUpdateCancelPanel = DevExpress.Utils.DefaultBoolean.True;
            this.gvCopyPipeProToCom.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvCopyPipeProToCom.OptionsView.RowAutoHeight = true;
            this.gvCopyPipeProToCom.OptionsView.ShowFooter = true;
            this.gvCopyPipeProToCom.OptionsView.ShowIndicator = false;
            // 
            // gridColumnProjectNo
            // 
            this.gridColumnProjectNo.Caption = "Project No";
            this.gridColumnProjectNo.FieldName = "Project.ProjectNo";
            this.gridColumnProjectNo.Name = "gridColumnProjectNo";
            this.gridColumnProjectNo.OptionsColumn.AllowEdit = false;
            this.gridColumnProjectNo.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnProjectNo.ToolTip = "Project number";
            this.gridColumnProjectNo.Visible = true;
            this.gridColumnProjectNo.VisibleIndex = 0;
            // 
            // gridColumnPipeName
            // 
            this.gridColumnPipeName.Caption = "Pipe Type";
            this.gridColumnPipeName.FieldName = "PipeName";
            this.gridColumnPipeName.Name = "gridColumnPipeName";
            this.gridColumnPipeName.OptionsColumn.AllowEdit = false;
            this.gridColumnPipeName.ToolTip = "Pipe type";
            this.gridColumnPipeName.Visible = true;
            this.gridColumnPipeName.VisibleIndex = 1;
            // 
            // gridColumnNote
            // 
            this.gridColumnNote.Caption = "Notes";
            this.gridColumnNote.FieldName = "Note";
            this.gridColumnNote.Name = "gridColumnNote";
            this.gridColumnNote.OptionsColumn.AllowEdit = false;
            this.gridColumnNote.Visible = true;
            this.gridColumnNote.VisibleIndex = 2;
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
            this.Root.Size = new System.Drawing.Size(1048, 626);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcCopyPipeFromPro;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(514, 558);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCopyToComLibrary;
            this.layoutControlItem3.Location = new System.Drawing.Point(514, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(514, 48);
            this.layoutControlItem3.Text = "Copy To:";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lookUpCopyPipeProToCom;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(514, 48);
            this.layoutControlItem5.Text = "Copy Pipe(s) From:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPipeTypeCom;
            this.layoutControlItem2.Location = new System.Drawing.Point(514, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(514, 558);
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
            this.ribbonControl1.Size = new System.Drawing.Size(1048, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bbiCopy
            // 
            this.bbiCopy.Caption = "Copy";
            this.bbiCopy.Enabled = false;
            this.bbiCopy.Hint = "Copy pipe data into the selected project library";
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
            this.ribbonPage1.Text = "Clone Pipe";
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
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1048, 22);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // PipeCopyProToComForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 806);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PipeCopyProToComForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Copy Pipe From Project";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPipeTypeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPipeTypeCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopyToComLibrary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpCopyPipeProToCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCopyPipeFromPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCopyPipeProToCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateAndTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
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
        protected internal DevExpress.XtraGrid.GridControl gcCopyPipeFromPro;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvCopyPipeProToCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit NoteEditor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lookUpCopyPipeProToCom;
        private DevExpress.XtraEditors.TextEdit txtCopyToComLibrary;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        protected internal DevExpress.XtraGrid.GridControl gcPipeTypeCom;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPipeTypeCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit LiterPerSecondEditor1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit DateAndTimeEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPipeName1;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPipeName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNote1;
    }
}
