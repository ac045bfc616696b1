/*
 * Collects a new pump for a given project and stores it through the worker's pump service. The
 * constructor wires events only; data binding waits for Load, which first restores the saved
 * window placement and then fills newPump with defaults and binds each editor to one of its
 * properties, so edits flow straight into newPump. Each editor's Validating handler cancels on bad
 * input, and the paired InvalidValue handler then supplies the message shown. Save re-runs every
 * check, persists and commits, and sets IsPumpAdded for the caller. On closing, the window
 * placement is written back only if the form was moved.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Entities.Model;
using BLL.Workers;
using Win.Functions;
using DevExpress.XtraEditors;

namespace Win.Forms.PumpForms.EntryForms
{
    public partial class PumpEntryForm : XtraForm
    {
        /// <summary>
        /// Owner of the new pump; its Id becomes newPump.ProjectId and scopes the duplicate tag
        /// check.
        /// </summary>
        private readonly Project selectedProject;
        /// <summary>
        /// One worker serves both the duplicate lookups during validation and the final Add and
        /// Commit.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Bound object for every editor except the project number; because the bindings update on
        /// property change, this instance already holds the typed values when Save runs.
        /// </summary>
        internal readonly Pump newPump = new Pump();
        /// <summary>
        /// Set only after a successful commit, so a caller can tell a saved pump from a cancelled
        /// or closed dialog.
        /// </summary>
        public bool IsPumpAdded = false;
        /// <summary>
        /// Stays false unless LocationChanged fires, which keeps SaveTemplate from writing
        /// placement for a form that was never moved.
        /// </summary>
        private bool _saveFormTemplate = false;

        public PumpEntryForm(Project project)
        {
            // Designer controls must exist before EventsLoad attaches handlers to them.
            InitializeComponent();
            selectedProject = project;

            // Only subscriptions happen here; defaults and bindings are applied later in Load.
            EventsLoad();
        }

        /// <summary>
        /// Defaults are assigned before the bindings are added, so each editor shows them when
        /// first bound, e.g. velocity limits 2.5 and 0.5 m/s and friction limits 400 and 100 Pa/m,
        /// which already satisfy the high-above-low rules in the validators.
        /// </summary>
        private void EditorsBinding()
        {
            // Setting properties
            newPump.ProjectId = selectedProject.Id;
            // All four limit toggles start on, matching the editors, which are enabled by default.
            newPump.IsHighVelocityLimited = true;
            newPump.IsLowVelocityLimited = true;
            newPump.IsHighUnitFrictionLossLimited = true;
            newPump.IsLowUnitFrictionLossLimited = true;
            newPump.DefaultRoughness = 0.05;
            newPump.DefaultGlycol = 0;
            newPump.DefaultTemperature = 6;
            newPump.Safety = 0;
            newPump.HighVelocityLimit = 2.5;
            newPump.LowVelocityLimit = 0.5;
            newPump.HighUnitFrictionLossLimit = 400;
            newPump.LowUnitFrictionLossLimit = 100;

            //Clear DataBindings on controls
            txtProjectNo.DataBindings.Clear();
            // Each control's bindings are cleared before adding; WinForms rejects a second binding
            // to the same control property, so the method can run again without throwing.
            txtPumpTagNo.DataBindings.Clear();
            txtMaxDutyFlow.DataBindings.Clear();
            txtTotalPumpPlantFlow.DataBindings.Clear(); 
            tglIsHighVelocityLimited.DataBindings.Clear();
            tglIsLowVelocityLimited.DataBindings.Clear();
            tglIsHighUnitFrictionLossLimited.DataBindings.Clear();
            tglIsLowUnitFrictionLossLimited.DataBindings.Clear();
            txtHighVelocityLimit.DataBindings.Clear();
            txtLowVelocityLimit.DataBindings.Clear();
            txtHighUnitFrictionLossLimit.DataBindings.Clear();
            txtLowUnitFrictionLossLimit.DataBindings.Clear();
            cmbDefRoughness.DataBindings.Clear();
            txtDefGlycol.DataBindings.Clear();
            txtDefTemperature.DataBindings.Clear();
            memoNote.DataBindings.Clear();

            //Binding with Property
            txtProjectNo.DataBindings.Add("Text", selectedProject ?? new Project(), "ProjectNo", false, DataSourceUpdateMode.Never);
            // OnPropertyChanged pushes every EditValue change into newPump immediately, not only
            // when the editor loses focus.
            txtPumpTagNo.DataBindings.Add("EditValue", newPump, "PumpTagNo", false, DataSourceUpdateMode.OnPropertyChanged);
            txtMaxDutyFlow.DataBindings.Add("EditValue", newPump, "DutyFlowPerPump", false, DataSourceUpdateMode.OnPropertyChanged);
            txtTotalPumpPlantFlow.DataBindings.Add("EditValue", newPump, "TotalPumpPlantFlow", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsHighVelocityLimited.DataBindings.Add("EditValue", newPump, "IsHighVelocityLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsLowVelocityLimited.DataBindings.Add("EditValue", newPump, "IsLowVelocityLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsHighUnitFrictionLossLimited.DataBindings.Add("EditValue", newPump, "IsHighUnitFrictionLossLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsLowUnitFrictionLossLimited.DataBindings.Add("EditValue", newPump, "IsLowUnitFrictionLossLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            txtHighVelocityLimit.DataBindings.Add("EditValue", newPump, "HighVelocityLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtLowVelocityLimit.DataBindings.Add("EditValue", newPump, "LowVelocityLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtHighUnitFrictionLossLimit.DataBindings.Add("EditValue", newPump, "HighUnitFrictionLossLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtLowUnitFrictionLossLimit.DataBindings.Add("EditValue", newPump, "LowUnitFrictionLossLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtDefTemperature.DataBindings.Add("EditValue", newPump, "DefaultTemperature", false, DataSourceUpdateMode.OnPropertyChanged);
            txtDefGlycol.DataBindings.Add("EditValue", newPump, "DefaultGlycol", false, DataSourceUpdateMode.OnPropertyChanged);
            cmbDefRoughness.DataBindings.Add("EditValue", newPump, "DefaultRoughness", false, DataSourceUpdateMode.OnPropertyChanged);
            memoNote.DataBindings.Add("EditValue", newPump, "Note", false, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Subscriptions are made once from the constructor; calling this again would attach every
        /// handler a second time.
        /// </summary>
        private void EventsLoad()
        {
            FormClosing += PumpEntryForm_FormClosing;
            // Load runs LoadTemplate and EditorsBinding in that order, so bindings are created
            // after the saved size and position are applied.
            Load += PumpEntryForm_Load;
            LocationChanged += PumpEntryForm_LocationChanged;
            // Shown runs after Load, so the tag it sets flows through the binding into newPump.
            Shown += PumpEntryForm_Shown;

            // Text
            txtPumpTagNo.Validating += TxtPumpTagNo_Validating;
            // Each Validating handler that sets Cancel is paired with an InvalidValue handler;
            // when validation is cancelled the editor raises InvalidValue, and that handler picks
            // the error text.
            txtPumpTagNo.InvalidValue += TxtPumpTagNo_InvalidValue;
            //Numeric
            txtMaxDutyFlow.Validating += TxtMaxDutyFlow_Validating;
            txtMaxDutyFlow.InvalidValue += TxtMaxDutyFlow_InvalidValue;
            //Numeric
            txtTotalPumpPlantFlow.Validating += TxtTotalPumpPlantFlow_Validating;
            txtTotalPumpPlantFlow.InvalidValue += TxtTotalPumpPlantFlow_InvalidValue;

            // Limits Pipe Bar
            txtHighVelocityLimit.Validating += TxtHighVelocityLimit_Validating;
            txtHighVelocityLimit.InvalidValue += TxtHighVelocityLimit_InvalidValue;
            txtLowVelocityLimit.Validating += TxtLowVelocityLimit_Validating;
            txtLowVelocityLimit.InvalidValue += TxtLowVelocityLimit_InvalidValue;
            txtHighUnitFrictionLossLimit.Validating += TxtHighUnitFrictionLossLimit_Validating;
            txtHighUnitFrictionLossLimit.InvalidValue += TxtHighUnitFrictionLossLimit_InvalidValue;
            txtLowUnitFrictionLossLimit.Validating += TxtLowUnitFrictionLossLimit_Validating;
            txtLowUnitFrictionLossLimit.InvalidValue += TxtLowUnitFrictionLossLimit_InvalidValue;

            // Limits Pipe Section
            txtDefTemperature.Validating += TxtDefTemperature_Validating;
            txtDefTemperature.InvalidValue += TxtDefTemperature_InvalidValue;
            cmbDefRoughness.Validating += CmbDefRougness_Validating;
            cmbDefRoughness.InvalidValue += CmbDefRougness_InvalidValue;
            txtDefGlycol.Validating += TxtDefGlycol_Validating;
            txtDefGlycol.InvalidValue += TxtDefGlycol_InvalidValue;

            // Save validates and persists; Cancel only closes.
            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;

            // Each toggle enables or disables its matching limit editor.
            tglIsHighVelocityLimited.Toggled += TglIsHighVelocityLimited_Toggled;
            tglIsLowVelocityLimited.Toggled += TglIsLowVelocityLimited_Toggled;

            tglIsHighUnitFrictionLossLimited.Toggled += TglIsHighUnitFrictionLossLimited_Toggled;
            tglIsLowUnitFrictionLossLimited.Toggled += TglIsLowUnitFrictionLossLimited_Toggled;
        }
                
        /// <summary>
        /// Disabling the editor leaves its bound value in newPump unchanged; only editing is
        /// blocked.
        /// </summary>
        private void TglIsHighVelocityLimited_Toggled(object sender, EventArgs e)
        {
            if (tglIsHighVelocityLimited.IsOn)
            {
                txtHighVelocityLimit.Enabled = true;
            }
            else 
            {
                txtHighVelocityLimit.Enabled = false;
            }
        }

        private void TglIsLowVelocityLimited_Toggled(object sender, EventArgs e)
        {
            if (tglIsLowVelocityLimited.IsOn)
            {
                txtLowVelocityLimit.Enabled = true;
            }
            else
            {
                txtLowVelocityLimit.Enabled = false;
            }
        }

        private void TglIsHighUnitFrictionLossLimited_Toggled(object sender, EventArgs e)
        {
            if (tglIsHighUnitFrictionLossLimited.IsOn)
            {
                txtHighUnitFrictionLossLimit.Enabled = true;
            }
            else
            {
                txtHighUnitFrictionLossLimit.Enabled = false;
            }
        }

        private void TglIsLowUnitFrictionLossLimited_Toggled(object sender, EventArgs e)
        {
            if (tglIsLowUnitFrictionLossLimited.IsOn)
            {
                txtLowUnitFrictionLossLimit.Enabled = true;
            }
            else
            {
                txtLowUnitFrictionLossLimit.Enabled = false;
            }
        }

        /// <summary>
        /// AutoValidate is turned off first so a focused editor that fails validation cannot hold
        /// focus and stop Close.
        /// </summary>
        private void SbtCancel_Click(object sender, EventArgs e)
        {
            AutoValidate = AutoValidate.Disable;
            Close();
        }

        /// <summary>
        /// ValidateChildren runs every child's Validating handler and returns false if any cancels;
        /// with no arguments it checks selectable controls only, so limit editors disabled by their
        /// toggles are skipped.
        /// </summary>
        private void SbtSave_Click(object sender, EventArgs e)
        {
            if (ValidateChildren())
            {
                // Add stages the pump and Commit persists it; IsPumpAdded and Close follow only
                // after Commit returns.
                worker.PumpService.Add(newPump);
                worker.Commit();
                IsPumpAdded = true;
                Close();
            }
        }

        private void PumpEntryForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            EditorsBinding();
        }

        private void PumpEntryForm_Shown(object sender, EventArgs e)
        {
            // Prefills a tag; if that tag already exists in the project, Validating on this editor
            // rejects it until the user changes it.
            txtPumpTagNo.EditValue = "New Pump";
            txtPumpTagNo.Focus();
        }

        /// <summary>
        /// Any move, including one made during Load, marks the placement to be saved on close.
        /// </summary>
        private void PumpEntryForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate) {
                // Placement is stored under the form's Name, the same key LoadTemplate reads back.
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void PumpEntryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        /// <summary>
        /// Rejects a blank tag and any tag already used by a pump of the same project; the
        /// comparison is exact string equality, so tags differing only in case or spacing both
        /// pass.
        /// </summary>
        private void TxtPumpTagNo_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if (worker.PumpService.Exist(c => c.PumpTagNo == (string)edit.EditValue && c.ProjectId == selectedProject.Id))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Repeats the Validating checks in the same order, so the message matches the reason for
        /// rejection, blank first and then duplicate.
        /// </summary>
        private void TxtPumpTagNo_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
            }
            else if (worker.PumpService.Exist(c => c.PumpTagNo == (string)edit.EditValue && c.ProjectId == selectedProject.Id))
            {
                e.ErrorText = WarningMessages.NumberDuplicated;
            }
        }
        
        /// <summary>
        /// Accepts 0 through 1,000,000 inclusive; an empty EditValue is rejected before the cast to
        /// double is reached.
        /// </summary>
        private void TxtMaxDutyFlow_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }

        private void TxtMaxDutyFlow_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidFlow;
        }
        
        /// <summary>
        /// Uses the same blank check and 0 to 1,000,000 range as the max duty flow editor, sharing
        /// its error message.
        /// </summary>
        private void TxtTotalPumpPlantFlow_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 1000000 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }

        private void TxtTotalPumpPlantFlow_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = WarningMessages.InvalidFlow;
        }

        /// <summary>
        /// Needs a value in 0.0001–10000 that is strictly above the current low velocity limit;
        /// with the default low of 0.5, entering 0.5 or 0.4 is rejected and 0.6 passes.
        /// </summary>
        private void TxtHighVelocityLimit_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 10000 || (double)edit.EditValue < 0.0001 || (double)edit.EditValue <= (double)txtLowVelocityLimit.EditValue)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Range and ordering are checked separately; when both fail, the ordering check runs last
        /// and its message replaces the range message.
        /// </summary>
        private void TxtHighVelocityLimit_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                // Returns early so the casts below never see an empty value.
                return;
            }
            else if ((double)edit.EditValue > 10000 || (double)edit.EditValue < 0.0001)
            {
                e.ErrorText = WarningMessages.InvalidVelocityLimit;
            }

            if ((double)edit.EditValue <= (double)txtLowVelocityLimit.EditValue)
            {
                e.ErrorText = WarningMessages.HighVelocityLowerThanLowVelocity;
            }
        }

        /// <summary>
        /// Mirror of the high-velocity rule: a value in 0.0001–10000 strictly below the high limit,
        /// so with the default high of 2.5, entering 2.5 is rejected.
        /// </summary>
        private void TxtLowVelocityLimit_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 10000 || (double)edit.EditValue < 0.0001 || (double)edit.EditValue >= (double)txtHighVelocityLimit.EditValue)
            {
                e.Cancel = true;
            }
        }

        private void TxtLowVelocityLimit_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            else if ((double)edit.EditValue > 10000 || (double)edit.EditValue < 0.0001)
            {
                e.ErrorText = WarningMessages.InvalidVelocityLimit;
            }

            // Cross-checks against the high editor's current EditValue, not newPump, so both sides
            // compare what is on screen.
            if ((double)edit.EditValue >= (double)txtHighVelocityLimit.EditValue)
            {
                e.ErrorText = WarningMessages.LowVelocityHigherThanHighVelocity;
            }
        }

        /// <summary>
        /// Friction limits use a wider range, 0.0001–100000; low must stay strictly below high, so
        /// with the default high of 400, entering 400 is rejected and 399 passes.
        /// </summary>
        private void TxtLowUnitFrictionLossLimit_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 100000 || (double)edit.EditValue < 0.0001 || (double)edit.EditValue >= (double)txtHighUnitFrictionLossLimit.EditValue)
            {
                e.Cancel = true;
            }
        }

        private void TxtLowUnitFrictionLossLimit_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            else if ((double)edit.EditValue > 100000 || (double)edit.EditValue < 0.0001)
            {
                e.ErrorText = WarningMessages.InvalidFrictionLossLimit;
            }

            // If the range check also failed, this later assignment wins and the ordering message
            // is shown.
            if ((double)edit.EditValue >= (double)txtHighUnitFrictionLossLimit.EditValue)
            {
                e.ErrorText = WarningMessages.LowFrictionLossHigherThanHighFrictionLoss;
            }
        }

        /// <summary>
        /// Strictly above the low friction limit; with the default low of 100, entering 100 is
        /// rejected.
        /// </summary>
        private void TxtHighUnitFrictionLossLimit_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 100000 || (double)edit.EditValue < 0.0001 || (double)edit.EditValue <= (double)txtLowUnitFrictionLossLimit.EditValue)
            {
                e.Cancel = true;
            }
        }

        private void TxtHighUnitFrictionLossLimit_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            else if ((double)edit.EditValue > 100000 || (double)edit.EditValue < 0.0001)
            {
                e.ErrorText = WarningMessages.InvalidFrictionLossLimit;
            }

            if ((double)edit.EditValue <= (double)txtLowUnitFrictionLossLimit.EditValue)
            {
                e.ErrorText = WarningMessages.HighFrictionLossLowerThanLowFrictionLoss;
            }
        }

        /// <summary>
        /// Accepts −30 to 180 inclusive; the default of 6 is inside the range.
        /// </summary>
        private void TxtDefTemperature_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Messages follow the same order as the Validating checks, blank first and then range.
        /// </summary>
        private void TxtDefTemperature_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
            }
            else if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30)
            {
                e.ErrorText = WarningMessages.InvalidTemperature;
            }
        }

        /// <summary>
        /// ComboBoxEdit derives from TextEdit, so the cast yields the combo; typed values are
        /// checked against 0.00001–6, and every listed preset from 0.005 to 1 falls inside.
        /// </summary>
        private void CmbDefRougness_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shows the blank message for an empty value, otherwise the roughness range message.
        /// </summary>
        private void CmbDefRougness_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
            }
            else if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001)
            {
                e.ErrorText = WarningMessages.InvalidRoughness;
            }
        }

        /// <summary>
        /// Blank is not an error here: it is replaced by 0, which the binding carries into
        /// newPump.DefaultGlycol, and the 0–60 range applies only to a value actually entered, so
        /// 65 is rejected and 60 passes.
        /// </summary>
        private void TxtDefGlycol_Validating(object sender, CancelEventArgs e)
        {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty)
            {
                edit.EditValue = 0d;
            }
            else if ((double)edit.EditValue > 60 || (double)edit.EditValue < 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The only cancelling case in the glycol validator is out of range, so a single message
        /// suffices.
        /// </summary>
        private void TxtDefGlycol_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
                e.ErrorText = WarningMessages.InvalidGlycol;
        }
    }
}
