namespace Win.Forms.ProjectForms
{
    partial class ProjectListForm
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcProject = new DevExpress.XtraGrid.GridControl();
            this.gvProject = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnConsultant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnContractor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjectStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUniqueRefNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClone = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveToFile = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRetrieve = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Win.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcProject);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1100, 520);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcProject
            // 
            this.gcProject.Location = new System.Drawing.Point(12, 12);
            this.gcProject.MainView = this.gvProject;
            this.gcProject.Name = "gcProject";
            this.gcProject.Size = new System.Drawing.Size(1076, 496);
            this.gcProject.TabIndex = 4;
            this.gcProject.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProject});
            // 
            // gvProject
            // 
            this.gvProject.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectNo,
            this.gridColumnProjectName,
            this.gridColumnClient,
            this.gridColumnConsultant,
            this.gridColumnContractor,
            this.gridColumnProjectStatus,
            this.gridColumnUniqueRefNo});
            this.gvProject.GridControl = this.gcProject;
            this.gvProject.Name = "gvProject";
            this.gvProject.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvProject.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnProjectNo
            // 
            this.gridColumnProjectNo.Caption = "Project No";
            this.gridColumnProjectNo.FieldName = "ProjectNo";
            this.gridColumnProjectNo.Name = "gridColumnProjectNo";
            this.gridColumnProjectNo.Visible = true;
            this.gridColumnProjectNo.VisibleIndex = 0;
            this.gridColumnProjectNo.Width = 100;
            // 
            // gridColumnProjectName
            // 
            this.gridColumnProjectName.Caption = "Project Name";
            this.gridColumnProjectName.FieldName = "ProjectName";
            this.gridColumnProjectName.Name = "gridColumnProjectName";
            this.gridColumnProjectName.Visible = true;
            this.gridColumnProjectName.VisibleIndex = 1;
            this.gridColumnProjectName.Width = 250;
            // 
            // gridColumnClient
            // 
            this.gridColumnClient.Caption = "Client";
            this.gridColumnClient.FieldName = "Client";
            this.gridColumnClient.Name = "gridColumnClient";
            this.gridColumnClient.Visible = true;
            this.gridColumnClient.VisibleIndex = 2;
            this.gridColumnClient.Width = 150;
            // 
            // gridColumnConsultant
            // 
            this.gridColumnConsultant.Caption = "Consultant";
            this.gridColumnConsultant.FieldName = "Consultant";
            this.gridColumnConsultant.Name = "gridColumnConsultant";
            this.gridColumnConsultant.Visible = true;
            this.gridColumnConsultant.VisibleIndex = 3;
            this.gridColumnConsultant.Width = 150;
            // 
            // gridColumnContractor
            // 
            this.gridColumnContractor.Caption = "Contractor";
            this.gridColumnContractor.FieldName = "Contractor";
            this.gridColumnContractor.Name = "gridColumnContractor";
            this.gridColumnContractor.Visible = true;
            this.gridColumnContractor.VisibleIndex = 4;
            this.gridColumnContractor.Width = 150;
            // 
            // gridColumnProjectStatus
            // 
            this.gridColumnProjectStatus.Caption = "Status";
            this.gridColumnProjectStatus.FieldName = "ProjectStatus";
            this.gridColumnProjectStatus.Name = "gridColumnProjectStatus";
            this.gridColumnProjectStatus.Visible = true;
            this.gridColumnProjectStatus.VisibleIndex = 5;
            this.gridColumnProjectStatus.Width = 80;
            // 
            // gridColumnUniqueRefNo
            // 
            this.gridColumnUniqueRefNo.Caption = "Unique Ref No";
            this.gridColumnUniqueRefNo.FieldName = "UniqueRefNo";
            this.gridColumnUniqueRefNo.Name = "gridColumnUniqueRefNo";
            this.gridColumnUniqueRefNo.OptionsColumn.AllowEdit = false;
            this.gridColumnUniqueRefNo.Visible = true;
            this.gridColumnUniqueRefNo.VisibleIndex = 6;
            this.gridColumnUniqueRefNo.Width = 140;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 100D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1});
            this.Root.Size = new System.Drawing.Size(1100, 520);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcProject;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1080, 500);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiNew,
            this.bbiClone,
            this.bbiDelete,
            this.bbiSaveToFile,
            this.bbiRetrieve,
            this.bbiClose});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 7;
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
            // bbiNew
            // 
            this.bbiNew.Caption = "New";
            this.bbiNew.Hint = "Add a new project";
            this.bbiNew.Id = 1;
            this.bbiNew.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiNew.Name = "bbiNew";
            // 
            // bbiClone
            // 
            this.bbiClone.Caption = "Clone";
            this.bbiClone.Hint = "Copy the selected project with all its pumps and pipes";
            this.bbiClone.Id = 2;
            this.bbiClone.ImageOptions.SvgImage = global::Win.Properties.Resources.copy;
            this.bbiClone.Name = "bbiClone";
            // 
            // bbiDelete
            // 
            this.bbiDelete.Caption = "Delete";
            this.bbiDelete.Hint = "Delete the selected project with all related data";
            this.bbiDelete.Id = 3;
            this.bbiDelete.ImageOptions.SvgImage = global::Win.Properties.Resources.delete;
            this.bbiDelete.Name = "bbiDelete";
            // 
            // bbiSaveToFile
            // 
            this.bbiSaveToFile.Caption = "Save to File";
            this.bbiSaveToFile.Enabled = false;
            this.bbiSaveToFile.Hint = "Save the ticked projects to a project file";
            this.bbiSaveToFile.Id = 4;
            this.bbiSaveToFile.ImageOptions.SvgImage = global::Win.Properties.Resources.saveas;
            this.bbiSaveToFile.Name = "bbiSaveToFile";
            // 
            // bbiRetrieve
            // 
            this.bbiRetrieve.Caption = "Retrieve from File";
            this.bbiRetrieve.Hint = "Copy projects from a project file";
            this.bbiRetrieve.Id = 5;
            this.bbiRetrieve.ImageOptions.SvgImage = global::Win.Properties.Resources.import;
            this.bbiRetrieve.Name = "bbiRetrieve";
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
            this.ribbonPage1.Text = "Projects";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiNew);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClone);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDelete);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiSaveToFile);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiRetrieve);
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
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1100, 22);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // ProjectListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "ProjectListForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Projects";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        protected internal DevExpress.XtraGrid.GridControl gcProject;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvProject;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnClient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnConsultant;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnContractor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnUniqueRefNo;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem bbiNew;
        private DevExpress.XtraBars.BarButtonItem bbiClone;
        private DevExpress.XtraBars.BarButtonItem bbiDelete;
        private DevExpress.XtraBars.BarButtonItem bbiSaveToFile;
        private DevExpress.XtraBars.BarButtonItem bbiRetrieve;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
