namespace Win.Forms.CalculationForms
{
    partial class PathsForm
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
            this.gcPaths = new DevExpress.XtraGrid.GridControl();
            this.gvPaths = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnPathNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathStartNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathHxNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathEndNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathFrictionLoss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathFittingsLoss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathTotalPipePd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathOpd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathStaticPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPathTotalPd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MeterEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.KpaEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcPathEdges = new DevExpress.XtraGrid.GridControl();
            this.gvPathEdges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnEdgeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdgeStartNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdgeEndNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdgeTotalPd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KpaEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiPrintPath = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathEdges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathEdges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcPaths);
            this.layoutControl1.Controls.Add(this.gcPathEdges);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 158);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1100, 520);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcPaths
            // 
            this.gcPaths.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcPaths.Location = new System.Drawing.Point(12, 28);
            this.gcPaths.MainView = this.gvPaths;
            this.gcPaths.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcPaths.Name = "gcPaths";
            this.gcPaths.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MeterEditor,
            this.KpaEditor});
            this.gcPaths.Size = new System.Drawing.Size(1076, 252);
            this.gcPaths.TabIndex = 4;
            this.gcPaths.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaths});
            // 
            // gvPaths
            // 
            this.gvPaths.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnPathNo,
            this.gridColumnPathStartNode,
            this.gridColumnPathHxNode,
            this.gridColumnPathEndNode,
            this.gridColumnPathLength,
            this.gridColumnPathFrictionLoss,
            this.gridColumnPathFittingsLoss,
            this.gridColumnPathTotalPipePd,
            this.gridColumnPathOpd,
            this.gridColumnPathStaticPressure,
            this.gridColumnPathTotalPd});
            this.gvPaths.GridControl = this.gcPaths;
            this.gvPaths.Name = "gvPaths";
            this.gvPaths.OptionsBehavior.ReadOnly = true;
            this.gvPaths.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPaths.OptionsView.ShowFooter = true;
            this.gvPaths.OptionsView.ShowGroupPanel = false;
            this.gvPaths.OptionsView.ShowIndicator = false;
            // 
            // gridColumnPathNo
            // 
            this.gridColumnPathNo.Caption = "Path No";
            this.gridColumnPathNo.FieldName = "PathNo";
            this.gridColumnPathNo.Name = "gridColumnPathNo";
            this.gridColumnPathNo.OptionsColumn.AllowEdit = false;
            this.gridColumnPathNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PathNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnPathNo.ToolTip = "Path number, ordered by total pressure drop";
            this.gridColumnPathNo.Visible = true;
            this.gridColumnPathNo.VisibleIndex = 0;
            // 
            // gridColumnPathStartNode
            // 
            this.gridColumnPathStartNode.Caption = "Start Node";
            this.gridColumnPathStartNode.FieldName = "PathStartNode.NodeNo";
            this.gridColumnPathStartNode.Name = "gridColumnPathStartNode";
            this.gridColumnPathStartNode.OptionsColumn.AllowEdit = false;
            this.gridColumnPathStartNode.Visible = true;
            this.gridColumnPathStartNode.VisibleIndex = 1;
            // 
            // gridColumnPathHxNode
            // 
            this.gridColumnPathHxNode.Caption = "HX Node";
            this.gridColumnPathHxNode.FieldName = "PathHeatExchangeNode.NodeNo";
            this.gridColumnPathHxNode.Name = "gridColumnPathHxNode";
            this.gridColumnPathHxNode.OptionsColumn.AllowEdit = false;
            this.gridColumnPathHxNode.ToolTip = "Heat exchange node of the path";
            this.gridColumnPathHxNode.Visible = true;
            this.gridColumnPathHxNode.VisibleIndex = 2;
            // 
            // gridColumnPathEndNode
            // 
            this.gridColumnPathEndNode.Caption = "End Node";
            this.gridColumnPathEndNode.FieldName = "PathEndNode.NodeNo";
            this.gridColumnPathEndNode.Name = "gridColumnPathEndNode";
            this.gridColumnPathEndNode.OptionsColumn.AllowEdit = false;
            this.gridColumnPathEndNode.Visible = true;
            this.gridColumnPathEndNode.VisibleIndex = 3;
            // 
            // gridColumnPathLength
            // 
            this.gridColumnPathLength.Caption = "Path Length";
            this.gridColumnPathLength.ColumnEdit = this.MeterEditor;
            this.gridColumnPathLength.FieldName = "PathLength";
            this.gridColumnPathLength.Name = "gridColumnPathLength";
            this.gridColumnPathLength.OptionsColumn.AllowEdit = false;
            this.gridColumnPathLength.Visible = true;
            this.gridColumnPathLength.VisibleIndex = 4;
            // 
            // gridColumnPathFrictionLoss
            // 
            this.gridColumnPathFrictionLoss.Caption = "Friction Loss";
            this.gridColumnPathFrictionLoss.ColumnEdit = this.KpaEditor;
            this.gridColumnPathFrictionLoss.FieldName = "PathFrictionLoss";
            this.gridColumnPathFrictionLoss.Name = "gridColumnPathFrictionLoss";
            this.gridColumnPathFrictionLoss.OptionsColumn.AllowEdit = false;
            this.gridColumnPathFrictionLoss.Visible = true;
            this.gridColumnPathFrictionLoss.VisibleIndex = 5;
            // 
            // gridColumnPathFittingsLoss
            // 
            this.gridColumnPathFittingsLoss.Caption = "Fittings/Valves Loss";
            this.gridColumnPathFittingsLoss.ColumnEdit = this.KpaEditor;
            this.gridColumnPathFittingsLoss.FieldName = "PathFittingsLoss";
            this.gridColumnPathFittingsLoss.Name = "gridColumnPathFittingsLoss";
            this.gridColumnPathFittingsLoss.OptionsColumn.AllowEdit = false;
            this.gridColumnPathFittingsLoss.Visible = true;
            this.gridColumnPathFittingsLoss.VisibleIndex = 6;
            // 
            // gridColumnPathTotalPipePd
            // 
            this.gridColumnPathTotalPipePd.Caption = "Total Pipe PD";
            this.gridColumnPathTotalPipePd.ColumnEdit = this.KpaEditor;
            this.gridColumnPathTotalPipePd.FieldName = "PathTotalPipePd";
            this.gridColumnPathTotalPipePd.Name = "gridColumnPathTotalPipePd";
            this.gridColumnPathTotalPipePd.OptionsColumn.AllowEdit = false;
            this.gridColumnPathTotalPipePd.ToolTip = "Friction loss plus fittings/valves loss";
            this.gridColumnPathTotalPipePd.Visible = true;
            this.gridColumnPathTotalPipePd.VisibleIndex = 7;
            // 
            // gridColumnPathOpd
            // 
            this.gridColumnPathOpd.Caption = "Total Other PD";
            this.gridColumnPathOpd.ColumnEdit = this.KpaEditor;
            this.gridColumnPathOpd.FieldName = "PathOpd";
            this.gridColumnPathOpd.Name = "gridColumnPathOpd";
            this.gridColumnPathOpd.OptionsColumn.AllowEdit = false;
            this.gridColumnPathOpd.Visible = true;
            this.gridColumnPathOpd.VisibleIndex = 8;
            // 
            // gridColumnPathStaticPressure
            // 
            this.gridColumnPathStaticPressure.Caption = "Static Pressure";
            this.gridColumnPathStaticPressure.ColumnEdit = this.KpaEditor;
            this.gridColumnPathStaticPressure.FieldName = "PathStaticPressure";
            this.gridColumnPathStaticPressure.Name = "gridColumnPathStaticPressure";
            this.gridColumnPathStaticPressure.OptionsColumn.AllowEdit = false;
            this.gridColumnPathStaticPressure.ToolTip = "Static pressure of the path (open systems)";
            this.gridColumnPathStaticPressure.Visible = true;
            this.gridColumnPathStaticPressure.VisibleIndex = 9;
            // 
            // gridColumnPathTotalPd
            // 
            this.gridColumnPathTotalPd.Caption = "Path Total PD";
            this.gridColumnPathTotalPd.ColumnEdit = this.KpaEditor;
            this.gridColumnPathTotalPd.FieldName = "PathTotalPd";
            this.gridColumnPathTotalPd.Name = "gridColumnPathTotalPd";
            this.gridColumnPathTotalPd.OptionsColumn.AllowEdit = false;
            this.gridColumnPathTotalPd.ToolTip = "Total pressure drop of the path";
            this.gridColumnPathTotalPd.Visible = true;
            this.gridColumnPathTotalPd.VisibleIndex = 10;
            // 
            // MeterEditor
            // 
            this.MeterEditor.AutoHeight = false;
            this.MeterEditor.DisplayFormat.FormatString = "{0:0.### m}";
            this.MeterEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditor.Name = "MeterEditor";
            // 
            // KpaEditor
            // 
            this.KpaEditor.AutoHeight = false;
            this.KpaEditor.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor.Name = "KpaEditor";
            // 
            // gcPathEdges
            // 
            this.gcPathEdges.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcPathEdges.Location = new System.Drawing.Point(12, 300);
            this.gcPathEdges.MainView = this.gvPathEdges;
            this.gcPathEdges.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcPathEdges.Name = "gcPathEdges";
            this.gcPathEdges.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.KpaEditor1});
            this.gcPathEdges.Size = new System.Drawing.Size(1076, 208);
            this.gcPathEdges.TabIndex = 5;
            this.gcPathEdges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPathEdges});
            // 
            // gvPathEdges
            // 
            this.gvPathEdges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnEdgeNo,
            this.gridColumnEdgeStartNode,
            this.gridColumnEdgeEndNode,
            this.gridColumnEdgeTotalPd});
            this.gvPathEdges.GridControl = this.gcPathEdges;
            this.gvPathEdges.Name = "gvPathEdges";
            this.gvPathEdges.OptionsBehavior.ReadOnly = true;
            this.gvPathEdges.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvPathEdges.OptionsView.ShowFooter = true;
            this.gvPathEdges.OptionsView.ShowGroupPanel = false;
            this.gvPathEdges.OptionsView.ShowIndicator = false;
            // 
            // gridColumnEdgeNo
            // 
            this.gridColumnEdgeNo.Caption = "Section No";
            this.gridColumnEdgeNo.FieldName = "EdgeNo";
            this.gridColumnEdgeNo.Name = "gridColumnEdgeNo";
            this.gridColumnEdgeNo.OptionsColumn.AllowEdit = false;
            this.gridColumnEdgeNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "EdgeNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnEdgeNo.Visible = true;
            this.gridColumnEdgeNo.VisibleIndex = 0;
            // 
            // gridColumnEdgeStartNode
            // 
            this.gridColumnEdgeStartNode.Caption = "Start Node";
            this.gridColumnEdgeStartNode.FieldName = "EdgeStartNode.NodeNo";
            this.gridColumnEdgeStartNode.Name = "gridColumnEdgeStartNode";
            this.gridColumnEdgeStartNode.OptionsColumn.AllowEdit = false;
            this.gridColumnEdgeStartNode.Visible = true;
            this.gridColumnEdgeStartNode.VisibleIndex = 1;
            // 
            // gridColumnEdgeEndNode
            // 
            this.gridColumnEdgeEndNode.Caption = "End Node";
            this.gridColumnEdgeEndNode.FieldName = "EdgeEndNode.NodeNo";
            this.gridColumnEdgeEndNode.Name = "gridColumnEdgeEndNode";
            this.gridColumnEdgeEndNode.OptionsColumn.AllowEdit = false;
            this.gridColumnEdgeEndNode.Visible = true;
            this.gridColumnEdgeEndNode.VisibleIndex = 2;
            // 
            // gridColumnEdgeTotalPd
            // 
            this.gridColumnEdgeTotalPd.Caption = "Pressure Drop";
            this.gridColumnEdgeTotalPd.ColumnEdit = this.KpaEditor1;
            this.gridColumnEdgeTotalPd.FieldName = "EdgeTotalPd";
            this.gridColumnEdgeTotalPd.Name = "gridColumnEdgeTotalPd";
            this.gridColumnEdgeTotalPd.OptionsColumn.AllowEdit = false;
            this.gridColumnEdgeTotalPd.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EdgeTotalPd", "SUM={0:0.#### kPa}")});
            this.gridColumnEdgeTotalPd.Visible = true;
            this.gridColumnEdgeTotalPd.VisibleIndex = 3;
            // 
            // KpaEditor1
            // 
            this.KpaEditor1.AutoHeight = false;
            this.KpaEditor1.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor1.Name = "KpaEditor1";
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
            rowDefinition1.Height = 55D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            rowDefinition2.Height = 45D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.Root.Size = new System.Drawing.Size(1100, 520);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcPaths;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1080, 272);
            this.layoutControlItem1.Text = "Paths:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcPathEdges;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 272);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(1080, 228);
            this.layoutControlItem2.Text = "Sections of the Path:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiPrintPath,
            this.bbiClose});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 3;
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
            // bbiPrintPath
            // 
            this.bbiPrintPath.Caption = "Print Path";
            this.bbiPrintPath.Hint = "Print the sections of the selected path";
            this.bbiPrintPath.Id = 1;
            this.bbiPrintPath.ImageOptions.SvgImage = global::Win.Properties.Resources.print;
            this.bbiPrintPath.Name = "bbiPrintPath";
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
            this.ribbonPage1.Text = "Paths";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiPrintPath);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiClose);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 678);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1100, 22);
            // 
            // PathsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PathsForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Paths";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPaths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPathEdges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPathEdges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        protected internal DevExpress.XtraGrid.GridControl gcPaths;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPaths;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathStartNode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathHxNode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathEndNode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathLength;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathFrictionLoss;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathFittingsLoss;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathTotalPipePd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathOpd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathStaticPressure;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPathTotalPd;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit MeterEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor;
        protected internal DevExpress.XtraGrid.GridControl gcPathEdges;
        protected internal DevExpress.XtraGrid.Views.Grid.GridView gvPathEdges;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEdgeNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEdgeStartNode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEdgeEndNode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEdgeTotalPd;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit KpaEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        protected internal DevExpress.XtraBars.BarButtonItem bbiPrintPath;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
    }
}
