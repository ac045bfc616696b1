namespace Win.Forms.Reports
{
    partial class BulkReportSelectForm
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
            this.chkPrintOtherPressureDrop = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintEdgeFittingValve = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintNode = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintPath = new DevExpress.XtraEditors.CheckEdit();
            this.sbtPrint = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintOtherPressureDrop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintEdgeFittingValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintNode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPath.Properties)).BeginInit();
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
            // chkPrintOtherPressureDrop
            // 
            this.chkPrintOtherPressureDrop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPrintOtherPressureDrop.Location = new System.Drawing.Point(12, 298);
            this.chkPrintOtherPressureDrop.Name = "chkPrintOtherPressureDrop";
            this.chkPrintOtherPressureDrop.Properties.Caption = "Other pressure drops";
            this.chkPrintOtherPressureDrop.Size = new System.Drawing.Size(190, 20);
            this.chkPrintOtherPressureDrop.TabIndex = 2;
            // 
            // chkPrintEdgeFittingValve
            // 
            this.chkPrintEdgeFittingValve.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPrintEdgeFittingValve.Location = new System.Drawing.Point(212, 298);
            this.chkPrintEdgeFittingValve.Name = "chkPrintEdgeFittingValve";
            this.chkPrintEdgeFittingValve.Properties.Caption = "Fittings and valves";
            this.chkPrintEdgeFittingValve.Size = new System.Drawing.Size(190, 20);
            this.chkPrintEdgeFittingValve.TabIndex = 3;
            // 
            // chkPrintNode
            // 
            this.chkPrintNode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPrintNode.Location = new System.Drawing.Point(12, 322);
            this.chkPrintNode.Name = "chkPrintNode";
            this.chkPrintNode.Properties.Caption = "Nodes";
            this.chkPrintNode.Size = new System.Drawing.Size(190, 20);
            this.chkPrintNode.TabIndex = 4;
            // 
            // chkPrintPath
            // 
            this.chkPrintPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPrintPath.Location = new System.Drawing.Point(212, 322);
            this.chkPrintPath.Name = "chkPrintPath";
            this.chkPrintPath.Properties.Caption = "Paths";
            this.chkPrintPath.Size = new System.Drawing.Size(190, 20);
            this.chkPrintPath.TabIndex = 5;
            // 
            // sbtPrint
            // 
            this.sbtPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtPrint.Enabled = false;
            this.sbtPrint.Location = new System.Drawing.Point(308, 348);
            this.sbtPrint.Name = "sbtPrint";
            this.sbtPrint.Size = new System.Drawing.Size(100, 25);
            this.sbtPrint.TabIndex = 6;
            this.sbtPrint.Text = "Print";
            // 
            // BulkReportSelectForm
            // 
            this.ClientSize = new System.Drawing.Size(420, 385);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpProject);
            this.Controls.Add(this.gcPump);
            this.Controls.Add(this.chkPrintOtherPressureDrop);
            this.Controls.Add(this.chkPrintEdgeFittingValve);
            this.Controls.Add(this.chkPrintNode);
            this.Controls.Add(this.chkPrintPath);
            this.Controls.Add(this.sbtPrint);
            this.Name = "BulkReportSelectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Report";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintOtherPressureDrop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintEdgeFittingValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintNode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintPath.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpProject;
        private DevExpress.XtraGrid.GridControl gcPump;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPump;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPumpTagNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSystemType;
        private DevExpress.XtraEditors.CheckEdit chkPrintOtherPressureDrop;
        private DevExpress.XtraEditors.CheckEdit chkPrintEdgeFittingValve;
        private DevExpress.XtraEditors.CheckEdit chkPrintNode;
        private DevExpress.XtraEditors.CheckEdit chkPrintPath;
        private DevExpress.XtraEditors.SimpleButton sbtPrint;
    }
}
