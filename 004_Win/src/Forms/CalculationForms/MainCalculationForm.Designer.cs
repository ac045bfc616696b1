namespace Win.Forms.CalculationForms
{
    partial class MainCalculationForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCalculationForm));
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Win.WaitForm1), true, true, true);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.bbiAddNewPipeSection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseMain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiProjects = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPumps = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSelectPump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReportViewer = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHelp = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEdgeCalcGridExport = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiExcelStandard = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcelFormatted = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcelCsv = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWord = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPdf = new DevExpress.XtraBars.BarButtonItem();
            this.bbiText = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddOtherPressureDrop = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWarningParameters = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnits = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLightSwitch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.bbiSelectPumpAlt = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticActiveProject = new DevExpress.XtraBars.BarStaticItem();
            this.bbiHighVelocityLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHighUnitFrictionLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDefaultInputs = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiComPipeLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLowUnitFrictionLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLowVelocityLimit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiProjectPipeLibrary = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClosePump = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddNode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPaths = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddEdgeFittingValve = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLicenseInfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbiResetAllPanelViews = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowAllPanels = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowCalculationSummaryPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowNodesPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowOtherPdPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowWarningsPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiShowPipeSectionsPanel = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteRowPopup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneRowPopup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditRowPopup = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCmdColumnReset = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupCalculation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupCustomize = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupReportPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupExportTable = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpPipeSection = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gcEdgeCalculation = new DevExpress.XtraGrid.GridControl();
            this.bgvEdgeCalculation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnCmd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnEdgeNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.EdgeNoEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.bandedGridColumnStartNodeId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.StartNodeIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumnEndNodeId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.EndNodeIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumnPipeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PipeTypeProIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumnPipeDiaProId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PipeDiaProIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumnInnerDia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MilimeterEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnOptimumPipeDia = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MeterEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnFlow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LiterPerSecondEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnRoughness = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.RoughnessEditor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.bandedGridColumnTemperature = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CelsiusEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnGlycol = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PercentEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnTotalKcoef = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnVelocity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MeterPerSecondEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnUnitFrictionLoss = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PaPerMeterEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumnTotalFrictionLoss = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KpaEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bandedGridColumnTotalFittingsLoss = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnTotalOpd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnTotalPressureDrop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnIdEdgeCalculation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.EdgeCalcCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dpEdgeFittingValve = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gcEdgeFittingsValves = new DevExpress.XtraGrid.GridControl();
            this.gvEdgeFittingsValves = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdEdgeFittingValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCmdEdgeFitVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdgeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFittingValveProId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FittingValveProIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumnKcoefficient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KcoeffEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QuantityEditor2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnTotalCoefficient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EdgeFitValCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpCalculationSummary = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.vgcCalcSummary = new DevExpress.XtraVerticalGrid.VGridControl();
            this.KpaEditorS = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.NoteEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.DiversityEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.LiterPerSecondEditorS = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.PercentEditorS = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.MeterEditorS = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.row = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSystemType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDutyFlowPerPump = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalPumpPlantFlow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSafety = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNotes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.dpNode = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gcNodes = new DevExpress.XtraGrid.GridControl();
            this.gvNodes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdNode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCmdNodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNodeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NodeNoEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnNodesType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnElevation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MeterEditor2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnDischargeFlow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LiterPerSecondEditor2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnNodeRelativePressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NodesCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.NodesTypeEditor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.dpOtherPD = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gcOtherPd = new DevExpress.XtraGrid.GridControl();
            this.gvOtherPressureDrop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnIdOtherPd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCmdOpd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEdgeCalculationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QuantityEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnPressureDropPerEach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KpaEditor1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumnTotalPressureDropForItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherPdCommandButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.OpdEdgeCalculationIdEditor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dpWarning = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gcWarnings = new DevExpress.XtraGrid.GridControl();
            this.gvWarnings = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridMark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MarkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumnWarningSectionNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnWarning = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.dpPipeSection.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEdgeCalculation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvEdgeCalculation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeNoEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartNodeIdEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndNodeIdEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeTypeProIdEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeDiaProIdEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilimeterEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughnessEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CelsiusEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PercentEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterPerSecondEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaPerMeterEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeCalcCommandButtonEditor)).BeginInit();
            this.dpEdgeFittingValve.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEdgeFittingsValves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEdgeFittingsValves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveProIdEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KcoeffEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeFitValCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.panelContainer2.SuspendLayout();
            this.dpCalculationSummary.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vgcCalcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditorS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiversityEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditorS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PercentEditorS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditorS)).BeginInit();
            this.dpNode.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodeNoEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodesCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodesTypeEditor)).BeginInit();
            this.dpOtherPD.SuspendLayout();
            this.dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherPressureDrop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemNameEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherPdCommandButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpdEdgeCalculationIdEditor)).BeginInit();
            this.dpWarning.SuspendLayout();
            this.dockPanel5_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWarnings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWarnings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 2000;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Controller = this.barAndDockingController1;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbiAddNewPipeSection,
            this.bbiCloseMain,
            this.bbiProjects,
            this.bbiPumps,
            this.bbiSelectPump,
            this.bbiReportViewer,
            this.bbiHelp,
            this.bbiAbout,
            this.bbiPrintReport,
            this.bbiEdgeCalcGridExport,
            this.barButtonItem9,
            this.barButtonItem10,
            this.bbiAddOtherPressureDrop,
            this.bbiWarningParameters,
            this.bbiUnits,
            this.bbiLightSwitch,
            this.barButtonGroup1,
            this.bbiExcelStandard,
            this.bbiExcelFormatted,
            this.bbiExcelCsv,
            this.bbiWord,
            this.bbiPdf,
            this.bbiText,
            this.bbiSelectPumpAlt,
            this.barStaticActiveProject,
            this.bbiHighVelocityLimit,
            this.bbiHighUnitFrictionLimit,
            this.bbiDefaultInputs,
            this.bbiBulkReport,
            this.bbiComPipeLibrary,
            this.bbiLowUnitFrictionLimit,
            this.bbiLowVelocityLimit,
            this.bbiProjectPipeLibrary,
            this.bbiClosePump,
            this.bbiAddNode,
            this.bbiPaths,
            this.bbiAddEdgeFittingValve,
            this.bbiLicenseInfo,
            this.barButtonItem4,
            this.bbiShowAllPanels,
            this.bbiShowCalculationSummaryPanel,
            this.bbiShowNodesPanel,
            this.bbiShowOtherPdPanel,
            this.bbiShowWarningsPanel,
            this.bbiShowPipeSectionsPanel,
            this.bbiResetAllPanelViews,
            this.bbiDeleteRowPopup,
            this.bbiCloneRowPopup,
            this.bbiEditRowPopup,
            this.bbiCmdColumnReset});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 70;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage6,
            this.ribbonPage5});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemTextEdit1});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1491, 158);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesDocking.PanelCaption.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesDocking.PanelCaption.Options.UseFont = true;
            this.barAndDockingController1.AppearancesDocking.PanelCaptionActive.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesDocking.PanelCaptionActive.Options.UseFont = true;
            // 
            // bbiAddNewPipeSection
            // 
            this.bbiAddNewPipeSection.Caption = "Add Pipe Section";
            this.bbiAddNewPipeSection.Hint = "Add a new pipe section to the current calculation.";
            this.bbiAddNewPipeSection.Id = 3;
            this.bbiAddNewPipeSection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddNewPipeSection.ImageOptions.SvgImage")));
            this.bbiAddNewPipeSection.Name = "bbiAddNewPipeSection";
            // 
            // bbiCloseMain
            // 
            this.bbiCloseMain.Caption = "Close";
            this.bbiCloseMain.Id = 4;
            this.bbiCloseMain.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiCloseMain.Name = "bbiCloseMain";
            // 
            // bbiProjects
            // 
            this.bbiProjects.Caption = "Projects";
            this.bbiProjects.Id = 6;
            this.bbiProjects.ImageOptions.SvgImage = global::Win.Properties.Resources.bo_organization;
            this.bbiProjects.Name = "bbiProjects";
            // 
            // bbiPumps
            // 
            this.bbiPumps.Caption = "Pumps";
            this.bbiPumps.Id = 7;
            this.bbiPumps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPumps.ImageOptions.SvgImage")));
            this.bbiPumps.Name = "bbiPumps";
            // 
            // bbiSelectPump
            // 
            this.bbiSelectPump.Caption = "Select Pump";
            this.bbiSelectPump.Hint = "Select a pump system for calculation.";
            this.bbiSelectPump.Id = 9;
            this.bbiSelectPump.ImageOptions.SvgImage = global::Win.Properties.Resources.selectpivottable3;
            this.bbiSelectPump.Name = "bbiSelectPump";
            // 
            // bbiReportViewer
            // 
            this.bbiReportViewer.Caption = "Report Viewer";
            this.bbiReportViewer.Id = 10;
            this.bbiReportViewer.ImageOptions.SvgImage = global::Win.Properties.Resources.employeesummary;
            this.bbiReportViewer.Name = "bbiReportViewer";
            // 
            // bbiHelp
            // 
            this.bbiHelp.Caption = "Help";
            this.bbiHelp.Id = 11;
            this.bbiHelp.ImageOptions.SvgImage = global::Win.Properties.Resources.needassistance;
            this.bbiHelp.Name = "bbiHelp";
            // 
            // bbiAbout
            // 
            this.bbiAbout.Caption = "About";
            this.bbiAbout.Id = 12;
            this.bbiAbout.ImageOptions.SvgImage = global::Win.Properties.Resources.about;
            this.bbiAbout.Name = "bbiAbout";
            // 
            // bbiPrintReport
            // 
            this.bbiPrintReport.Caption = "Print Report";
            this.bbiPrintReport.Enabled = false;
            this.bbiPrintReport.Id = 13;
            this.bbiPrintReport.ImageOptions.SvgImage = global::Win.Properties.Resources.print;
            this.bbiPrintReport.Name = "bbiPrintReport";
            this.bbiPrintReport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiEdgeCalcGridExport
            // 
            this.bbiEdgeCalcGridExport.ActAsDropDown = true;
            this.bbiEdgeCalcGridExport.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.bbiEdgeCalcGridExport.Caption = "Quick Export Pipe Sections";
            this.bbiEdgeCalcGridExport.DropDownControl = this.popupMenu1;
            this.bbiEdgeCalcGridExport.Id = 14;
            this.bbiEdgeCalcGridExport.ImageOptions.SvgImage = global::Win.Properties.Resources.exportfile;
            this.bbiEdgeCalcGridExport.Name = "bbiEdgeCalcGridExport";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.bbiExcelStandard);
            this.popupMenu1.ItemLinks.Add(this.bbiExcelFormatted);
            this.popupMenu1.ItemLinks.Add(this.bbiExcelCsv);
            this.popupMenu1.ItemLinks.Add(this.bbiWord);
            this.popupMenu1.ItemLinks.Add(this.bbiPdf);
            this.popupMenu1.ItemLinks.Add(this.bbiText);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // bbiExcelStandard
            // 
            this.bbiExcelStandard.Caption = "Excel Standard";
            this.bbiExcelStandard.Id = 27;
            this.bbiExcelStandard.Name = "bbiExcelStandard";
            // 
            // bbiExcelFormatted
            // 
            this.bbiExcelFormatted.Caption = "Excel Formatted";
            this.bbiExcelFormatted.Id = 28;
            this.bbiExcelFormatted.Name = "bbiExcelFormatted";
            // 
            // bbiExcelCsv
            // 
            this.bbiExcelCsv.Caption = "Csv";
            this.bbiExcelCsv.Id = 29;
            this.bbiExcelCsv.Name = "bbiExcelCsv";
            // 
            // bbiWord
            // 
            this.bbiWord.Caption = "Word";
            this.bbiWord.Id = 30;
            this.bbiWord.Name = "bbiWord";
            // 
            // bbiPdf
            // 
            this.bbiPdf.Caption = "Pdf";
            this.bbiPdf.Id = 31;
            this.bbiPdf.Name = "bbiPdf";
            // 
            // bbiText
            // 
            this.bbiText.Caption = "Simple Text";
            this.bbiText.Id = 32;
            this.bbiText.Name = "bbiText";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "PDF";
            this.barButtonItem9.Id = 17;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Excel 1";
            this.barButtonItem10.Id = 18;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // bbiAddOtherPressureDrop
            // 
            this.bbiAddOtherPressureDrop.Caption = "Add Other PD";
            this.bbiAddOtherPressureDrop.Hint = "Add a new pressure drop to the active calculation.";
            this.bbiAddOtherPressureDrop.Id = 19;
            this.bbiAddOtherPressureDrop.ImageOptions.SvgImage = global::Win.Properties.Resources.addquery;
            this.bbiAddOtherPressureDrop.Name = "bbiAddOtherPressureDrop";
            // 
            // bbiWarningParameters
            // 
            this.bbiWarningParameters.Caption = "Warning Parameters";
            this.bbiWarningParameters.Hint = "Display, activate and modify the warning options of the current pump system ";
            this.bbiWarningParameters.Id = 20;
            this.bbiWarningParameters.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiWarningParameters.ImageOptions.SvgImage")));
            this.bbiWarningParameters.Name = "bbiWarningParameters";
            // 
            // bbiUnits
            // 
            this.bbiUnits.Caption = "Units";
            this.bbiUnits.Enabled = false;
            this.bbiUnits.Id = 21;
            this.bbiUnits.ImageOptions.SvgImage = global::Win.Properties.Resources.business_calculator;
            this.bbiUnits.Name = "bbiUnits";
            this.bbiUnits.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiLightSwitch
            // 
            this.bbiLightSwitch.Caption = "Light Switch";
            this.bbiLightSwitch.Id = 22;
            this.bbiLightSwitch.ImageOptions.SvgImage = global::Win.Properties.Resources.business_idea;
            this.bbiLightSwitch.Name = "bbiLightSwitch";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 26;
            this.barButtonGroup1.ImageOptions.SvgImage = global::Win.Properties.Resources.exportfile;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // bbiSelectPumpAlt
            // 
            this.bbiSelectPumpAlt.Caption = "Select a pump";
            this.bbiSelectPumpAlt.Hint = "The pump system that is being calculated.";
            this.bbiSelectPumpAlt.Id = 34;
            this.bbiSelectPumpAlt.Name = "bbiSelectPumpAlt";
            // 
            // barStaticActiveProject
            // 
            this.barStaticActiveProject.Hint = "Active project.";
            this.barStaticActiveProject.Id = 35;
            this.barStaticActiveProject.Name = "barStaticActiveProject";
            this.barStaticActiveProject.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiHighVelocityLimit
            // 
            this.bbiHighVelocityLimit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bbiHighVelocityLimit.Hint = "High velocity limit for the active pump system";
            this.bbiHighVelocityLimit.Id = 37;
            this.bbiHighVelocityLimit.Name = "bbiHighVelocityLimit";
            this.bbiHighVelocityLimit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiHighUnitFrictionLimit
            // 
            this.bbiHighUnitFrictionLimit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bbiHighUnitFrictionLimit.Hint = "High unit friction loss limit for the active pump system";
            this.bbiHighUnitFrictionLimit.Id = 38;
            this.bbiHighUnitFrictionLimit.Name = "bbiHighUnitFrictionLimit";
            this.bbiHighUnitFrictionLimit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiDefaultInputs
            // 
            this.bbiDefaultInputs.Caption = "Default Inputs";
            this.bbiDefaultInputs.Hint = "Display and modify the some default calculation parameters of the current pump s" +
    "ystem ";
            this.bbiDefaultInputs.Id = 45;
            this.bbiDefaultInputs.ImageOptions.SvgImage = global::Win.Properties.Resources.parameters;
            this.bbiDefaultInputs.Name = "bbiDefaultInputs";
            // 
            // bbiBulkReport
            // 
            this.bbiBulkReport.Caption = "Print Report";
            this.bbiBulkReport.Id = 46;
            this.bbiBulkReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkReport.ImageOptions.SvgImage")));
            this.bbiBulkReport.Name = "bbiBulkReport";
            // 
            // bbiComPipeLibrary
            // 
            this.bbiComPipeLibrary.Caption = "Common Pipe Library";
            this.bbiComPipeLibrary.Hint = "See and edit the common pipe library indenpendent from the projects";
            this.bbiComPipeLibrary.Id = 47;
            this.bbiComPipeLibrary.ImageOptions.SvgImage = global::Win.Properties.Resources.editdatasource;
            this.bbiComPipeLibrary.Name = "bbiComPipeLibrary";
            // 
            // bbiLowUnitFrictionLimit
            // 
            this.bbiLowUnitFrictionLimit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bbiLowUnitFrictionLimit.Hint = "Low unit friction loss limit for the active pump system";
            this.bbiLowUnitFrictionLimit.Id = 48;
            this.bbiLowUnitFrictionLimit.Name = "bbiLowUnitFrictionLimit";
            this.bbiLowUnitFrictionLimit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiLowVelocityLimit
            // 
            this.bbiLowVelocityLimit.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bbiLowVelocityLimit.Hint = "Low velocity limit for the active pump system";
            this.bbiLowVelocityLimit.Id = 49;
            this.bbiLowVelocityLimit.Name = "bbiLowVelocityLimit";
            this.bbiLowVelocityLimit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiProjectPipeLibrary
            // 
            this.bbiProjectPipeLibrary.Caption = "Project Pipe Library";
            this.bbiProjectPipeLibrary.Enabled = false;
            this.bbiProjectPipeLibrary.Hint = "See and edit the pipe library of the current project";
            this.bbiProjectPipeLibrary.Id = 50;
            this.bbiProjectPipeLibrary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiProjectPipeLibrary.ImageOptions.SvgImage")));
            this.bbiProjectPipeLibrary.Name = "bbiProjectPipeLibrary";
            // 
            // bbiClosePump
            // 
            this.bbiClosePump.Caption = "Close Pump";
            this.bbiClosePump.Enabled = false;
            this.bbiClosePump.Hint = "Close the current calculation";
            this.bbiClosePump.Id = 51;
            this.bbiClosePump.ImageOptions.SvgImage = global::Win.Properties.Resources.close;
            this.bbiClosePump.Name = "bbiClosePump";
            // 
            // bbiAddNode
            // 
            this.bbiAddNode.Caption = "Add Node";
            this.bbiAddNode.Hint = "Add a new node to the list";
            this.bbiAddNode.Id = 52;
            this.bbiAddNode.ImageOptions.SvgImage = global::Win.Properties.Resources.chartstepline;
            this.bbiAddNode.Name = "bbiAddNode";
            // 
            // bbiPaths
            // 
            this.bbiPaths.Caption = "See Paths";
            this.bbiPaths.Hint = "Display the computed paths";
            this.bbiPaths.Id = 53;
            this.bbiPaths.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiPaths.ImageOptions.SvgImage")));
            this.bbiPaths.Name = "bbiPaths";
            // 
            // bbiAddEdgeFittingValve
            // 
            this.bbiAddEdgeFittingValve.Caption = "Add Fitting/Valve";
            this.bbiAddEdgeFittingValve.Id = 54;
            this.bbiAddEdgeFittingValve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddEdgeFittingValve.ImageOptions.SvgImage")));
            this.bbiAddEdgeFittingValve.Name = "bbiAddEdgeFittingValve";
            // 
            // bbiLicenseInfo
            // 
            this.bbiLicenseInfo.Caption = "License Information";
            this.bbiLicenseInfo.Id = 56;
            this.bbiLicenseInfo.ImageOptions.SvgImage = global::Win.Properties.Resources.security_key1;
            this.bbiLicenseInfo.Name = "bbiLicenseInfo";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.ActAsDropDown = true;
            this.barButtonItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem4.Caption = "Panel Layout";
            this.barButtonItem4.DropDownControl = this.popupMenu2;
            this.barButtonItem4.Id = 57;
            this.barButtonItem4.ImageOptions.SvgImage = global::Win.Properties.Resources.tilelabels;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.bbiResetAllPanelViews);
            this.popupMenu2.ItemLinks.Add(this.bbiShowAllPanels);
            this.popupMenu2.ItemLinks.Add(this.bbiShowCalculationSummaryPanel);
            this.popupMenu2.ItemLinks.Add(this.bbiShowNodesPanel);
            this.popupMenu2.ItemLinks.Add(this.bbiShowOtherPdPanel);
            this.popupMenu2.ItemLinks.Add(this.bbiShowWarningsPanel);
            this.popupMenu2.ItemLinks.Add(this.bbiShowPipeSectionsPanel);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbonControl1;
            // 
            // bbiResetAllPanelViews
            // 
            this.bbiResetAllPanelViews.Caption = "Reset all panel views";
            this.bbiResetAllPanelViews.Id = 65;
            this.bbiResetAllPanelViews.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiResetAllPanelViews.ImageOptions.SvgImage")));
            this.bbiResetAllPanelViews.Name = "bbiResetAllPanelViews";
            // 
            // bbiShowAllPanels
            // 
            this.bbiShowAllPanels.Caption = "Show all panels";
            this.bbiShowAllPanels.Id = 59;
            this.bbiShowAllPanels.Name = "bbiShowAllPanels";
            // 
            // bbiShowCalculationSummaryPanel
            // 
            this.bbiShowCalculationSummaryPanel.Caption = "Show Calculation Summary";
            this.bbiShowCalculationSummaryPanel.Id = 60;
            this.bbiShowCalculationSummaryPanel.Name = "bbiShowCalculationSummaryPanel";
            // 
            // bbiShowNodesPanel
            // 
            this.bbiShowNodesPanel.Caption = "Show Nodes";
            this.bbiShowNodesPanel.Id = 61;
            this.bbiShowNodesPanel.Name = "bbiShowNodesPanel";
            // 
            // bbiShowOtherPdPanel
            // 
            this.bbiShowOtherPdPanel.Caption = "Show OtherPressure Drops";
            this.bbiShowOtherPdPanel.Id = 62;
            this.bbiShowOtherPdPanel.Name = "bbiShowOtherPdPanel";
            // 
            // bbiShowWarningsPanel
            // 
            this.bbiShowWarningsPanel.Caption = "Show Warnings";
            this.bbiShowWarningsPanel.Id = 63;
            this.bbiShowWarningsPanel.Name = "bbiShowWarningsPanel";
            // 
            // bbiShowPipeSectionsPanel
            // 
            this.bbiShowPipeSectionsPanel.Caption = "Show Pipe Sections";
            this.bbiShowPipeSectionsPanel.Id = 64;
            this.bbiShowPipeSectionsPanel.Name = "bbiShowPipeSectionsPanel";
            // 
            // bbiDeleteRowPopup
            // 
            this.bbiDeleteRowPopup.Caption = "Delete";
            this.bbiDeleteRowPopup.Id = 66;
            this.bbiDeleteRowPopup.ImageOptions.SvgImage = global::Win.Properties.Resources.delete;
            this.bbiDeleteRowPopup.Name = "bbiDeleteRowPopup";
            // 
            // bbiCloneRowPopup
            // 
            this.bbiCloneRowPopup.Caption = "Clone";
            this.bbiCloneRowPopup.Id = 67;
            this.bbiCloneRowPopup.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_add;
            this.bbiCloneRowPopup.Name = "bbiCloneRowPopup";
            // 
            // bbiEditRowPopup
            // 
            this.bbiEditRowPopup.Caption = "Edit";
            this.bbiEditRowPopup.Id = 68;
            this.bbiEditRowPopup.ImageOptions.SvgImage = global::Win.Properties.Resources.actions_edit;
            this.bbiEditRowPopup.Name = "bbiEditRowPopup";
            // 
            // bbiCmdColumnReset
            // 
            this.bbiCmdColumnReset.Caption = "Reset Command Columns";
            this.bbiCmdColumnReset.Id = 69;
            this.bbiCmdColumnReset.ImageOptions.SvgImage = global::Win.Properties.Resources.addcolumn;
            this.bbiCmdColumnReset.Name = "bbiCmdColumnReset";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroupCalculation,
            this.ribbonPageGroup5,
            this.ribbonPageGroupCustomize});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Home";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiSelectPump);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiClosePump);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Pump System";
            // 
            // ribbonPageGroupCalculation
            // 
            this.ribbonPageGroupCalculation.Enabled = false;
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiAddNewPipeSection);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiAddEdgeFittingValve);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiAddOtherPressureDrop);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiAddNode);
            this.ribbonPageGroupCalculation.ItemLinks.Add(this.bbiPaths);
            this.ribbonPageGroupCalculation.Name = "ribbonPageGroupCalculation";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.bbiComPipeLibrary);
            this.ribbonPageGroup5.ItemLinks.Add(this.bbiProjectPipeLibrary);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Pipes";
            // 
            // ribbonPageGroupCustomize
            // 
            this.ribbonPageGroupCustomize.Enabled = false;
            this.ribbonPageGroupCustomize.ItemLinks.Add(this.bbiWarningParameters);
            this.ribbonPageGroupCustomize.ItemLinks.Add(this.bbiDefaultInputs);
            this.ribbonPageGroupCustomize.ItemLinks.Add(this.bbiUnits);
            this.ribbonPageGroupCustomize.Name = "ribbonPageGroupCustomize";
            this.ribbonPageGroupCustomize.Text = "Customize";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Project";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.bbiProjects);
            this.ribbonPageGroup4.ItemLinks.Add(this.bbiPumps);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Project Data";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7,
            this.ribbonPageGroupReportPrint,
            this.ribbonPageGroupExportTable});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Report";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.bbiReportViewer);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            // 
            // ribbonPageGroupReportPrint
            // 
            this.ribbonPageGroupReportPrint.ItemLinks.Add(this.bbiPrintReport);
            this.ribbonPageGroupReportPrint.ItemLinks.Add(this.bbiBulkReport);
            this.ribbonPageGroupReportPrint.Name = "ribbonPageGroupReportPrint";
            // 
            // ribbonPageGroupExportTable
            // 
            this.ribbonPageGroupExportTable.Enabled = false;
            this.ribbonPageGroupExportTable.ItemLinks.Add(this.bbiEdgeCalcGridExport);
            this.ribbonPageGroupExportTable.ItemLinks.Add(this.barButtonGroup1);
            this.ribbonPageGroupExportTable.Name = "ribbonPageGroupExportTable";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup12});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "View";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.bbiLightSwitch);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup12.ItemLinks.Add(this.bbiCmdColumnReset);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8,
            this.ribbonPageGroup9});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Help";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.bbiHelp);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.bbiAbout);
            this.ribbonPageGroup9.ItemLinks.Add(this.bbiLicenseInfo);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
