/*
 * Lets the user edit the current pump's default temperature, roughness and glycol, with each edit
 * written straight onto the pump object. The constructor snapshots the three values, and Load
 * binds the editors to the pump and restores the window geometry. Save validates every field,
 * writes the pump through the worker, commits and closes. Any other close reaches FormClosing with
 * isSaved still false, which writes the snapshot back onto the pump. The window geometry is saved
 * on close only if the window has moved since it opened.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using BLL.Workers;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.OptionForms {
    /// <summary>
    /// Edits the current pump's default temperature, roughness and glycol, the values a new pipe
    /// section starts with.
    /// </summary>
    public partial class DefaultInputsForm : XtraForm {
        private readonly Pump currentPump;
        private readonly PipexWorker worker = new PipexWorker();
        /// <summary>
        /// Set by LocationChanged and never cleared. SaveTemplate writes the geometry only when it
        /// is true.
        /// </summary>
        private bool _saveFormTemplate;
        /// <summary>
        /// The defaults as they were on opening; a close without Save puts them back on the pump.
        /// </summary>
        private readonly double oldTemperature, oldRoughness, oldGlycol;
        /// <summary>
        /// Becomes true only after the commit in Save. FormClosing reads it to decide whether the
        /// snapshot goes back onto the pump.
        /// </summary>
        private bool isSaved;

        public DefaultInputsForm(Pump pump) {
            InitializeComponent();
            currentPump = pump;
            // Taken here because the bindings are only added in Load, so these are the pump's
            // values before any edit.
            oldTemperature = pump.DefaultTemperature;
            oldRoughness = pump.DefaultRoughness;
            oldGlycol = pump.DefaultGlycol;
            EventsLoad();
        }

        #region Methods
        private void EditorsBinding() {
            // Clearing first lets the method run again without adding a second binding to the same
            // property, which WinForms would reject with an exception.
            txtActiveProject.DataBindings.Clear();
            txtActivePump.DataBindings.Clear();
            txtDefTemperature.DataBindings.Clear();
            cmbDefRoughness.DataBindings.Clear();
            txtDefGlycol.DataBindings.Clear();

            // A pump with no project binds to a new Project, so the field shows that object's name
            // instead of failing on null. Never keeps both header fields one-way.
            txtActiveProject.DataBindings.Add("Text", currentPump.Project ?? new Project(), "ProjectName", false, DataSourceUpdateMode.Never);
            txtActivePump.DataBindings.Add("Text", currentPump, "PumpTagNo", false, DataSourceUpdateMode.Never);
            // As in ParameterEditForm, the edits go straight into the pump the calculation window
            // holds, so its next new section reads them from there.
            txtDefTemperature.DataBindings.Add("EditValue", currentPump, "DefaultTemperature", false, DataSourceUpdateMode.OnPropertyChanged);
            cmbDefRoughness.DataBindings.Add("EditValue", currentPump, "DefaultRoughness", false, DataSourceUpdateMode.OnPropertyChanged);
            txtDefGlycol.DataBindings.Add("EditValue", currentPump, "DefaultGlycol", false, DataSourceUpdateMode.OnPropertyChanged);
        }
        private void EventsLoad() {
            FormClosing += DefaultInputsForm_FormClosing;
            Load += DefaultInputsForm_Load;
            LocationChanged += DefaultInputsForm_LocationChanged;
            Shown += DefaultInputsForm_Shown;

            txtDefTemperature.Validating += TxtDefTemperature_Validating;
            txtDefTemperature.InvalidValue += TxtDefTemperature_InvalidValue;
            cmbDefRoughness.Validating += CmbDefRougness_Validating;
            cmbDefRoughness.InvalidValue += CmbDefRougness_InvalidValue;
            txtDefGlycol.Validating += TxtDefGlycol_Validating;
            txtDefGlycol.InvalidValue += TxtDefGlycol_InvalidValue;

            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }
        private void SaveTemplate() {
            if (_saveFormTemplate)
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }
        private void LoadTemplate() {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        #endregion

        private void SbtCancel_Click(object sender, EventArgs e) {
            // Without this, leaving an invalid field would block Cancel. FormClosing then puts the
            // old values back.
            AutoValidate = AutoValidate.Disable;
            Close();
        }
        private void SbtSave_Click(object sender, EventArgs e) {
            // One failing field blocks the save and keeps the form open.
            if (ValidateChildren()) {
                worker.PumpService.AddOrUpdate(currentPump);
                worker.Commit();
                isSaved = true;
                Close();
            }
        }
        private void DefaultInputsForm_Load(object sender, EventArgs e) {
            LoadTemplate();
            EditorsBinding();
        }
        private void DefaultInputsForm_Shown(object sender, EventArgs e) {
            // Focus is set in Shown because a control cannot take focus before the form is
            // visible.
            txtDefTemperature.Focus();
        }
        private void DefaultInputsForm_LocationChanged(object sender, EventArgs e) {
            _saveFormTemplate = true;
        }
        private void DefaultInputsForm_FormClosing(object sender, FormClosingEventArgs e) {
            SaveTemplate();
            // Covers Cancel, the title-bar close and any other close that did not go through Save.
            if (!isSaved) {
                currentPump.DefaultTemperature = oldTemperature;
                currentPump.DefaultRoughness = oldRoughness;
                currentPump.DefaultGlycol = oldGlycol;
            }
        }

        // The three checks and their messages are those of PumpEntryForm.
        private void TxtDefTemperature_Validating(object sender, CancelEventArgs e) {
            TextEdit edit = sender as TextEdit;
            // Convert.ToString turns null into an empty string, so both a null and a blank value
            // count as blank here.
            if (Convert.ToString(edit.EditValue) == string.Empty) {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30) {
                // The bounds are inclusive: 180 and -30 pass, while 180.5 or -30.1 cancel and keep
                // focus in the editor.
                e.Cancel = true;
            }
        }
        private void TxtDefTemperature_InvalidValue(object sender, InvalidValueExceptionEventArgs e) {
            TextEdit edit = sender as TextEdit;
            // Repeats the Validating tests only to choose the message, so the two handlers must
            // change together or the wrong text appears.
            if (Convert.ToString(edit.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
            }
            else if ((double)edit.EditValue > 180 || (double)edit.EditValue < -30) {
                e.ErrorText = WarningMessages.InvalidTemperature;
            }
        }

        private void CmbDefRougness_Validating(object sender, CancelEventArgs e) {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty) {
                e.Cancel = true;
            }
            else if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001) {
                // The accepted range is 0.00001 to 6 inclusive, so 0 is rejected and 6 passes.
                e.Cancel = true;
            }
        }
        private void CmbDefRougness_InvalidValue(object sender, InvalidValueExceptionEventArgs e) {
            TextEdit edit = sender as TextEdit;

            if (Convert.ToString(edit.EditValue) == string.Empty) {
                e.ErrorText = WarningMessages.FieldCanNotBeBlank;
            }
            else if ((double)edit.EditValue > 6 || (double)edit.EditValue < 0.00001) {
                e.ErrorText = WarningMessages.InvalidRoughness;
            }
        }

        private void TxtDefGlycol_Validating(object sender, CancelEventArgs e) {
            TextEdit edit = sender as TextEdit;

            // A blank glycol value is set to 0 and accepted.
            if (Convert.ToString(edit.EditValue) == string.Empty) {
                // Through the OnPropertyChanged binding, this value is also written to
                // DefaultGlycol.
                edit.EditValue = 0d;
            }
            else if ((double)edit.EditValue > 60 || (double)edit.EditValue < 0) {
                // The range is 0 to 60 inclusive: 60 passes, while 60.1 or -1 cancels.
                e.Cancel = true;
            }
        }
        private void TxtDefGlycol_InvalidValue(object sender, InvalidValueExceptionEventArgs e) {
            // A blank value never cancels, so only an out-of-range value reaches this handler and
            // one message is enough.
            e.ErrorText = WarningMessages.InvalidGlycol;
        }
    }
}
