/*
 * Collects one new OtherPressureDrop for a given EdgeCalculation and stores it through a
 * PipexWorker. The constructor wires the events. Load then restores the window template and binds
 * the editors to a fresh entity, and Shown sets the quantity to 1. Each edit of the quantity or
 * the drop per item is written into the entity and refreshes the total. Save validates the
 * description for blank or duplicate values, then adds, commits and raises the otherPdAdded flag
 * before closing.
 */
using Entities.Model;

namespace Win.Forms.CalculationForms.EntryForms
{
    /// <summary>
    /// Adds an other pressure drop (a fixed drop per item, in kPa) to the focused pipe section.
    /// </summary>
    public partial class OtherPdEntryForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each form instance has its own worker; the duplicate check and the save both go through
        /// it.
        /// </summary>
        private readonly BLL.Workers.PipexWorker worker = new BLL.Workers.PipexWorker(null);

        private readonly EdgeCalculation focusedEdgeCalc;
        /// <summary>
        /// Editors write into this entity; callers can read it after closing when otherPdAdded is
        /// true.
        /// </summary>
        internal readonly OtherPressureDrop newOtherPressureDrop = new OtherPressureDrop();
        /// <summary>
        /// Set only after Commit returns, so a cancelled or failed save leaves it false.
        /// </summary>
        public bool otherPdAdded = false;

        /// <summary>
        /// The focused other pressure drop of the caller is not used: the new item starts blank.
        /// </summary>
        public OtherPdEntryForm(OtherPressureDrop focusedOtherPressureDrop, EdgeCalculation edgeCalculation)
        {
            // Must run before EventsLoad, since the handlers attach to controls created here.
            InitializeComponent();

            focusedEdgeCalc = edgeCalculation;

            EventsLoad();
        }

        private void EditorsBinding()
        {
            // The foreign key is set at load time, so the saved item always belongs to
            // focusedEdgeCalc.
            newOtherPressureDrop.EdgeCalculationId = focusedEdgeCalc.Id;

            // Clearing first keeps a repeated call from adding a second binding to the same
            // property, which WinForms rejects.
            txtEdgeNo.DataBindings.Clear();
            cmbDescription.DataBindings.Clear();
            txtQuantity.DataBindings.Clear();
            txtPressureDropPerEach.DataBindings.Clear();
            txtTotalPressureDrop.DataBindings.Clear();

            // Never writes back: the section number is display only.
            txtEdgeNo.DataBindings.Add("Text", focusedEdgeCalc, "EdgeNo", false, System.Windows.Forms.DataSourceUpdateMode.Never);
            cmbDescription.DataBindings.Add("EditValue", newOtherPressureDrop, "Description", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtQuantity.DataBindings.Add("EditValue", newOtherPressureDrop, "Quantity", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtPressureDropPerEach.DataBindings.Add("EditValue", newOtherPressureDrop, "PressureDropPerEach", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            // Never writes back because the total is derived;
            // TxtQuantityOrPressureDrop_EditValueChanged refreshes it by hand. The designer format
            // shows 1.23456 as 1.2346 kPa.
            txtTotalPressureDrop.DataBindings.Add("EditValue", newOtherPressureDrop, "TotalPressureDropForItem", false, System.Windows.Forms.DataSourceUpdateMode.Never);
        }

        private void EventsLoad()
        {
            FormClosing += OtherPdEntryForm_FormClosing;
            Load += OtherPdEntryForm_Load;
            LocationChanged += OtherPdEntryForm_LocationChanged;
            Shown += OtherPdEntryForm_Shown;

            cmbDescription.Validating += CmbDescription_Validating;
            cmbDescription.InvalidValue += CmbDescription_InvalidValue;

            txtQuantity.EditValueChanged += TxtQuantityOrPressureDrop_EditValueChanged;
            txtPressureDropPerEach.EditValueChanged += TxtQuantityOrPressureDrop_EditValueChanged;
            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }

        /// <summary>
        /// The total is the quantity times the drop of each, so it is shown again when either changes.
        /// </summary>
        private void TxtQuantityOrPressureDrop_EditValueChanged(object sender, System.EventArgs e)
        {
            (sender as DevExpress.XtraEditors.BaseEdit).DataBindings["EditValue"]?.WriteValue();
            // This read comes after the WriteValue above, so the total uses the value just typed
            // rather than the previous one.
            txtTotalPressureDrop.EditValue = newOtherPressureDrop.TotalPressureDropForItem;
        }

        private void SbtCancel_Click(object sender, System.EventArgs e)
        {
            // Without this, closing would validate the active combo, and a blank or duplicate
            // description could block Cancel.
            AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            Close();
        }

        private void SbtSave_Click(object sender, System.EventArgs e)
        {
            // Only the description has a Validating handler, so a blank or duplicate description
            // is the only thing that stops the save here.
            if (ValidateChildren())
            {
                worker.OtherPressureDropService.Add(newOtherPressureDrop);
                worker.Commit();
                otherPdAdded = true;
                Close();
            }
        }

        private void OtherPdEntryForm_Load(object sender, System.EventArgs e)
        {
            // Binding happens in Load rather than in the constructor, after the template has been
            // applied.
            LoadTemplate();
            EditorsBinding();
        }

        private void OtherPdEntryForm_Shown(object sender, System.EventArgs e)
        {
            // Shown follows Load, so the binding exists; this raises EditValueChanged, which
            // writes 1 into the entity and refreshes the total.
            txtQuantity.EditValue = 1;
            cmbDescription.Focus();
        }

        private bool _saveFormTemplate;

        private void OtherPdEntryForm_LocationChanged(object sender, System.EventArgs e)
        {
            // Any move sets this, so a form that never moved does not overwrite its stored
            // template on close.
            _saveFormTemplate = true;
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                Win.Functions.FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        private void LoadTemplate()
        {
            Win.Functions.FileFunctions.LoadFormTemplate(Name, this);
        }

        private void OtherPdEntryForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs on every close, whether saved or cancelled; SaveTemplate writes only if the
            // form moved.
            SaveTemplate();
        }

        /// <summary>
        /// The description may not be blank, and a pipe section may not have two items of the same
        /// description, as in the other pressure drops grid.
        /// </summary>
        private void CmbDescription_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit edit = sender as DevExpress.XtraEditors.ComboBoxEdit;
            // A null EditValue converts to an empty string, so an untouched combo counts as blank.
            string description = System.Convert.ToString(edit.EditValue);

            // Only the empty string counts as blank; the duplicate check looks only at stored
            // items with the same EdgeCalculationId.
            if (description == string.Empty ||
                worker.OtherPressureDropService.Exist(c => c.EdgeCalculationId == focusedEdgeCalc.Id && c.Description == description))
            {
                // Cancelling keeps focus in the combo and makes the editor raise InvalidValue,
                // where the message is chosen.
                e.Cancel = true;
            }
        }

        private void CmbDescription_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit edit = sender as DevExpress.XtraEditors.ComboBoxEdit;
            // Repeats the empty test because blank and duplicate are the only two reasons
            // Validating cancels.
            e.ErrorText = System.Convert.ToString(edit.EditValue) == string.Empty
                ? Win.Functions.WarningMessages.FieldCanNotBeBlank
                : Win.Functions.WarningMessages.NameDuplicated;
        }
    }
}
