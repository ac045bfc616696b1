/*
 * Runs the main calculation window. It holds the currently loaded pump and project, the focused
 * rows of the edge calculation, other pressure drop and fitting grids, and references to the child
 * forms it opens. The handlers shown wire up the inline edit forms of the nodes grid and the edge
 * fittings/valves grid. When an edit form opens, its real editors are stored in fields and given
 * change handlers that push each new value straight into the bound row. The handlers also apply
 * node-type rules and fill in K coefficients, and they are detached when the edit form closes.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Validation;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Entities.Enums;
using Entities.Model;
using Win.Forms.CalculationForms.EntryForms;
using Win.Forms.Reports;
using Win.Functions;
using Win.Forms.PipeForms;
using Win.Forms.PumpForms;
using Win.Forms.OptionForms;
using Win.Forms.ProjectForms;
using System.Linq.Expressions;
using Core.Bases.Service;
using Entities;
using Win.Forms.About;
using Win.Forms.License;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : RibbonForm
    {
        /// <summary>
        /// Single data-access worker for the form; here its FittingValveProService supplies the
        /// fittings/valves lookup list.
        /// </summary>
        private readonly BLL.Workers.PipexWorker worker = new BLL.Workers.PipexWorker();

        /// <summary>
        /// The pump whose SystemType decides which node types trigger a warning in
        /// NodesTypeRealEditor_EditValueChanged, so it must be set before a node is edited.
        /// </summary>
        private Pump currentPump;
        private Project currentProject;

        /// <summary>
        /// Row state for the grids; SetupFittingValveProDataSource reads
        /// focusedEdgeCalculation.EdgePipeDiaProId, so it has to point at the section being edited
        /// when a fitting edit form opens.
        /// </summary>
        EdgeCalculation focusedEdgeCalculation;
        OtherPressureDrop focusedOtherPressureDrop;
        EdgeFittingValve focusedEdgeFittingValve;

        /// <summary>
        /// Set once in the constructor and never replaced afterwards.
        /// </summary>
        private readonly MainForm _mainf;

        /// <summary>
        /// Child-form references, each null until the form opens that window.
        /// </summary>
        private PumpListForm pumplistf;
        private ParameterEditForm paramf;
        private DefaultInputsForm definpf;
        private PathsForm pathsf;
        private ProjectListForm prolistf;
        private PipeListComForm pipelistcomf;
        private PipeListProForm pipelistprof;
        private EdgeCalculationEntryForm edgecalcentf;
        private EdgeFittingValveEntryForm edgefitvalentf;
        private OtherPdEntryForm otherpdentf;
        private NodeEntryForm nodeentf;
        private ReportViewer reportvf;
        private BulkReportSelectForm bulkrepf;
        private AboutForm aboutf;
        private LicenseInfoForm licinfof;

        private bool _saveCmdStatus;
        private bool _saveFormTemplate;
        public bool Saved;

        /// <summary>
        /// Editors taken from the grids' inline edit forms. Each is assigned when an edit form is
        /// prepared and then read by the change handlers, so it always refers to the edit form
        /// opened most recently.
        /// </summary>
        private BaseEdit nodesTypeRealEditor;
        private BaseEdit dischargeFlowRealEditor;
        private BaseEdit elevationEditor;
        private LookUpEdit fittingValveProIdRealEditor;
        private BaseEdit kCoeffRealEditor;
        private LookUpEdit pipeDiaIdRealEditor;
        private LookUpEdit pipeTypeIdRealEditor;
        private BaseEdit innerDiaRealEditor;
        private BaseEdit optimumPipeDiaEditor;

        private IContainer components;
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonPageGroup ribbonPageGroupCalculation;
        private RibbonStatusBar ribbonStatusBar1;
        private RibbonPage ribbonPage2;
        private BarButtonItem bbiAddNewPipeSection;
        private BarButtonItem bbiCloseMain;
        private BarButtonItem bbiPumps;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup4;
        internal BarButtonItem bbiSelectPump;
        private BarButtonItem bbiReportViewer;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem bbiHelp;
        private BarButtonItem bbiAbout;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem bbiPrintReport;
        private RibbonPageGroup ribbonPageGroupReportPrint;
        private BarButtonItem bbiEdgeCalcGridExport;
        private RibbonPageGroup ribbonPageGroupExportTable;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem bbiAddOtherPressureDrop;
        private BarButtonItem bbiWarningParameters;
        private RibbonPageGroup ribbonPageGroupCustomize;
        private BarButtonItem bbiUnits;
        private BarButtonItem bbiLightSwitch;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup12;
        private PopupMenu popupMenu1;
        private BarButtonItem bbiExcelStandard;
        private BarButtonItem bbiExcelFormatted;
        private BarButtonItem bbiExcelCsv;
        private BarButtonItem bbiWord;
        private BarButtonItem bbiPdf;
        private BarButtonItem bbiText;
        private BarButtonGroup barButtonGroup1;
        private BarButtonItem bbiSelectPumpAlt;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private BarStaticItem barStaticActiveProject;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        protected internal BarButtonItem bbiHighVelocityLimit;
        protected internal BarButtonItem bbiHighUnitFrictionLimit;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        protected internal BarButtonItem bbiProjects;
        private BarButtonItem bbiDefaultInputs;
        private BarButtonItem bbiBulkReport;
        private BarButtonItem bbiComPipeLibrary;
        private RibbonPageGroup ribbonPageGroup5;
        private SplashScreenManager splashScreenManager1;
        protected internal BarButtonItem bbiLowUnitFrictionLimit;
        protected internal BarButtonItem bbiLowVelocityLimit;
        private BarButtonItem bbiProjectPipeLibrary;
        private BehaviorManager behaviorManager1;
        private BarButtonItem bbiClosePump;
        private BarButtonItem bbiAddNode;
        private BarButtonItem bbiPaths;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private DXValidationProvider dxValidationProvider1;
        private DockManager dockManager1;
        private DockPanel dpCalculationSummary;
        private ControlContainer dockPanel1_Container;
        private DockPanel dpNode;
        private ControlContainer dockPanel2_Container;
        private DockPanel dpPipeSection;
        private ControlContainer dockPanel3_Container;
        internal GridControl gcEdgeCalculation;
        internal BandedGridView bgvEdgeCalculation;
        private BandedGridColumn bandedGridColumnEdgeNo;
        private BandedGridColumn bandedGridColumnStartNodeId;
        private RepositoryItemLookUpEdit StartNodeIdEditor;
        private BandedGridColumn bandedGridColumnEndNodeId;
        private RepositoryItemLookUpEdit EndNodeIdEditor;
        private BandedGridColumn bandedGridColumnPipeName;
        private RepositoryItemLookUpEdit PipeTypeProIdEditor;
        private BandedGridColumn bandedGridColumnPipeDiaProId;
        private RepositoryItemLookUpEdit PipeDiaProIdEditor;
        private BandedGridColumn bandedGridColumnInnerDia;
        private RepositoryItemTextEdit MilimeterEditor;
        private BandedGridColumn bandedGridColumnOptimumPipeDia;
        internal BandedGridColumn bandedGridColumnLength;
        private RepositoryItemTextEdit MeterEditor;
        private BandedGridColumn bandedGridColumnFlow;
        private RepositoryItemTextEdit LiterPerSecondEditor;
        private BandedGridColumn bandedGridColumnRoughness;
        private RepositoryItemComboBox RoughnessEditor;
        private BandedGridColumn bandedGridColumnTemperature;
        private RepositoryItemTextEdit CelsiusEditor;
        private BandedGridColumn bandedGridColumnGlycol;
        private RepositoryItemTextEdit PercentEditor;
        internal BandedGridColumn bandedGridColumnVelocity;
        private RepositoryItemTextEdit MeterPerSecondEditor;
        internal BandedGridColumn bandedGridColumnUnitFrictionLoss;
        private RepositoryItemTextEdit PaPerMeterEditor;
        private BandedGridColumn bandedGridColumnTotalFrictionLoss;
        private RepositoryItemTextEdit KpaEditor;
        private BandedGridColumn bandedGridColumnTotalFittingsLoss;
        internal BandedGridColumn bandedGridColumnTotalPressureDrop;
        private GridControl gcNodes;
        private GridView gvNodes;
        private GridColumn gridColumnCmdNodes;
        private GridColumn gridColumnNodeNo;
        private GridColumn gridColumnNodesType;
        private GridColumn gridColumnElevation;
        private GridColumn gridColumnDischargeFlow;
        private GridColumn gridColumnNodeRelativePressure;
        private RepositoryItemButtonEdit NodesCommandButtonEditor;
        private RepositoryItemTextEdit MeterEditor2;
        private RepositoryItemTextEdit NodeNoEditor;
        private RepositoryItemComboBox NodesTypeEditor;
        private DockPanel dpOtherPD;
        private ControlContainer dockPanel4_Container;
        private GridControl gcOtherPd;
        private GridView gvOtherPressureDrop;
        private GridColumn gridColumnCmdOpd;
        private GridColumn gridColumnEdgeCalculationId;
        private GridColumn gridColumnDescription;
        private RepositoryItemComboBox ItemNameEditor;
        private GridColumn gridColumnQuantity;
        private RepositoryItemTextEdit QuantityEditor;
        private GridColumn gridColumnPressureDropPerEach;
        private RepositoryItemTextEdit KpaEditor1;
        private GridColumn gridColumnTotalPressureDropForItem;
        private RepositoryItemButtonEdit OtherPdCommandButtonEditor;
        private DockPanel dpWarning;
        private ControlContainer dockPanel5_Container;
        internal GridControl gcWarnings;
        private GridView gvWarnings;
        private GridColumn gridMark;
        private RepositoryItemCheckEdit MarkEditor;
        private GridColumn gridColumnWarningSectionNo;
        private GridColumn gridColumnWarning;
        private VGridControl vgcCalcSummary;
        private BarAndDockingController barAndDockingController1;
        private RepositoryItemTextEdit KpaEditorS;
        private RepositoryItemMemoEdit NoteEditor;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumnTotalKcoef;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private DockPanel dpEdgeFittingValve;
        private ControlContainer controlContainer1;
        protected internal GridControl gcEdgeFittingsValves;
        private GridView gvEdgeFittingsValves;
        private GridColumn gridColumnCmdEdgeFitVal;
        private GridColumn gridColumnEdgeNo;
        private GridColumn gridColumnFittingValveProId;
        private GridColumn gridColumnKcoefficient;
        private GridColumn gridColumnQuantity1;
        private RepositoryItemTextEdit KcoeffEditor;
        private GridColumn gridColumnTotalCoefficient;
        private RepositoryItemTextEdit QuantityEditor2;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarButtonItem bbiAddEdgeFittingValve;
        private RepositoryItemLookUpEdit FittingValveProIdEditor;
        private RepositoryItemButtonEdit EdgeFitValCommandButtonEditor;
        private RepositoryItemButtonEdit EdgeCalcCommandButtonEditor;
        private DockPanel panelContainer1;
        private RepositoryItemLookUpEdit OpdEdgeCalculationIdEditor;
        private DockPanel panelContainer2;
        private RepositoryItemTextEdit LiterPerSecondEditor2;
        private BandedGridColumn bandedGridColumnTotalOpd;
        private RepositoryItemTextEdit DiversityEditor;
        private RepositoryItemCalcEdit LiterPerSecondEditorS;
        private RepositoryItemCalcEdit PercentEditorS;
        private GridColumn gridColumnIdNode;
        private GridColumn gridColumnIdOtherPd;
        private GridColumn gridColumnIdEdgeFittingValve;
        private BandedGridColumn bandedGridColumnIdEdgeCalculation;
        private BarButtonItem bbiLicenseInfo;
        private BarButtonItem barButtonItem3;
        private RepositoryItemCalcEdit EdgeNoEditor;
        private BarButtonItem barButtonItem4;
        private PopupMenu popupMenu2;
        private BarButtonItem bbiResetAllPanelViews;
        private BarButtonItem bbiShowAllPanels;
        private BarButtonItem bbiShowCalculationSummaryPanel;
        private BarButtonItem bbiShowNodesPanel;
        private BarButtonItem bbiShowOtherPdPanel;
        private BarButtonItem bbiShowWarningsPanel;
        private BarButtonItem bbiShowPipeSectionsPanel;
        private BarButtonItem bbiDeleteRowPopup;
        private BarButtonItem bbiCloneRowPopup;
        private BarButtonItem bbiEditRowPopup;
        private PopupMenu popupMenu3;
        private EditorRow row;
        private EditorRow row1;
        private EditorRow row2;
        private EditorRow rowSystemType;
        private EditorRow rowDutyFlowPerPump;
        private EditorRow rowTotalPumpPlantFlow;
        private EditorRow row10;
        private EditorRow row14;
        private EditorRow row7;
        private EditorRow row12;
        private EditorRow row9;
        private EditorRow row11;
        private EditorRow row13;
        private EditorRow row4;
        private EditorRow row3;
        private EditorRow row5;
        private EditorRow row6;
        private EditorRow rowSafety;
        private EditorRow row8;
        private EditorRow rowNotes;
        private BandedGridColumn bandedGridColumnCmd;
        private BarButtonItem bbiCmdColumnReset;
        private RepositoryItemCalcEdit MeterEditorS;
        private EditorRow row15;

        private System.Guid modifiedDiaId = System.Guid.Empty;
        private System.Guid initialDiaId = System.Guid.Empty;

        /// <summary>
        /// Field initializers create these format-rule and condition objects before the constructor
        /// body runs. The rule fields are public so code outside the form can reach them.
        /// </summary>
        public GridFormatRule gridFormatRuleHV = new GridFormatRule();
        FormatConditionRuleValue formatConditionRuleValueHV = new FormatConditionRuleValue();
        public GridFormatRule gridFormatRuleLV = new GridFormatRule();
        FormatConditionRuleValue formatConditionRuleValueLV = new FormatConditionRuleValue();

        public GridFormatRule gridFormatRuleHU = new GridFormatRule();
        FormatConditionRuleValue formatConditionRuleValueHU = new FormatConditionRuleValue();
        public GridFormatRule gridFormatRuleLU = new GridFormatRule();
        FormatConditionRuleValue formatConditionRuleValueLU = new FormatConditionRuleValue();

        public GridFormatRule gridFormatRuleLength = new GridFormatRule();
        FormatConditionRuleDataBar formatConditionRuleDataBarLength = new FormatConditionRuleDataBar();

        /// <summary>
        /// Builds the form for the given MainForm.
        /// </summary>
        public MainCalculationForm(MainForm mainf)
        {
            InitializeComponent();
            // _mainf is assigned before StartupMethods, EventsLoad and InitValidationRules run, so
            // those calls already see the main form reference.
            _mainf = mainf;
            StartupMethods();
            EventsLoad();
            InitValidationRules();
        }

        /// <summary>
        /// Runs each time the nodes grid opens its edit form. It stores the editors for node type,
        /// discharge flow and elevation, subscribes to the first two, and sets whether discharge
        /// flow can be edited for the node type already loaded.
        /// </summary>
        private void GvNodes_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            //Since XtraEditors.BaseEdit is the base Editor class for most editors, this statement will work for most if not all builtin editors.
            nodesTypeRealEditor = ((EditFormEventArgsBase)e).BindableControls[gridColumnNodesType.FieldName] as BaseEdit;
            // Each lookup uses the grid column's FieldName as the key and an "as" cast, so a
            // control that is not a BaseEdit comes back as null.
            dischargeFlowRealEditor = ((EditFormEventArgsBase)e).BindableControls[gridColumnDischargeFlow.FieldName] as BaseEdit;
            elevationEditor = ((EditFormEventArgsBase)e).BindableControls[gridColumnElevation.FieldName] as BaseEdit;

            // The subscriptions are skipped when a lookup gave null. The detach calls in
            // GvNodes_EditFormHidden mirror these two subscriptions.
            if (nodesTypeRealEditor != null)
            {
                nodesTypeRealEditor.EditValueChanged += NodesTypeRealEditor_EditValueChanged;
            }

            if (dischargeFlowRealEditor != null)
            {
                dischargeFlowRealEditor.EditValueChanged += DischargeFlowRealEditor_EditValueChanged;
            }

            // EditValueChanged only reacts to later changes, so the starting enabled state for the
            // value already in the row is set here. For example, a node loaded as NoDischarge_NoHx
            // opens with discharge flow greyed out.
            if ((NodesType)nodesTypeRealEditor.EditValue == NodesType.NoDischarge_NoHx)
            {
                dischargeFlowRealEditor.Enabled = false; //This will be the same as the check on gridColumnDischargeFlow.
            }
            else
            {
                dischargeFlowRealEditor.Enabled = true;
            }
        }

        /// <summary>
        /// Reacts to the user picking a node type in the edit form. It commits the choice to the
        /// bound row first, then applies the discharge-flow rule, and then checks the type against
        /// the pump's system type.
        /// </summary>
        private void NodesTypeRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            // From here we can also write to XtraBoundFieldInfo which will write the value to our Model.
            (sender as BaseEdit).DataBindings["EditValue"]?.WriteValue();

            // Change logic here as well.
            if ((NodesType)((sender as BaseEdit).EditValue) == NodesType.NoDischarge_NoHx
                || (NodesType)((sender as BaseEdit).EditValue) == NodesType.End)
            {
                // For NoDischarge_NoHx or End the discharge field is disabled and forced to 0.
                // Setting 0 fires DischargeFlowRealEditor_EditValueChanged, which writes that 0
                // into the row, so the model never keeps an old flow for a node that cannot
                // discharge.
                dischargeFlowRealEditor.Enabled = false; //This will be the same as the check on gridColumnDischargeFlow.

                //Sample set value to zero.
                dischargeFlowRealEditor.EditValue = 0;
            }
            else
            {
                // Any other type re-enables the field and leaves its current value as it is.
                dischargeFlowRealEditor.Enabled = true; //This will be the same as the check on gridColumnDischargeFlow.
            }

            // NODE NO VALIDATION WARNING FOR CLOSED-LOOP:

            if (currentPump.SystemType == SystemType.ClosedSystem && (NodesType)((sender as BaseEdit).EditValue) == NodesType.Discharge)
            {
                // A Discharge node in a ClosedSystem pump gets a warning-level error on the
                // focused column, not a hard error, so the edit is still accepted. Focus then
                // moves to the elevation editor.
                gvNodes.SetColumnError(gvNodes.FocusedColumn, WarningMessages.DischargeInClosedSystem, ErrorType.Warning);
                elevationEditor.Focus();
            }

            // The same warning and focus move are applied when a HeatExchange node is chosen for
            // an OpenSystem pump.
            if (currentPump.SystemType == SystemType.OpenSystem && (NodesType)((sender as BaseEdit).EditValue) == NodesType.HeatExchange)
            {
                gvNodes.SetColumnError(gvNodes.FocusedColumn, WarningMessages.DischargeInClosedSystem, ErrorType.Warning);
                elevationEditor.Focus();
            }
        }
        /// <summary>
        /// Commits each discharge-flow edit at once. This includes the 0 set by the node-type
        /// handler, so the row matches what the editor shows while the edit form is still open.
        /// </summary>
        private void DischargeFlowRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            // From here we can also write to XtraBoundFieldInfo which will write the value to our Model.
            (sender as BaseEdit).DataBindings["EditValue"]?.WriteValue();
        }

        /// <summary>
        /// Pairs with GvNodes_EditFormPrepared. Each open of the edit form adds one subscription,
        /// so without this detach a second open would run every handler twice for each change.
        /// </summary>
        private void GvNodes_EditFormHidden(object sender, EditFormHiddenEventArgs e)
        {
            // We must unsubscribe since the same form will be re-used again.
            nodesTypeRealEditor.EditValueChanged -= new EventHandler(NodesTypeRealEditor_EditValueChanged);
            dischargeFlowRealEditor.EditValueChanged -= new EventHandler(DischargeFlowRealEditor_EditValueChanged);
        }
        /// <summary>
        /// Runs when the fittings/valves grid opens its edit form. It stores the fitting lookup and
        /// the K-coefficient editor and loads the lookup's list of fittings. It then attaches
        /// change handlers so that picking a fitting fills in its K coefficient.
        /// </summary>
        private void GvEdgeFittingsValves_EditFormPrepared(object sender, EditFormPreparedEventArgs e)
        {
            //Since XtraEditors.BaseEdit is the base Editor class for most editors, this statement will work for most if not all builtin editors.
            fittingValveProIdRealEditor = ((EditFormEventArgsBase)e).BindableControls[gridColumnFittingValveProId.FieldName] as LookUpEdit;
            kCoeffRealEditor = ((EditFormEventArgsBase)e).BindableControls[gridColumnKcoefficient.FieldName] as BaseEdit;

            // The list is rebuilt on every open, so it always follows the pipe diameter of the
            // edge calculation focused at that moment. It is loaded before the change handler is
            // attached.
            SetupFittingValveProDataSource();

            if (fittingValveProIdRealEditor != null)
            {
                fittingValveProIdRealEditor.EditValueChanged += FittingValveProIdRealEditor_EditValueChanged;
            }

            if (kCoeffRealEditor != null)
            {
                // The K coefficient is read-only in the edit form; its value comes only from the
                // fitting chosen in the lookup.
                kCoeffRealEditor.Enabled = false; // Turn off editing for this column.
                // This handler still has to be attached even though the editor is disabled. The
                // value is set in code by FittingValveProIdRealEditor_EditValueChanged, and this
                // handler commits it to the row.
                kCoeffRealEditor.EditValueChanged += KCoeffRealEditor_EditValueChanged;
            }
        }

        /// <summary>
        /// Detaches the two handlers attached in GvEdgeFittingsValves_EditFormPrepared, so
        /// reopening the edit form does not stack duplicate handlers.
        /// </summary>
        private void GvEdgeFittingsValves_EditFormHidden(object sender, EditFormHiddenEventArgs e)
        {
            // We must unsubscribe since the same form will be re-used again.
            fittingValveProIdRealEditor.EditValueChanged -= FittingValveProIdRealEditor_EditValueChanged;
            kCoeffRealEditor.EditValueChanged -= KCoeffRealEditor_EditValueChanged;
        }
        /// <summary>
        /// Limits the lookup to fittings/valves whose PipeDiaProId equals the focused section's
        /// EdgePipeDiaProId. A section on one pipe diameter can therefore only be given fittings
        /// defined for that same diameter.
        /// </summary>
        private void SetupFittingValveProDataSource()
        {
            fittingValveProIdRealEditor.Properties.DataSource =
                worker.FittingValveProService.GetList(c => c.PipeDiaProId == focusedEdgeCalculation.EdgePipeDiaProId);
        }
        /// <summary>
        /// Handles a fitting choice in three steps: commit the chosen id to the row, find the
        /// FittingValvePro record behind it, and copy its Kcoefficient into the K editor.
        /// </summary>
        private void FittingValveProIdRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lookUp = sender as LookUpEdit;

            // A cleared lookup, or an edit form with no K editor, stops here before anything is
            // written to the row.
            if (lookUp.EditValue == null || kCoeffRealEditor == null)
                return;

            // From here we can also write to XtraBoundFieldInfo which will write the value to our Model.
            lookUp.DataBindings["EditValue"]?.WriteValue();

            // GetSelectedDataRow returns the item from the filtered data source, and the "as" cast
            // gives null if it is not a FittingValvePro. In that case the K editor is left
            // unchanged.
            FittingValvePro row = lookUp.GetSelectedDataRow() as FittingValvePro;

            if (row == null)
                return;

            // Setting this value fires KCoeffRealEditor_EditValueChanged, which writes it into the
            // row. For example, picking a fitting whose Kcoefficient is 0.5 puts 0.5 both in the
            // editor and in the bound record.
            kCoeffRealEditor.EditValue = row.Kcoefficient;
        }

        /// <summary>
        /// Commits the K coefficient to the bound row whenever code sets it. The null-conditional
        /// on the sender makes the call a no-op if the sender is not a BaseEdit.
        /// </summary>
        private void KCoeffRealEditor_EditValueChanged(object sender, EventArgs e)
        {
            // From here we can also write to XtraBoundFieldInfo which will write the value to our Model.
            (sender as BaseEdit)?.DataBindings["EditValue"]?.WriteValue();
        }
    }
}
