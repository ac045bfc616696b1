/*
 * Lets the user edit a pump's warning settings: four on/off switches and four numeric limits for
 * high and low velocity and unit friction loss, all bound to the Pump passed to the constructor.
 * On Load the form restores its saved placement, binds the editors and enables each limit box only
 * where its switch is on; later toggles keep that pairing. Each limit box cancels its Validating
 * event when the value is blank, out of range or not on the right side of its partner limit, and
 * its InvalidValue handler picks the matching error text. Save runs ValidateChildren, persists the
 * pump through PipexWorker, sets IsParameterUpdated and closes; Cancel switches off auto
 * validation so an invalid box cannot block closing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using BLL.Workers;
using Core.Bases.Service;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.OptionForms {
    public partial class ParameterEditForm : XtraForm {
        /// <summary>
        /// The pump being edited and the data source for every binding, so editor changes land on
        /// this object.
        /// </summary>
        private readonly Pump currentPump;
        /// <summary>
        /// Set to true only after a successful save; the caller can read it once the form has
        /// closed.
        /// </summary>
        public bool IsParameterUpdated;
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Stays false until the form is moved, so closing without a move leaves the stored
        /// placement untouched.
        /// </summary>
        private bool _saveFormTemplate;
        /// <summary>
        /// InitializeComponent must run before EventsLoad, because the handlers attach to controls
        /// it creates; binding waits for Load.
        /// </summary>
        public ParameterEditForm(Pump pump) {
            InitializeComponent();
            currentPump = pump;
            EventsLoad();
        }

        #region Methods
        private void EditorsBinding() {
            txtActiveProject.DataBindings.Clear();
            txtActivePump.DataBindings.Clear();
            tglIsHighVelocityLimited.DataBindings.Clear();
            tglIsHighUnitFrictionLossLimited.DataBindings.Clear();

            txtHighVelocityLimit.DataBindings.Clear();
            txtHighUnitFrictionLossLimit.DataBindings.Clear();

            // A pump with no project falls back to an empty Project so the binding still has a
            // source; Never means the project name and tag are shown but never written back.
            txtActiveProject.DataBindings.Add("Text", currentPump.Project ?? new Project(), "ProjectName", false, DataSourceUpdateMode.Never);
            txtActivePump.DataBindings.Add("Text", currentPump, "PumpTagNo", false, DataSourceUpdateMode.Never);
            // OnPropertyChanged pushes each switch and limit change into currentPump as it
            // happens, not only when Save is pressed.
            tglIsHighVelocityLimited.DataBindings.Add("EditValue", currentPump, "IsHighVelocityLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsLowVelocityLimited.DataBindings.Add("EditValue", currentPump, "IsLowVelocityLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsHighUnitFrictionLossLimited.DataBindings.Add("EditValue", currentPump, "IsHighUnitFrictionLossLimited", false, DataSourceUpdateMode.OnPropertyChanged);
            tglIsLowUnitFrictionLossLimited.DataBindings.Add("EditValue", currentPump, "IsLowUnitFrictionLossLimited", false, DataSourceUpdateMode.OnPropertyChanged);

            txtHighVelocityLimit.DataBindings.Add("EditValue", currentPump, "HighVelocityLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtLowVelocityLimit.DataBindings.Add("EditValue", currentPump, "LowVelocityLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtHighUnitFrictionLossLimit.DataBindings.Add("EditValue", currentPump, "HighUnitFrictionLossLimit", false, DataSourceUpdateMode.OnPropertyChanged);
            txtLowUnitFrictionLossLimit.DataBindings.Add("EditValue", currentPump, "LowUnitFrictionLossLimit", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        private void EventsLoad() {
            FormClosing += ParameterEditForm_FormClosing;
            Load += ParameterEditForm_Load;
            LocationChanged += ParameterEditForm_LocationChanged;
            Shown += ParameterEditForm_Shown;
            tglIsHighVelocityLimited.Toggled += TglIsHighVelocityLimited_Toggled;
            tglIsLowVelocityLimited.Toggled += TglIsLowVelocityLimited_Toggled;
            tglIsHighUnitFrictionLossLimited.Toggled += TglIsHighUnitFrictionLossLimited_Toggled;
            tglIsLowUnitFrictionLossLimited.Toggled += TglIsLowUnitFrictionLossLimited_Toggled;

            txtHighUnitFrictionLossLimit.InvalidValue += TxtHighUnitFrictionLossLimit_InvalidValue;
            txtHighUnitFrictionLossLimit.Validating += TxtHighUnitFrictionLossLimit_Validating;
            txtHighVelocityLimit.InvalidValue += TxtHighVelocityLimit_InvalidValue;
            txtHighVelocityLimit.Validating += TxtHighVelocityLimit_Validating;

            txtLowUnitFrictionLossLimit.InvalidValue += TxtLowUnitFrictionLossLimit_InvalidValue;
            txtLowUnitFrictionLossLimit.Validating += TxtLowUnitFrictionLossLimit_Validating;
            txtLowVelocityLimit.InvalidValue += TxtLowVelocityLimit_InvalidValue;
            txtLowVelocityLimit.Validating += TxtLowVelocityLimit_Validating;

            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }
        /// <summary>
        /// Stores name, position, size and window state, but only when the form was moved during
        /// this session.
        /// </summary>
        private void SaveTemplate() {
            if (_saveFormTemplate)
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }
        /// <summary>
        /// Restores placement keyed by the form's Name.
        /// </summary>
        private void LoadTemplate() {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        #endregion

        /// <summary>
        /// Disabling auto validation first lets Close proceed even when focus sits in a limit box
        /// whose Validating handler would cancel.
        /// </summary>
        private void SbtCancel_Click(object sender, EventArgs e) {
            AutoValidate = AutoValidate.Disable;
            Close();
        }
        private void SbtSave_Click(object sender, EventArgs e) {
            // ValidateChildren raises Validating on the child controls; if any handler cancels,
            // nothing is written and the form stays open.
            if (ValidateChildren()) {
                worker.PumpService.AddOrUpdate(currentPump);
                // AddOrUpdate alone is followed by Commit here, so the pump is persisted only
                // after both calls.
                worker.Commit();
                UpdateCaptionsWarningsTgl();
                IsParameterUpdated = true;
                Close();
            }
        }
        /// <summary>
        /// Sets each limit box's Enabled state from its switch, the same rule the Toggled handlers
        /// and Load apply.
        /// </summary>
        private void UpdateCaptionsWarningsTgl() {
            if (tglIsHighVelocityLimited.IsOn) {
                txtHighVelocityLimit.Enabled = true;
            }
            else {
                txtHighVelocityLimit.Enabled = false;
            }
            if (tglIsLowVelocityLimited.IsOn) {
                txtLowVelocityLimit.Enabled = true;
            }
            else {
                txtLowVelocityLimit.Enabled = false;
            }
            if (tglIsHighUnitFrictionLossLimited.IsOn) {
                txtHighUnitFrictionLossLimit.Enabled = true;
            }
            else {
                txtHighUnitFrictionLossLimit.Enabled = false;
            }
            if (tglIsLowUnitFrictionLossLimited.IsOn) {
                txtLowUnitFrictionLossLimit.Enabled = true;
            }
            else {
                txtLowUnitFrictionLossLimit.Enabled = false;
            }
        }
        /// <summary>
        /// Each Toggled handler ties one limit box to its switch: on enables the box, off disables
        /// it.
        /// </summary>
        private void TglIsHighVelocityLimited_Toggled(object sender, EventArgs e) {
            if (tglIsHighVelocityLimited.IsOn) {
                txtHighVelocityLimit.Enabled = true;
            }
            else {
                txtHighVelocityLimit.Enabled = false;
            }
        }
        private void TglIsLowVelocityLimited_Toggled(object sender, EventArgs e) {
            if (tglIsLowVelocityLimited.IsOn) {
                txtLowVelocityLimit.Enabled = true;
            }
            else {
                txtLowVelocityLimit.Enabled = false;
            }
        }
        private void TglIsHighUnitFrictionLossLimited_Toggled(object sender, EventArgs e) {
            if (tglIsHighUnitFrictionLossLimited.IsOn) {
                txtHighUnitFrictionLossLimit.Enabled = true;
            }
            else {
                txtHighUnitFrictionLossLimit.Enabled = false;
            }
        }
        private void TglIsLowUnitFrictionLossLimited_Toggled(object sender, EventArgs e) {
            if (tglIsLowUnitFrictionLossLimited.IsOn) {
                txtLowUnitFrictionLossLimit.Enabled = true;
            }
            else {
                txtLowUnitFrictionLossLimit.Enabled = false;
            }
        }
        /// <summary>
        /// Order matters: bindings must exist before use, and the initial Enabled states are read
        /// from currentPump rather than from the switches.
        /// </summary>
        private void ParameterEditForm_Load(object sender, EventArgs e) {
            LoadTemplate();
            EditorsBinding();

            txtHighVelocityLimit.Enabled = currentPump.IsHighVelocityLimited;
            txtLowVelocityLimit.Enabled = currentPump.IsLowVelocityLimited;
            txtHighUnitFrictionLossLimit.Enabled = currentPump.IsHighUnitFrictionLossLimited;
            txtLowUnitFrictionLossLimit.Enabled = currentPump.IsLowUnitFrictionLossLimited;
        }
        /// <summary>
        /// Focus starts in the high velocity box, so its validation runs as soon as the user leaves
        /// it.
        /// </summary>
        private void ParameterEditForm_Shown(object sender, EventArgs e) {
            txtHighVelocityLimit.Focus();
        }
        /// <summary>
        /// Any move, however small, marks the placement for saving on close.
        /// </summary>
        private void ParameterEditForm_LocationChanged(object sender, EventArgs e) {
            _saveFormTemplate = true;
        }
        private void ParameterEditForm_FormClosing(object sender, FormClosingEventArgs e) {
            SaveTemplate();
        }
        /// <summary>
        /// The blank check runs first and returns, so the casts below never see an empty value.
        /// </summary>
        private void TxtHighVelocityLimit_Validating(object sender, CancelEventArgs e) {
            var velocity = sender as TextEdit;

            if (Convert.ToString(velocity.EditValue) == string.Empty) {
                e.Cancel = true;
                return;
            }
            // Valid values lie in [0.0001, 10000] and must be strictly above the low limit; for
            // example high 2 with low 2.5 cancels, while high 3 with low 0.5 passes.
            if ((double)velocity.EditValue > 10000 || (double)velocity.EditValue < 0.0001 ||
                (double)velocity.EditValue <= (double)txtLowVelocityLimit.EditValue) {                
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Runs when validation fails and chooses the message shown for the box.
        /// </summary>
        private void TxtHighVelocityLimit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            var velocity = sender as TextEdit;

            if (Convert.ToString(velocity.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            // The ordering check below runs after this one and overwrites the text, so high
            // 0.00005 with low 0.5 shows the ordering message rather than the range message.
            if ((double)velocity.EditValue > 10000 || (double)velocity.EditValue < 0.0001) {
                e.ErrorText = WarningMessages.InvalidVelocityLimit;
            }
            if ((double)velocity.EditValue <= (double)txtLowVelocityLimit.EditValue) {
                e.ErrorText = WarningMessages.HighVelocityLowerThanLowVelocity;
            }
        }

        /// <summary>
        /// Mirror of the high velocity rule: same range, but the value must be strictly below the
        /// high limit, so equal values such as 2 and 2 fail on both boxes.
        /// </summary>
        private void TxtLowVelocityLimit_Validating(object sender, CancelEventArgs e) {
            var velocity = sender as TextEdit;

            if (Convert.ToString(velocity.EditValue) == string.Empty) {
                e.Cancel = true;
                return;
            }
            if ((double)velocity.EditValue > 10000 || (double)velocity.EditValue < 0.0001 ||
                (double)velocity.EditValue >= (double)txtHighVelocityLimit.EditValue) {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// As with the high box, a value failing both range and ordering ends with the ordering
        /// message.
        /// </summary>
        private void TxtLowVelocityLimit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            var velocity = sender as TextEdit;

            if (Convert.ToString(velocity.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            if ((double)velocity.EditValue > 10000 || (double)velocity.EditValue < 0.0001) {
                e.ErrorText = WarningMessages.InvalidVelocityLimit;
            }
            if ((double)velocity.EditValue >= (double)txtHighVelocityLimit.EditValue) {
                e.ErrorText = WarningMessages.LowVelocityHigherThanHighVelocity;
            }
        }

        /// <summary>
        /// Friction loss limits, shown in Pa/m by the designer format, allow up to 100000, ten
        /// times the velocity ceiling, with the same 0.0001 floor.
        /// </summary>
        private void TxtLowUnitFrictionLossLimit_Validating(object sender, CancelEventArgs e) {
            var frictionLoss = sender as TextEdit;

            if (Convert.ToString(frictionLoss.EditValue) == string.Empty) {
                e.Cancel = true;
                return;
            }
            // The low limit must be strictly below the high friction loss box's current value; low
            // 50 with high 40 cancels.
            if ((double)frictionLoss.EditValue > 100000 || (double)frictionLoss.EditValue < 0.0001 ||
                (double)frictionLoss.EditValue >= (double)txtHighUnitFrictionLossLimit.EditValue) {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Blank gives the blank message; otherwise the ordering text, when it applies, replaces
        /// the range text.
        /// </summary>
        private void TxtLowUnitFrictionLossLimit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            var frictionLoss = sender as TextEdit;

            if (Convert.ToString(frictionLoss.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            if ((double)frictionLoss.EditValue > 100000 || (double)frictionLoss.EditValue < 0.0001) {
                e.ErrorText = WarningMessages.InvalidFrictionLossLimit;
            }
            if ((double)frictionLoss.EditValue >= (double)txtHighUnitFrictionLossLimit.EditValue) {
                e.ErrorText = WarningMessages.LowFrictionLossHigherThanHighFrictionLoss;
            }
        }

        /// <summary>
        /// The high friction loss limit must lie in [0.0001, 100000] and be strictly above the low
        /// limit; high 200 with low 50 passes.
        /// </summary>
        private void TxtHighUnitFrictionLossLimit_Validating(object sender, CancelEventArgs e) {
            var frictionLoss = sender as TextEdit;

            if (Convert.ToString(frictionLoss.EditValue) == string.Empty) {
                e.Cancel = true;
                return;
            }
            if ((double)frictionLoss.EditValue > 100000 || (double)frictionLoss.EditValue < 0.0001 ||
                (double)frictionLoss.EditValue <= (double)txtLowUnitFrictionLossLimit.EditValue) {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Same message order as the other handlers: blank returns early, and an ordering failure
        /// overrides a range failure.
        /// </summary>
        private void TxtHighUnitFrictionLossLimit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
            var frictionLoss = sender as TextEdit;

            if (Convert.ToString(frictionLoss.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
                return;
            }
            if ((double)frictionLoss.EditValue > 100000 || (double)frictionLoss.EditValue < 0.0001) {
                e.ErrorText = WarningMessages.InvalidFrictionLossLimit;
            }
            if ((double)frictionLoss.EditValue <= (double)txtLowUnitFrictionLossLimit.EditValue) {
                e.ErrorText = WarningMessages.HighFrictionLossLowerThanLowFrictionLoss;
            }
        }
    }
}
