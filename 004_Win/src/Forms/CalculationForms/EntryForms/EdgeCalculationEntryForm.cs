/*
 * Builds one new pipe section (an EdgeCalculation) for a given pump, then validates it and saves
 * it through a PipexWorker. The constructor attaches all handlers. Load restores the saved window
 * geometry and then runs EditorsBinding. EditorsBinding seeds defaults and fills the lookups,
 * which already fires the pipe-type and diameter handlers. It then binds the editors two-way to
 * newEdgeCalculation. Each input has a Validating handler that cancels on bad data and an
 * InvalidValue handler that picks the message. Save runs every validator and, if all pass, adds
 * and commits the entity and sets edgeAdded.
 */
using System;
using System.Windows.Forms;
using Entities.Model;
using BLL.Workers;
using DevExpress.XtraEditors;
using Win.Functions;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using Entities.Enums;

namespace Win.Forms.CalculationForms.EntryForms
{
    public partial class EdgeCalculationEntryForm : XtraForm
    {
        /// <summary>
        /// The one worker every query and the final Add/Commit go through, so all entities read
        /// here and the saved edge share its services.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker(null);

        /// <summary>
        /// The pump passed by the caller. Its Id and ProjectId filter every query, and its
        /// defaults, limits and SystemType drive seeding, display and validation.
        /// </summary>
        private readonly Pump currentPump;

        /// <summary>
        /// The single entity being assembled. Bindings write the typed values into it, the lookup
        /// handlers set its pump, pipe and node references, and Save adds it as is.
        /// </summary>
        internal readonly EdgeCalculation
            newEdgeCalculation = new EdgeCalculation();


        /// <summary>
        /// Becomes true only after a successful commit, so a caller can check it after the form
        /// closes to learn whether an edge was stored.
        /// </summary>
        public bool edgeAdded = false;
        /// <summary>
        /// Set by any LocationChanged event. It gates SaveTemplate so window geometry is written on
        /// close only after the form has been moved or placed.
        /// </summary>
        private bool _saveFormTemplate;
        /// <summary>
        /// InitializeComponent must run before EventsLoad, because EventsLoad subscribes to the
        /// designer-created editors.
        /// </summary>
        public EdgeCalculationEntryForm(Pump pump)
        {
            InitializeComponent();
            currentPump = pump;
            EventsLoad();
        }

        /// <summary>
        /// Runs from Load. It seeds the new entity's defaults, fills the lookups and then binds the
        /// editors, so the controls show the seeded values.
        /// </summary>
        private void EditorsBinding()
        {
            // The pump reference is re-read through the worker by Id rather than taken from the
            // passed object. The tag-number binding below still uses currentPump.
            newEdgeCalculation.Pump = worker.PumpService.Get(c => c.Id == currentPump.Id);
            // Next number is the pump's highest existing EdgeNo plus one, or 1 when it has none.
            // For example, existing 1, 2 and 5 give 6, and gaps are not reused.
            newEdgeCalculation.EdgeNo = worker.EdgeCalculationService.Exist(c => c.PumpId == currentPump.Id)
                ? worker.EdgeCalculationService.GetList(c => c.PumpId == currentPump.Id, c => c.Pump).Max(c => c.EdgeNo) + 1
                : 1;
            newEdgeCalculation.Length = 0;
            newEdgeCalculation.Flow = 0;
            // A pump default of 0 counts as unset: temperature falls back to 6 and roughness to
            // 0.05. Glycol ends up equal to the pump default either way.
            newEdgeCalculation.Temperature = currentPump.DefaultTemperature == 0
                ? 6
                : Convert.ToDouble(currentPump.DefaultTemperature);
            newEdgeCalculation.Roughness =
                currentPump.DefaultRoughness == 0 ? 0.05 : Convert.ToDouble(currentPump.DefaultRoughness);
            newEdgeCalculation.Glycol = currentPump.DefaultGlycol == 0 ? 0 : Convert.ToDouble(currentPump.DefaultGlycol);

            // Each binding is cleared before it is re-added, because WinForms throws when a second
            // binding targets the same control property.
            txtPumpTagNo.DataBindings.Clear();
            txtEdgeNo.DataBindings.Clear();
            txtInnerDia.DataBindings.Clear();
            txtOptimumPipeDia.DataBindings.Clear();
            txtLength.DataBindings.Clear();
            txtFlow.DataBindings.Clear();
            txtRoughness.DataBindings.Clear();
            txtTemperature.DataBindings.Clear();
            txtGlycol.DataBindings.Clear();
            txtVelocity.DataBindings.Clear();
            txtUnitFrictionLoss.DataBindings.Clear();

            // The handlers are already attached, so selecting the first pipe type and diameter
            // here runs LookupPipeName_EditValueChanged and LookupNominalDia_EditValueChanged.
            // These set the pipe references and velocity fields before binding.
            LookUpNodesAssignData();
            LookUpPipesAssignData();


            // Display only: DataSourceUpdateMode.Never keeps edits in the read-only box from
            // flowing back to the pump.
            txtPumpTagNo.DataBindings.Add("Text", currentPump, "PumpTagNo", false, DataSourceUpdateMode.Never);
            // OnPropertyChanged pushes each edit into newEdgeCalculation at once, so values read
            // later, such as Velocity, see current input.
            txtEdgeNo.DataBindings.Add("EditValue", newEdgeCalculation, "EdgeNo", false, DataSourceUpdateMode.OnPropertyChanged);
            txtOptimumPipeDia.DataBindings.Add("EditValue", newEdgeCalculation, "OptimumPipeDia", false, DataSourceUpdateMode.OnPropertyChanged);
            txtLength.DataBindings.Add("EditValue", newEdgeCalculation, "Length", false, DataSourceUpdateMode.OnPropertyChanged);
            txtFlow.DataBindings.Add("EditValue", newEdgeCalculation, "Flow", false, DataSourceUpdateMode.OnPropertyChanged);
            txtRoughness.DataBindings.Add("EditValue", newEdgeCalculation, "Roughness", false, DataSourceUpdateMode.OnPropertyChanged);
            txtTemperature.DataBindings.Add("EditValue", newEdgeCalculation, "Temperature", false, DataSourceUpdateMode.OnPropertyChanged);
            txtGlycol.DataBindings.Add("EditValue", newEdgeCalculation, "Glycol", false, DataSourceUpdateMode.OnPropertyChanged);
            // Velocity and UnitFrictionLoss are outputs: they never write back.
            // LookupNominalDia_EditValueChanged also assigns them explicitly.
            txtVelocity.DataBindings.Add("EditValue", newEdgeCalculation, "Velocity", false, DataSourceUpdateMode.Never);
            txtUnitFrictionLoss.DataBindings.Add("EditValue", newEdgeCalculation, "UnitFrictionLoss", false, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// Pairs each input's Validating with its InvalidValue. Validating cancels on bad data, and
        /// InvalidValue, raised after a failed validation, supplies the error text.
        /// </summary>
        private void EventsLoad()
        {
            FormClosing += EdgeCalculationEntryForm_FormClosing;

            Load += EdgeCalculationEntryForm_Load;
            LocationChanged += EdgeCalculationEntryForm_LocationChanged;
            Shown += EdgeCalculationEntryForm_Shown;

            lookupStartNode.Validating += LookupStartNode_Validating;
            lookupStartNode.InvalidValue += LookupStartNode_InvalidValue;

            lookupEndNode.Validating += LookupEndNode_Validating;
            lookupEndNode.InvalidValue += LookupEndNode_InvalidValue;

            txtEdgeNo.Validating += TxtEdgeNo_Validating;
            txtEdgeNo.InvalidValue += TxtEdgeNo_InvalidValue;

            txtLength.Validating += TxtLength_Validating;
            txtLength.InvalidValue += TxtLength_InvalidValue;

            txtFlow.Validating += TxtFlow_Validating;
            txtFlow.InvalidValue += TxtFlow_InvalidValue;

            txtRoughness.Validating += TxtRoughness_Validating;
            txtRoughness.InvalidValue += TxtRoughness_InvalidValue;

            txtTemperature.Validating += TxtTemperature_Validating;
            txtTemperature.InvalidValue += TxtTemperature_InvalidValue;

            txtGlycol.Validating += TxtGlycol_Validating;
            txtGlycol.InvalidValue += TxtGlycol_InvalidValue;

            lookupStartNode.EditValueChanged += LookupStartNode_EditValueChanged;

            lookupEndNode.EditValueChanged += LookupEndNode_EditValueChanged;

            lookupPipeName.EditValueChanged += LookupPipeName_EditValueChanged;

            lookupNominalDia.EditValueChanged += LookupNominalDia_EditValueChanged;

            txtVelocity.EditValueChanged += TxtVelocity_EditValueChanged;

            txtUnitFrictionLoss.EditValueChanged += TxtUnitFrictionLoss_EditValueChanged;

            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }

        public void LookUpNodesAssignData()
        {
            // When the pump has no nodes the lookups get no data source, so start and end stay
            // empty. The node validators then skip them because they return early on null.
            if (!worker.NodeService.Exist(c => c.PumpId == currentPump.Id)) return;

            // One sequence ordered by NodeNo feeds both lookups, keyed by Id and showing NodeNo.
            var node = worker.NodeService.GetList(c => c.PumpId == currentPump.Id).OrderBy(c => c.NodeNo);
            lookupStartNode.Properties.DataSource = node;
            lookupStartNode.Properties.ValueMember = "Id";
            lookupStartNode.Properties.DisplayMember = "NodeNo";
            // An index of -1 leaves no node selected, so the user must choose start and end.
            lookupStartNode.ItemIndex = -1;

            lookupEndNode.Properties.DataSource = node;
            lookupEndNode.Properties.ValueMember = "Id";
            lookupEndNode.Properties.DisplayMember = "NodeNo";
            lookupEndNode.ItemIndex = -1;
        }
        /// <summary>
        /// Loads the project's pipe types and selects the first. It then loads the diameters of
        /// that type and selects the first, giving the form a complete pipe choice from the start.
        /// </summary>
        private void LookUpPipesAssignData()
        {
            lookupPipeName.Properties.DataSource = worker.PipeTypeProService.GetList(c => c.ProjectId == currentPump.ProjectId);
            lookupPipeName.Properties.ValueMember = "Id";
            lookupPipeName.Properties.DisplayMember = "PipeName";
            lookupPipeName.ItemIndex = 0;

            // Unboxing EditValue to Guid assumes the project has at least one pipe type, so that
            // index 0 selects a row.
            var pipeTypePro = new PipeTypePro { Id = (Guid)lookupPipeName.EditValue, ProjectId = currentPump.ProjectId };
            lookupNominalDia.Properties.DataSource = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id,
                c => c.PipeTypePro);
            lookupNominalDia.Properties.ValueMember = "Id";
            lookupNominalDia.Properties.DisplayMember = "NominalDia";
            lookupNominalDia.ItemIndex = 0;
        }

        #region Other evnets

        /// <summary>
        /// When the pipe type changes, it stores the type on the entity and swaps the diameter list
        /// to that type.
        /// </summary>
        private void LookupPipeName_EditValueChanged(object sender, EventArgs e)
        {
            var lookUpEdit = sender as LookUpEdit;
            // An empty selection converts to an empty string and is ignored, leaving the previous
            // pipe references in place.
            if (Convert.ToString(lookUpEdit.EditValue) == string.Empty) return;
            // The null-conditional makes this a no-op when the editor has no EditValue binding, as
            // for this lookup.
            lookUpEdit.DataBindings["EditValue"]?.WriteValue();

            var pipeTypePro = new PipeTypePro { Id = (Guid)lookUpEdit.EditValue, ProjectId = currentPump.ProjectId };
            newEdgeCalculation.EdgePipeTypePro =
                worker.PipeTypeProService.Get(x => x.Id == pipeTypePro.Id);
            // Resetting to index 0 changes the diameter selection, which runs
            // LookupNominalDia_EditValueChanged so inner dia and velocity follow the new type.
            lookupNominalDia.Properties.DataSource = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == pipeTypePro.Id);
            lookupNominalDia.ItemIndex = 0;
        }
        /// <summary>
        /// When the diameter changes, it stores it on the entity and refreshes the velocity,
        /// friction-loss and inner-dia boxes.
        /// </summary>
        private void LookupNominalDia_EditValueChanged(object sender, EventArgs e)
        {
            var lookUpEdit = sender as LookUpEdit;
            if (Convert.ToString(lookUpEdit.EditValue) == string.Empty) return;
            lookUpEdit.DataBindings["EditValue"]?.WriteValue();

            // GetSelectedDataRow yields the bound list item. Anything that is not a PipeDiaPro,
            // such as no selection, leaves the entity unchanged.
            if (!(lookUpEdit.GetSelectedDataRow() is PipeDiaPro pipeDiaPro)) return;

            newEdgeCalculation.EdgePipeDiaPro =
                worker.PipeDiaProService.Get(x => x.Id == pipeDiaPro.Id);

            // Copied explicitly after EdgePipeDiaPro is set. When the value changes, these
            // assignments raise the boxes' EditValueChanged, which reapplies the limit colouring.
            txtVelocity.EditValue = newEdgeCalculation.Velocity;
            txtUnitFrictionLoss.EditValue = newEdgeCalculation.UnitFrictionLoss;
            // Inner dia comes from the selected row, not from the entity re-fetched above.
            txtInnerDia.EditValue = pipeDiaPro.InnerDia;
        }

        /// <summary>
        /// Stores the chosen start node, re-read by Id through the worker. Empty or non-Node
        /// selections are ignored.
        /// </summary>
        private void LookupStartNode_EditValueChanged(object sender, EventArgs e)
        {
            var lookUpEdit = sender as LookUpEdit;
            if (Convert.ToString(lookUpEdit.EditValue) == string.Empty) return;
            if (!(lookUpEdit.GetSelectedDataRow() is Node node)) return;
            newEdgeCalculation.StartNode = worker.NodeService.Get(x => x.Id == node.Id);
        }

        /// <summary>
        /// Same as the start-node handler, for EndNode.
        /// </summary>
        private void LookupEndNode_EditValueChanged(object sender, EventArgs e)
        {
            var lookUpEdit = sender as LookUpEdit;
            if (Convert.ToString(lookUpEdit.EditValue) == string.Empty) return;
            if (!(lookUpEdit.GetSelectedDataRow() is Node node)) return;
            newEdgeCalculation.EndNode = worker.NodeService.Get(x => x.Id == node.Id);
        }
        /// <summary>
        /// Turning off AutoValidate stops the focused editor's Validating from cancelling the
        /// close. The button itself does not cause validation.
        /// </summary>
        private void SbtCancel_Click(object sender, EventArgs e)
        {
            AutoValidate = AutoValidate.Disable;
            Close();
        }

        /// <summary>
        /// ValidateChildren runs every Validating handler, and one cancel aborts the save with
        /// nothing written. Add and Commit happen only after all pass.
        /// </summary>
        private void SbtSave_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren()) return;
            worker.EdgeCalculationService.Add(newEdgeCalculation);
            worker.Commit();
            edgeAdded = true;
            Close();
        }

        /// <summary>
        /// The template is applied before binding, so geometry is restored before the lookups and
        /// defaults are filled.
        /// </summary>
        private void EdgeCalculationEntryForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            EditorsBinding();
        }
        /// <summary>
        /// Fills the four read-only limit boxes from the pump. Each shows its limit, or the text
        /// "Unlimited" when the matching Is…Limited flag is off. Focus then goes to the section
        /// number.
        /// </summary>
        private void EdgeCalculationEntryForm_Shown(object sender, EventArgs e)
        {
            if (currentPump.IsHighVelocityLimited)
                txtHighVelocityLimit.EditValue = currentPump.HighVelocityLimit;
            else
                txtHighVelocityLimit.Text = "Unlimited";

            if (currentPump.IsLowVelocityLimited)
                txtLowVelocityLimit.EditValue = currentPump.LowVelocityLimit;
            else
                txtLowVelocityLimit.Text = "Unlimited";

            if (currentPump.IsHighUnitFrictionLossLimited)
                txtHighUnitFrictionLossLimit.EditValue = currentPump.HighUnitFrictionLossLimit;
            else
                txtHighUnitFrictionLossLimit.Text = "Unlimited";

            if (currentPump.IsLowUnitFrictionLossLimited)
                txtLowUnitFrictionLossLimit.EditValue = currentPump.LowUnitFrictionLossLimit;
            else
                txtLowUnitFrictionLossLimit.Text = "Unlimited";

            txtEdgeNo.Focus();
        }

        /// <summary>
        /// The helper gets the pump so it can compare the shown velocity against that pump's
        /// limits.
        /// </summary>
        private void TxtVelocity_EditValueChanged(object sender, EventArgs e)
        {
            ConditionalFormatFunctions.FormatTxtVelocityValueRange(txtVelocity, currentPump);
        }
        private void TxtUnitFrictionLoss_EditValueChanged(object sender, EventArgs e)
        {
            ConditionalFormatFunctions.FormatTxtUnitFrictionLossValueRange(txtUnitFrictionLoss, currentPump);
        }
        private void EdgeCalculationEntryForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }
        /// <summary>
        /// Writes name, position, size and window state only when the form has moved since opening.
        /// </summary>
        private void SaveTemplate()
        {
            if (_saveFormTemplate)
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }
        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }
        private void EdgeCalculationEntryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
        #endregion

        #region Evnets (validation/error provider)

        /// <summary>
        /// Blank is treated as 0. The accepted range is 0 to 60 inclusive, so 60 passes and 60.1
        /// cancels.
        /// </summary>
        private void TxtGlycol_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty) edit.EditValue = 0d;

            if ((double)edit.EditValue > 60 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }



        /// <summary>
        /// Only the range can fail here, so one message covers it.
        /// </summary>
        private void TxtGlycol_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidGlycol;
        }



        /// <summary>
        /// Blank is rejected rather than defaulted. The accepted range is −30 to 180 inclusive, so
        /// −30 passes and −30.5 cancels.
        /// </summary>
        private void TxtTemperature_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30)
            {
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Repeats the Validating tests to choose a message. If the limits change, both handlers
        /// must change together.
        /// </summary>
        private void TxtTemperature_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }

            if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30)
            {
                e.ErrorText = WarningMessages.InvalidTemperature;
            }
        }

        /// <summary>
        /// Blank is rejected. The accepted range is 0.00001 to 6, so 0.05 passes and 0 cancels.
        /// </summary>
        private void TxtRoughness_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001)
            {
                e.Cancel = true;
            }
        }
        private void TxtRoughness_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }

            if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001)
            {
                e.ErrorText = WarningMessages.InvalidRoughness;
            }
        }


        /// <summary>
        /// Blank is rejected, unlike length. The accepted range is 0 to 1,000,000 inclusive, and
        /// negative flow cancels.
        /// </summary>
        private void TxtFlow_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }

        private void TxtFlow_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }

            if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0)
            {
                e.ErrorText = WarningMessages.InvalidFlow;
            }
        }

        /// <summary>
        /// Blank becomes 0 before the range check, so an empty length is accepted. The range is 0
        /// to 1,000,000.
        /// </summary>
        private void TxtLength_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty) edit.EditValue = 0d;

            if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }
        private void TxtLength_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidEdgeLength;
        }

        /// <summary>
        /// A null value converts to an empty string, so the first test catches it before the int
        /// casts run. The number must be 0 to 1,000,000 and unused within this pump; with edges 1–3
        /// stored, typing 2 cancels.
        /// </summary>
        private void TxtEdgeNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty) e.Cancel = true;

            if (Convert.ToString(edit.EditValue) == string.Empty || !((int)edit.EditValue >= 0) || !((int)edit.EditValue <= 1000000) || worker.EdgeCalculationService.Exist(c => c.EdgeNo == (int)edit.EditValue && c.PumpId == currentPump.Id) || edit.EditValue == null) e.Cancel = true;
        }
        /// <summary>
        /// Checks run in sequence and later matches overwrite ErrorText, so the duplicate message
        /// wins when it applies.
        /// </summary>
        private void TxtEdgeNo_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            if ((int)edit.EditValue > 1000000 ||
                (int)edit.EditValue < 0)
            {
                e.ErrorText = WarningMessages.InvalidEdgeNo;
            }
            if (worker.EdgeCalculationService.Exist(c => c.EdgeNo == (int)edit.EditValue && c.PumpId == currentPump.Id))
            {
                e.ErrorText = WarningMessages.NumberDuplicated;
            }
        }

        /// <summary>
        /// No selection passes. The chosen start node is rejected if it is End-type outside an open
        /// system, or is a Source already starting an edge of this pump. It is also rejected if it
        /// equals the end node or is Discharge-type.
        /// </summary>
        private void LookupStartNode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as LookUpEdit;
            if (edit.EditValue == null) return;
            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.End ||
                worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.End)
            {
                if (currentPump.SystemType != SystemType.OpenSystem)
                    e.Cancel = true;
            }

            if (worker.EdgeCalculationService.Exist(c => (c.PumpId == currentPump.Id) && (c.StartNode.NodesType == NodesType.Source) && (c.StartNodeId == (Guid)edit.EditValue)) ||
                (lookupEndNode.EditValue != null && (Guid)lookupEndNode.EditValue == (Guid)edit.EditValue))
            {
                e.Cancel = true;
            }
            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Discharge)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Mirrors the Validating tests in the same order. Later matches overwrite ErrorText, so
        /// the last applicable message is shown.
        /// </summary>
        private void LookupStartNode_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as LookUpEdit;
            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.End ||
                worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.End)
            {
                if (currentPump.SystemType != SystemType.OpenSystem)
                    e.ErrorText = WarningMessages.StartNodeCannotBeDischarge;
            }
            if (worker.EdgeCalculationService.Exist(c => (c.PumpId == currentPump.Id) && (c.StartNode.NodesType == NodesType.Source) && (c.StartNodeId == (Guid)edit.EditValue)))
            {
                e.ErrorText = WarningMessages.SourceNodeAssignmentDuplicated;
            }
            if (lookupEndNode.EditValue != null && (Guid)lookupEndNode.EditValue == (Guid)edit.EditValue)
            {
                e.ErrorText = WarningMessages.StartEndNodesSame;
            }

            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Discharge)
            {
                e.ErrorText = WarningMessages.StartNodeCannotBeEndType;
            }
        }

        /// <summary>
        /// No selection passes. The chosen end node is rejected if it is Source-type, or equals the
        /// start node. Outside open systems it is also rejected when any stored edge already ends
        /// there, since that query has no pump filter. In open systems it is rejected when
        /// Discharge-type.
        /// </summary>
        private void LookupEndNode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var edit = sender as LookUpEdit;
            if (edit.EditValue == null) return;
            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Source)
                e.Cancel = true;

            if (worker.EdgeCalculationService.Exist(c => c.EndNodeId == (Guid)edit.EditValue) && currentPump.SystemType != SystemType.OpenSystem
                || (lookupStartNode.EditValue != null && (Guid)lookupStartNode.EditValue == (Guid)edit.EditValue))
            {
                e.Cancel = true;
            }

            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Discharge && currentPump.SystemType == SystemType.OpenSystem)
                e.Cancel = true;


        }

        /// <summary>
        /// Mirrors LookupEndNode_Validating in the same order, and the last matching check sets the
        /// shown message.
        /// </summary>
        private void LookupEndNode_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            var edit = sender as LookUpEdit;

            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Source)
            {
                e.ErrorText = WarningMessages.EndNodeCannotBeSource;
            }
            if (worker.EdgeCalculationService.Exist(c => c.EndNodeId == (Guid)edit.EditValue) && currentPump.SystemType != SystemType.OpenSystem)
            {
                e.ErrorText = WarningMessages.EndNodeMustBeUnique;
            }
            if (lookupStartNode.EditValue != null && (Guid)lookupStartNode.EditValue == (Guid)edit.EditValue)
            {
                e.ErrorText = WarningMessages.StartEndNodesSame;
            }
            if (worker.NodeService.Get(c => c.Id == (Guid)edit.EditValue).NodesType == NodesType.Discharge &&
                    currentPump.SystemType == SystemType.OpenSystem)
            {
                e.ErrorText = WarningMessages.EndTypeNodeNotRequired;
            }

        }
        #endregion
    }

}
