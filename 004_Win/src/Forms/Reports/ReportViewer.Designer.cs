namespace Win.Forms.Reports
{
    partial class ReportViewer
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpProject = new DevExpress.XtraEditors.LookUpEdit();
            this.gcPump = new DevExpress.XtraGrid.GridControl();
            this.gvPump = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPumpTagNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSystemType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbReport = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sbtPreview = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.Text = "Project";
            // 
            // lookUpProject
            // 
            this.lookUpProject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpProject.Location = new System.Drawing.Point(80, 12);
            this.lookUpProject.Name = "lookUpProject";
            this.lookUpProject.Properties.NullText = "Click to select..";
            this.lookUpProject.Size = new System.Drawing.Size(328, 20);
            this.lookUpProject.TabIndex = 0;
            // 
            // gcPump
            // 
            this.gcPump.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPump.Location = new System.Drawing.Point(12, 40);
            this.gcPump.MainView = this.gvPump;
            this.gcPump.Name = "gcPump";
            this.gcPump.Size = new System.Drawing.Size(396, 250);
            this.gcPump.TabIndex = 1;
            this.gcPump.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPump});
            // 
            // gvPump
            // 
            this.gvPump.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPumpTagNo,
            this.gridColumnSystemType});
            this.gvPump.GridControl = this.gcPump;
            this.gvPump.Name = "gvPump";
            this.gvPump.OptionsBehavior.ReadOnly = true;
            // 
            // gridColumnPumpTagNo
            // 
            this.gridColumnPumpTagNo.Caption = "Pump Tag No";
            this.gridColumnPumpTagNo.FieldName = "PumpTagNo";
            this.gridColumnPumpTagNo.Name = "gridColumnPumpTagNo";
            this.gridColumnPumpTagNo.Visible = true;
            this.gridColumnPumpTagNo.VisibleIndex = 0;
            // 
            // gridColumnSystemType
            // 
            this.gridColumnSystemType.Caption = "System Type";
            this.gridColumnSystemType.FieldName = "SystemType";
            this.gridColumnSystemType.Name = "gridColumnSystemType";
            this.gridColumnSystemType.Visible = true;
            this.gridColumnSystemType.VisibleIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl2.Location = new System.Drawing.Point(12, 301);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.Text = "Report";
            // 
            // cmbReport
            // 
            this.cmbReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReport.EditValue = "Calculation Summary";
            this.cmbReport.Location = new System.Drawing.Point(80, 298);
            this.cmbReport.Name = "cmbReport";
            this.cmbReport.Properties.Items.AddRange(new object[] {
            "Calculation Summary",
            "Pipe Sections",
            "Nodes",
            "Other Pressure Drops",
            "Fittings and Valves"});
            this.cmbReport.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbReport.Size = new System.Drawing.Size(328, 20);
            this.cmbReport.TabIndex = 2;
            // 
            // sbtPreview
            // 
            this.sbtPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtPreview.Enabled = false;
            this.sbtPreview.Location = new System.Drawing.Point(308, 328);
            this.sbtPreview.Name = "sbtPreview";
            this.sbtPreview.Size = new System.Drawing.Size(100, 25);
            this.sbtPreview.TabIndex = 3;
            this.sbtPreview.Text = "Preview";
            // 
            // ReportViewer
            // 
            this.ClientSize = new System.Drawing.Size(420, 365);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpProject);
            this.Controls.Add(this.gcPump);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cmbReport);
            this.Controls.Add(this.sbtPreview);
            this.Name = "ReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Viewer";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReport.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpProject;
        private DevExpress.XtraGrid.GridControl gcPump;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPump;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSystemType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbReport;
        private DevExpress.XtraEditors.SimpleButton sbtPreview;
    }
}
