namespace Win.Forms
{
    partial class MainForm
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
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiOpenCalculation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseCalculation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewPump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOpenRecentPump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChangeTheme = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCalculation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupTheme = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.gcRecentPumps = new DevExpress.XtraGrid.GridControl();
            this.gvRecentPumps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPumpTagNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRecentPumps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecentPumps)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiOpenCalculation,
            this.bbiCloseCalculation,
            this.bbiNewPump,
            this.bbiOpenRecentPump,
            this.bbiChangeTheme});
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // bbiOpenCalculation
            // 
            this.bbiOpenCalculation.Caption = "Open Calculation";
            this.bbiOpenCalculation.Name = "bbiOpenCalculation";
            // 
            // bbiCloseCalculation
            // 
            this.bbiCloseCalculation.Caption = "Close Calculation";
            this.bbiCloseCalculation.Enabled = false;
            this.bbiCloseCalculation.Name = "bbiCloseCalculation";
            // 
            // bbiNewPump
            // 
            this.bbiNewPump.Caption = "New Pump";
            this.bbiNewPump.Name = "bbiNewPump";
            // 
            // bbiOpenRecentPump
            // 
            this.bbiOpenRecentPump.Caption = "Open Recent Pump";
            this.bbiOpenRecentPump.Name = "bbiOpenRecentPump";
            // 
            // bbiChangeTheme
            // 
            this.bbiChangeTheme.Caption = "Change Theme";
            this.bbiChangeTheme.Name = "bbiChangeTheme";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCalculation,
            this.ribbonPageGroupTheme});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            // 
            // ribbonPageGroupCalculation
            // 
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiOpenCalculation);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiCloseCalculation);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiNewPump);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiOpenRecentPump);
            this.ribbonPageGroupCalculation.Name = "ribbonPageGroupCalculation";
            this.ribbonPageGroupCalculation.Text = "Calculation";
            // 
            // ribbonPageGroupTheme
            // 
            this.ribbonPageGroupTheme.ItemLinks.Add(this.bbiChangeTheme);
            this.ribbonPageGroupTheme.Name = "ribbonPageGroupTheme";
            this.ribbonPageGroupTheme.Text = "Theme";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            // 
            // gcRecentPumps
            // 
            this.gcRecentPumps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRecentPumps.MainView = this.gvRecentPumps;
            this.gcRecentPumps.Name = "gcRecentPumps";
            this.gcRecentPumps.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRecentPumps});
            // 
            // gvRecentPumps
            // 
            this.gvRecentPumps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnProjectName,
            this.gridColumnPumpTagNo,
            this.gridColumnModifiedDate});
            this.gvRecentPumps.GridControl = this.gcRecentPumps;
            this.gvRecentPumps.Name = "gvRecentPumps";
            this.gvRecentPumps.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumnProjectName
            // 
            this.gridColumnProjectName.Caption = "Project";
            this.gridColumnProjectName.FieldName = "Project.ProjectName";
            this.gridColumnProjectName.Name = "gridColumnProjectName";
            this.gridColumnProjectName.Visible = true;
            this.gridColumnProjectName.VisibleIndex = 0;
            // 
            // gridColumnPumpTagNo
            // 
            this.gridColumnPumpTagNo.Caption = "Pump";
            this.gridColumnPumpTagNo.FieldName = "PumpTagNo";
            this.gridColumnPumpTagNo.Name = "gridColumnPumpTagNo";
            this.gridColumnPumpTagNo.Visible = true;
            this.gridColumnPumpTagNo.VisibleIndex = 1;
            // 
            // gridColumnModifiedDate
            // 
            this.gridColumnModifiedDate.Caption = "Modified";
            this.gridColumnModifiedDate.FieldName = "ModifiedDate";
            this.gridColumnModifiedDate.Name = "gridColumnModifiedDate";
            this.gridColumnModifiedDate.Visible = true;
            this.gridColumnModifiedDate.VisibleIndex = 2;
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.gcRecentPumps);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "MainForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "PipeX";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRecentPumps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRecentPumps)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        public DevExpress.XtraBars.BarButtonItem bbiOpenCalculation;
        public DevExpress.XtraBars.BarButtonItem bbiCloseCalculation;
        private DevExpress.XtraBars.BarButtonItem bbiNewPump;
        private DevExpress.XtraBars.BarButtonItem bbiOpenRecentPump;
        public DevExpress.XtraBars.BarButtonItem bbiChangeTheme;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCalculation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupTheme;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraGrid.GridControl gcRecentPumps;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRecentPumps;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModifiedDate;
    }
}
