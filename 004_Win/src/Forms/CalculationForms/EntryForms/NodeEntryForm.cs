/*
 * Shows a dialog that adds one node to the pump passed to the constructor. On Load it restores the
 * saved window placement, then fills a new Node with the pump id, the next free node number and a
 * default type, and binds the editors to it. Each editor has a Validating handler that sets
 * e.Cancel on bad input and an InvalidValue handler that chooses the error text. Save validates
 * all editors, then adds and commits the node through the worker, closes the form, and may warn
 * when the node type does not suit the pump's system type.
 */
using BLL.Workers;
using Core.Bases.Model;
using DevExpress.Utils.Behaviors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Entities.Enums;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Win.Functions;


namespace Win.Forms.CalculationForms.EntryForms
{
    public class NodeEntryForm : XtraForm
    {
        private readonly Pump currentPump;
        /// <summary>
        /// Set to true only after the node has been committed, so it stays false when the form is
        /// cancelled or closed without saving.
        /// </summary>
        public bool nodeAdded;
        // Fields
        internal readonly Node newNode = new Node();
        /// <summary>
        /// The same worker serves both the duplicate checks during validation and the final add and
        /// commit.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Set by any LocationChanged event and read on closing, so window placement is written
        /// only if the location changed while the form was open.
        /// </summary>
        private bool _saveFormTemplate;
        public NodeEntryForm(Pump pump)
        {
            InitializeComponent();
            currentPump = pump;
            EventsLoad();
        }
        /// <summary>
        /// Runs from Load after LoadTemplate, and fills newNode before binding so the editors open
        /// showing these starting values.
        /// </summary>
        private void EditorsBinding()
        {
            newNode.PumpId = currentPump.Id;

            // The next number is the pump's highest NodeNo plus one: stored nodes 1, 2 and 5 give
            // 6, and a pump with no nodes gets 1. The Exist check comes first because Max on an
            // empty sequence throws.
            newNode.NodeNo = worker.NodeService.Exist(c => c.PumpId == currentPump.Id)
                ? worker.NodeService.GetList(c => c.PumpId == currentPump.Id, c => c.Pump).Max(c => c.NodeNo) + 1
                : 1;
            newNode.NodesType = NodesType.NoDischarge_NoHx;


            // The lookup lists every NodesType value, because its data source is the array of enum
            // values.
            lookupNodesType.Properties.DataSource = Enum.GetValues(typeof(NodesType));

            // Clear all databindings.
            txtPumpTagNo.DataBindings.Clear();
            // Clearing first keeps a second call from adding a duplicate binding to the same
            // property, which WinForms rejects with an exception.
            txtNodeNo.DataBindings.Clear();
            lookupNodesType.DataBindings.Clear();
            txtElevation.DataBindings.Clear();
            txtTerminalFlow.DataBindings.Clear();

            // Apply properties as databindings.
            txtPumpTagNo.DataBindings.Add("Text", currentPump, "PumpTagNo", false, DataSourceUpdateMode.Never);
            // OnPropertyChanged writes each edit into newNode straight away, so newNode already
            // holds the entered values when Save runs. The pump tag binding above uses Never, so
            // the read-only field never writes back to the pump.
            txtNodeNo.DataBindings.Add("EditValue", newNode, "NodeNo", false, DataSourceUpdateMode.OnPropertyChanged);
            lookupNodesType.DataBindings.Add("EditValue", newNode, "NodesType", false, DataSourceUpdateMode.OnPropertyChanged);
            txtElevation.DataBindings.Add("EditValue", newNode, "Elevation", false, DataSourceUpdateMode.OnPropertyChanged);
            txtTerminalFlow.DataBindings.Add("EditValue", newNode, "DischargeFlow", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void EventsLoad()
        {
            //Main form
            FormClosing += NodeEntryForm_FormClosing;
            Load += NodeEntryForm_Load;
            LocationChanged += NodeEntryForm_LocationChanged;
            Shown += NodeEntryForm_Shown;

            //TxtNoNode
            txtNodeNo.Validating += TxtNodeNo_Validating;
            txtNodeNo.InvalidValue += TxtNodeNo_InvalidValue;

            //Lookup
            lookupNodesType.Validating += LookupNodesType_Validating;
            lookupNodesType.InvalidValue += LookupNodesType_InvalidValue;

            //TxtElevation
            txtElevation.Validating += TxtElevation_Validating;
            txtElevation.InvalidValue += TxtElevation_InvalidValue;

            //TxtTerminalFlow
            txtTerminalFlow.Validating += TxtTerminalFlow_Validating;
            txtTerminalFlow.InvalidValue += TxtTerminalFlow_InvalidValue;

            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }

        private void SbtCancel_Click(object sender, EventArgs e)
        {
            // Turning off auto-validation lets the form close even while the focused editor holds
            // a value its Validating handler would reject.
            AutoValidate = AutoValidate.Disable;
            Close();
        }

        private void SbtSave_Click(object sender, EventArgs e)
        {
            // Runs every editor's Validating handler, and any cancel stops the save before
            // anything is written.
            if (!ValidateChildren())
                return;

            worker.NodeService.Add(newNode);
            worker.Commit();
            nodeAdded = true;
            Close();

            // These warnings appear after the node is already committed and the form closed, so
            // they inform the user and undo nothing.
            if (currentPump.SystemType == SystemType.ClosedSystem && (NodesType)lookupNodesType.EditValue == NodesType.Discharge)
            {
                XtraMessageBox.Show(WarningMessages.DischargeInClosedSystem, "PipeX", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }

            if (currentPump.SystemType == SystemType.OpenSystem && (NodesType)lookupNodesType.EditValue == NodesType.HeatExchange)
            {
                XtraMessageBox.Show(WarningMessages.HxInOpenSystem, "PipeX", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void NodeEntryForm_Load(object sender, EventArgs e)
        {
            // The placement must be restored before binding, and binding must run before Shown
            // moves focus to the node number.
            LoadTemplate();
            EditorsBinding();
        }

        private void NodeEntryForm_Shown(object sender, EventArgs e)
        {
            txtNodeNo.Focus();
        }

        private void NodeEntryForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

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

        private void NodeEntryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
        #region Validation events

        /// <summary>
        /// An empty field becomes 0. The accepted range is 0 to 1,000,000 inclusive, so -0.5 or
        /// 1,000,001 cancels validation.
        /// </summary>
        private void TxtTerminalFlow_Validating(object sender, CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty) edit.EditValue = 0d;
            if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0) e.Cancel = true;
        }

        private void TxtTerminalFlow_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidFlow;
        }

        /// <summary>
        /// A pump may have at most one Source node and one End node. Choosing either type when a
        /// stored node of that type already exists for this pump is rejected. Other types are not
        /// limited.
        /// </summary>
        private void LookupNodesType_Validating(object sender, CancelEventArgs e)
        {
            var edit = sender as LookUpEdit;

            if (worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodesType == NodesType.Source) && (NodesType)edit.EditValue == NodesType.Source)
            {
                e.Cancel = true;
            }

            if (worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodesType == NodesType.End) && (NodesType)edit.EditValue == NodesType.End)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Repeats the same two checks as LookupNodesType_Validating so the message matches the
        /// rule that failed.
        /// </summary>
        private void LookupNodesType_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;

            if (worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodesType == NodesType.Source) && (NodesType)edit.EditValue == NodesType.Source)
            {
                e.ErrorText = WarningMessages.SourceNodesTypeDuplicated;
            }

            if (worker.NodeService.Exist(c => c.PumpId == currentPump.Id && c.NodesType == NodesType.End) && (NodesType)edit.EditValue == NodesType.End)
            {
                e.ErrorText = WarningMessages.EndNodesTypeDuplicated;
            }
        }

        /// <summary>
        /// An empty field becomes 0. Values from -1,000,000 to 1,000,000 inclusive are accepted.
        /// </summary>
        private void TxtElevation_Validating(object sender, CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty) edit.EditValue = 0d;
            if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < -1000000) e.Cancel = true;
        }

        private void TxtElevation_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidElevation;
        }

        /// <summary>
        /// Unlike the other numeric fields, a blank node number is rejected rather than set to 0. A
        /// number must lie between 0 and 1,000,000 and must not already exist for this pump. Only
        /// stored nodes are checked.
        /// </summary>
        private void TxtNodeNo_Validating(object sender, CancelEventArgs e)
        {
            var edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            if ((int)edit.EditValue > 1000000 || (int)edit.EditValue < 0
                || worker.NodeService.Exist(c => c.NodeNo == (int)edit.EditValue && c.PumpId == currentPump.Id))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Mirrors TxtNodeNo_Validating to choose the message. When a number is both out of range
        /// and a duplicate, the duplicate message wins because it is assigned last.
        /// </summary>
        private void TxtNodeNo_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }

            if ((int)edit.EditValue > 1000000 || (int)edit.EditValue < 0)
            {
                e.ErrorText = WarningMessages.InvalidNodeNo;
            }

            if (worker.NodeService.Exist(c => c.NodeNo == (int)edit.EditValue && c.PumpId == currentPump.Id))
            {
                e.ErrorText = WarningMessages.NumberDuplicated;
            }
        }

        #endregion

        #region Generated

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the editors in a table layout of three columns and seven rows. The fields span
        /// all three columns in rows 0 to 4, and Save and Cancel sit in columns 1 and 2 of row 6.
        /// Cancel has CausesValidation off, so clicking it does not validate the editor that had
        /// focus.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbtCancel = new DevExpress.XtraEditors.SimpleButton();
            sbtSave = new DevExpress.XtraEditors.SimpleButton();
            txtPumpTagNo = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lookupNodesType = new DevExpress.XtraEditors.LookUpEdit();
            txtNodeNo = new DevExpress.XtraEditors.TextEdit();
            txtElevation = new DevExpress.XtraEditors.TextEdit();
            txtTerminalFlow = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtPumpTagNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookupNodesType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNodeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtElevation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTerminalFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider1)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(txtPumpTagNo);
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(lookupNodesType);
            layoutControl1.Controls.Add(txtNodeNo);
            layoutControl1.Controls.Add(txtElevation);
            layoutControl1.Controls.Add(txtTerminalFlow);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10 });
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(378, 196);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";

            // 
            // sbtCancel
            // 
            sbtCancel.CausesValidation = false;
            sbtCancel.Location = new System.Drawing.Point(270, 152);
            sbtCancel.Name = "sbtCancel";
            sbtCancel.Size = new System.Drawing.Size(96, 32);
            sbtCancel.StyleController = layoutControl1;
            sbtCancel.TabIndex = 26;
            sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            sbtSave.Location = new System.Drawing.Point(170, 152);
            sbtSave.Name = "sbtSave";
            sbtSave.Size = new System.Drawing.Size(96, 32);
            sbtSave.StyleController = layoutControl1;
            sbtSave.TabIndex = 26;
            sbtSave.Text = "Save";
            // 
            // txtPumpTagNo
            // 
            txtPumpTagNo.Location = new System.Drawing.Point(89, 12);
            txtPumpTagNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtPumpTagNo.Name = "txtPumpTagNo";
            txtPumpTagNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPumpTagNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPumpTagNo.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            txtPumpTagNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtPumpTagNo.Properties.Appearance.Options.UseFont = true;
            txtPumpTagNo.Properties.ReadOnly = true;
            txtPumpTagNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtPumpTagNo.Size = new System.Drawing.Size(277, 20);
            txtPumpTagNo.StyleController = layoutControl1;
            txtPumpTagNo.TabIndex = 25;
            txtPumpTagNo.ToolTip = "Current pump";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl1.Location = new System.Drawing.Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(55, 13);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 21;
            labelControl1.Text = "Edit Project";
            // 
            // lookupNodesType
            // 
            lookupNodesType.Location = new System.Drawing.Point(89, 60);
            lookupNodesType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookupNodesType.Name = "lookupNodesType";
            lookupNodesType.Properties.AdvancedModeOptions.Label = "Consultant";
            lookupNodesType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lookupNodesType.Properties.Appearance.Options.UseFont = true;
            lookupNodesType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
            lookupNodesType.Properties.DisplayFormat.FormatString = "#";
            lookupNodesType.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            lookupNodesType.Properties.EditFormat.FormatString = "#";
            lookupNodesType.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            lookupNodesType.Properties.MaxLength = 5;
            lookupNodesType.Properties.NullText = "";
            lookupNodesType.Properties.NullValuePrompt = "Enter quantity";
            lookupNodesType.Properties.PopupSizeable = false;
            lookupNodesType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            lookupNodesType.Size = new System.Drawing.Size(277, 20);
            lookupNodesType.StyleController = layoutControl1;
            lookupNodesType.TabIndex = 24;
            lookupNodesType.ToolTip = "Type of the node. This is used when computing paths";
            // 
            // txtNodeNo
            // 
            txtNodeNo.Location = new System.Drawing.Point(89, 36);
            txtNodeNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNodeNo.Name = "txtNodeNo";
            txtNodeNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtNodeNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtNodeNo.Properties.AdvancedModeOptions.Label = "Project No";
            txtNodeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtNodeNo.Properties.Appearance.Options.UseFont = true;
            txtNodeNo.Properties.Appearance.Options.UseTextOptions = true;
            txtNodeNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtNodeNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtNodeNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtNodeNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtNodeNo.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtNodeNo.Properties.MaxLength = 10;
            txtNodeNo.Properties.NullValuePrompt = "Click to select or type";
            txtNodeNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtNodeNo.Size = new System.Drawing.Size(277, 20);
            txtNodeNo.StyleController = layoutControl1;
            txtNodeNo.TabIndex = 7;
            txtNodeNo.ToolTip = "Identification number for the node";
            // 
            // txtElevation
            // 
            txtElevation.Location = new System.Drawing.Point(89, 84);
            txtElevation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtElevation.Name = "txtElevation";
            txtElevation.Properties.AdvancedModeOptions.Label = "Project Name";
            txtElevation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtElevation.Properties.Appearance.Options.UseFont = true;
            txtElevation.Properties.Appearance.Options.UseTextOptions = true;
            txtElevation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtElevation.Properties.DisplayFormat.FormatString = "{0:0.#### m;;}";
            txtElevation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtElevation.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtElevation.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtElevation.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtElevation.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtElevation.Properties.MaxLength = 15;
            txtElevation.Properties.NullValuePrompt = "Enter value";
            txtElevation.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtElevation.Size = new System.Drawing.Size(277, 20);
            txtElevation.StyleController = layoutControl1;
            txtElevation.TabIndex = 8;
            txtElevation.ToolTip = "Elevation/height of the node from a reference level. Used when computing pressure" +
    " at a node";
            // 
            // txtTerminalFlow
            // 
            txtTerminalFlow.EditValue = "";
            txtTerminalFlow.Location = new System.Drawing.Point(89, 108);
            txtTerminalFlow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTerminalFlow.Name = "txtTerminalFlow";
            txtTerminalFlow.Properties.AdvancedModeOptions.Label = "Contractor";
            txtTerminalFlow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtTerminalFlow.Properties.Appearance.Options.UseFont = true;
            txtTerminalFlow.Properties.Appearance.Options.UseTextOptions = true;
            txtTerminalFlow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtTerminalFlow.Properties.DisplayFormat.FormatString = "{0:0.#### L/s;;}";
            txtTerminalFlow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTerminalFlow.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtTerminalFlow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTerminalFlow.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtTerminalFlow.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtTerminalFlow.Properties.MaxLength = 15;
            txtTerminalFlow.Properties.NullValuePrompt = "Enter value";
            txtTerminalFlow.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtTerminalFlow.Size = new System.Drawing.Size(277, 20);
            txtTerminalFlow.StyleController = layoutControl1;
            txtTerminalFlow.TabIndex = 23;
            txtTerminalFlow.ToolTip = "Dischange/circulation flow at the node";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = labelControl1;
            layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            layoutControlItem10.MinSize = new System.Drawing.Size(67, 17);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsTableLayoutItem.ColumnSpan = 2;
            layoutControlItem10.Size = new System.Drawing.Size(328, 36);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem5, layoutControlItem4, layoutControlItem9, layoutControlItem6, layoutControlItem7, layoutControlItem2 });
            Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 100D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 100D;
            Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] { columnDefinition1, columnDefinition2, columnDefinition3 });
            rowDefinition1.Height = 24D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 24D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 20D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 36D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] { rowDefinition1, rowDefinition2, rowDefinition3, rowDefinition4, rowDefinition5, rowDefinition6, rowDefinition7 });
            Root.Size = new System.Drawing.Size(378, 196);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtNodeNo;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem1.Size = new System.Drawing.Size(358, 24);
            layoutControlItem1.Text = "Node No";
            layoutControlItem1.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtTerminalFlow;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem5.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            layoutControlItem5.Text = "Terminal Flow";
            layoutControlItem5.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtPumpTagNo;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            layoutControlItem4.Text = "Pump Tag No";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = sbtCancel;
            layoutControlItem9.Location = new System.Drawing.Point(258, 140);
            layoutControlItem9.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem9.OptionsTableLayoutItem.RowIndex = 6;
            layoutControlItem9.Size = new System.Drawing.Size(100, 36);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sbtSave;
            layoutControlItem6.Location = new System.Drawing.Point(158, 140);
            layoutControlItem6.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem6.OptionsTableLayoutItem.RowIndex = 6;
            layoutControlItem6.Size = new System.Drawing.Size(100, 36);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = lookupNodesType;
            layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem7.OptionsTableLayoutItem.RowIndex = 2;
            layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            layoutControlItem7.Text = "Node Type";
            layoutControlItem7.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtElevation;
            layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem2.Size = new System.Drawing.Size(358, 24);
            layoutControlItem2.Text = "Elevation";
            layoutControlItem2.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // NodeEntryForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 196);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "NodeEntryForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PipeX - Add Node";
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtPumpTagNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookupNodesType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNodeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtElevation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTerminalFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider1)).EndInit();
            ResumeLayout(false);
        }
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.TextEdit txtPumpTagNo;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private BehaviorManager behaviorManager1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LookUpEdit lookupNodesType;
        private DevExpress.XtraEditors.TextEdit txtNodeNo;
        private DevExpress.XtraEditors.TextEdit txtElevation;
        private DevExpress.XtraEditors.TextEdit txtTerminalFlow;
        private DXValidationProvider dxValidationProvider1;
        #endregion

    }
}
