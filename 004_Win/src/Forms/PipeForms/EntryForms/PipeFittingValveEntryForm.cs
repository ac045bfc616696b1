/*
 * Shows a dialog for adding one fitting or valve, with its K coefficient, to a given pipe diameter
 * record. On Load the saved window geometry is restored, the read-only pipe fields are filled, and
 * the type and K editors are bound to a new FittingValvePro. On Save, the editors are validated,
 * the entity is added through the worker and committed, and IsFittingValveProAdded is set. The
 * caller reads that flag after the form closes. The window geometry is written back on closing
 * only if the form was moved.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.PipeForms.EntryForms
{
    public class PipeFittingValveEntryForm : XtraForm
    {
        private readonly PipeDiaPro focusedPipeDiaPro;

        private readonly PipexWorker worker = new PipexWorker();

        /// <summary>
        /// The bound editors write straight into this entity; its PipeDiaProId is set at Load.
        /// </summary>
        internal readonly FittingValvePro newFittingValvePro = new FittingValvePro();

        /// <summary>
        /// Becomes true only after a successful commit; Cancel or closing the window leaves it
        /// false.
        /// </summary>
        public bool IsFittingValveProAdded = false;

        /// <summary>
        /// Set by LocationChanged and read by SaveTemplate, so geometry is saved only after the
        /// window has moved.
        /// </summary>
        private bool _saveFormTemplate;
        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LabelControl labelControl1;
        private LayoutControlItem layoutControlItem10;
        private RibbonPage ribbonPage2;
        private TextEdit txtNominalInnerDia;
        private SimpleButton sbtCancel;
        private SimpleButton sbtSave;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem6;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private TextEdit txtPipeType;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem3;
        private ComboBoxEdit cmbFittingValveType;
        private TextEdit txtKcoefficient;

        /// <summary>
        /// pipeDiaPro.PipeTypePro must be non-null, because EditorsBinding reads its PipeName.
        /// </summary>
        public PipeFittingValveEntryForm(PipeDiaPro pipeDiaPro)
        {
            InitializeComponent();
            focusedPipeDiaPro = pipeDiaPro;
            EventsLoad();
        }

        private void EditorsBinding()
        {
            newFittingValvePro.PipeDiaProId = focusedPipeDiaPro.Id;

            txtPipeType.Text = focusedPipeDiaPro.PipeTypePro.PipeName;
            txtNominalInnerDia.Text = string.Format("{0} mm / {1} mm", focusedPipeDiaPro.NominalDia, focusedPipeDiaPro.InnerDia);

            // Clearing first stops a second run from adding a duplicate binding to the same
            // property, which would throw.
            layoutControlItem3.DataBindings.Clear();
            cmbFittingValveType.DataBindings.Clear();
            txtKcoefficient.DataBindings.Clear();

            // OnPropertyChanged pushes each edit into the entity at once rather than on leaving
            // the editor.
            cmbFittingValveType.DataBindings.Add("EditValue", newFittingValvePro, "FittingValveType", false, DataSourceUpdateMode.OnPropertyChanged);
            txtKcoefficient.DataBindings.Add("EditValue", newFittingValvePro, "Kcoefficient", false, DataSourceUpdateMode.OnPropertyChanged);

        }

        private void EventsLoad()
        {
            FormClosing += (PipeFittingValveEntryForm_FormClosing);
            Load += (PipeFittingValveEntryForm_Load);
            LocationChanged += (PipeFittingValveEntryForm_LocationChanged);
            Shown += (PipeFittingValveEntryForm_Shown);

            sbtSave.Click += (SbtSave_Click);
            sbtCancel.Click += (SbtCancel_Click);
        }

        private void SbtCancel_Click(object sender, EventArgs e)
        {
            // AutoValidate.Disable, so that form will close without CAUSING Validations.
            AutoValidate = AutoValidate.Disable;
            Close();
        }

        private void SbtSave_Click(object sender, EventArgs e)
        {
            // If any child control fails validation, nothing is added and the form stays open.
            if (!ValidateChildren()) return;

            this.worker.FittingValveProService.Add(newFittingValvePro);
            // Add alone does not persist; Commit writes the new row.
            this.worker.Commit();

            IsFittingValveProAdded=true;

            this.Close();
        }

        private void PipeFittingValveEntryForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            EditorsBinding();
        }

        private void PipeFittingValveEntryForm_Shown(object sender, EventArgs e)
        {
            // This runs after binding, so selecting index 0 stores "Elbow45" in the entity; a user
            // who saves without touching the list saves that type.
            cmbFittingValveType.SelectedIndex = 0;
            cmbFittingValveType.Focus();
        }

        private void PipeFittingValveEntryForm_LocationChanged(object sender, EventArgs e)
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

        private void PipeFittingValveEntryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The K editor's edit format has an empty literal for zero, so 0 edits as blank text and
        /// 1.25 as "1.25". The type list still accepts typed text up to 30 characters.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ColumnDefinition columnDefinition1 = new ColumnDefinition();
            ColumnDefinition columnDefinition2 = new ColumnDefinition();
            ColumnDefinition columnDefinition3 = new ColumnDefinition();
            RowDefinition rowDefinition1 = new RowDefinition();
            RowDefinition rowDefinition2 = new RowDefinition();
            RowDefinition rowDefinition3 = new RowDefinition();
            RowDefinition rowDefinition4 = new RowDefinition();
            RowDefinition rowDefinition5 = new RowDefinition();
            RowDefinition rowDefinition6 = new RowDefinition();
            layoutControl1 = new LayoutControl();
            txtPipeType = new TextEdit();
            sbtCancel = new SimpleButton();
            sbtSave = new SimpleButton();
            txtNominalInnerDia = new TextEdit();
            labelControl1 = new LabelControl();
            cmbFittingValveType = new ComboBoxEdit();
            txtKcoefficient = new TextEdit();
            layoutControlItem10 = new LayoutControlItem();
            Root = new LayoutControlGroup();
            layoutControlItem9 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            ribbonPage2 = new RibbonPage();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)txtPipeType.Properties).BeginInit();
            ((ISupportInitialize)txtNominalInnerDia.Properties).BeginInit();
            ((ISupportInitialize)cmbFittingValveType.Properties).BeginInit();
            ((ISupportInitialize)txtKcoefficient.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(txtPipeType);
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(txtNominalInnerDia);
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(cmbFittingValveType);
            layoutControl1.Controls.Add(txtKcoefficient);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new BaseLayoutItem[] { layoutControlItem10 });
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(378, 172);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // txtPipeType
            // 
            txtPipeType.Location = new Point(138, 12);
            txtPipeType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtPipeType.Name = "txtPipeType";
            txtPipeType.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPipeType.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPipeType.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            txtPipeType.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtPipeType.Properties.Appearance.Options.UseFont = true;
            txtPipeType.Properties.ReadOnly = true;
            txtPipeType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtPipeType.Size = new Size(228, 20);
            txtPipeType.StyleController = layoutControl1;
            txtPipeType.TabIndex = 27;
            txtPipeType.ToolTip = "Current pipe type";
            // 
            // sbtCancel
            // 
            sbtCancel.CausesValidation = false;
            sbtCancel.Location = new Point(270, 132);
            sbtCancel.Name = "sbtCancel";
            sbtCancel.Size = new Size(96, 28);
            sbtCancel.StyleController = layoutControl1;
            sbtCancel.TabIndex = 26;
            sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            sbtSave.Location = new Point(170, 132);
            sbtSave.Name = "sbtSave";
            sbtSave.Size = new Size(96, 28);
            sbtSave.StyleController = layoutControl1;
            sbtSave.TabIndex = 26;
            sbtSave.Text = "Save";
            // 
            // txtNominalInnerDia
            // 
            txtNominalInnerDia.Location = new Point(138, 36);
            txtNominalInnerDia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNominalInnerDia.Name = "txtNominalInnerDia";
            txtNominalInnerDia.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtNominalInnerDia.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtNominalInnerDia.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            txtNominalInnerDia.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNominalInnerDia.Properties.Appearance.Options.UseFont = true;
            txtNominalInnerDia.Properties.ReadOnly = true;
            txtNominalInnerDia.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtNominalInnerDia.Size = new Size(228, 20);
            txtNominalInnerDia.StyleController = layoutControl1;
            txtNominalInnerDia.TabIndex = 25;
            txtNominalInnerDia.ToolTip = "Current pipe diameters; nominal and inner";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl1.Location = new Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(324, 32);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 21;
            labelControl1.Text = "Edit Project";
            // 
            // cmbFittingValveType
            // 
            cmbFittingValveType.Location = new Point(138, 60);
            cmbFittingValveType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbFittingValveType.Name = "cmbFittingValveType";
            cmbFittingValveType.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cmbFittingValveType.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cmbFittingValveType.Properties.AdvancedModeOptions.Label = "Project No";
            cmbFittingValveType.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cmbFittingValveType.Properties.Appearance.Options.UseFont = true;
            cmbFittingValveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbFittingValveType.Properties.Items.AddRange(new object[] {
                "Elbow45",
                "Elbow45L",
                "Elbow90",
                "Elbow90L",
                "ReturnBend",
                "TeeLine",
                "TeeBranch",
                "GlobeValve",
                "GateValve",
                "AngleValve",
                "CheckValve",
                "Strainer"});
            cmbFittingValveType.Properties.MaxLength = 30;
            cmbFittingValveType.Properties.NullValuePrompt = "Enter definition";
            cmbFittingValveType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            cmbFittingValveType.Size = new Size(228, 20);
            cmbFittingValveType.StyleController = layoutControl1;
            cmbFittingValveType.TabIndex = 7;
            cmbFittingValveType.ToolTip = "Fitting or valve type. \r\nYou can type or choose from the drop down list";
            // 
            // txtKcoefficient
            // 
            txtKcoefficient.Location = new Point(138, 84);
            txtKcoefficient.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtKcoefficient.Name = "txtKcoefficient";
            txtKcoefficient.Properties.AdvancedModeOptions.Label = "Project Name";
            txtKcoefficient.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKcoefficient.Properties.Appearance.Options.UseFont = true;
            txtKcoefficient.Properties.Appearance.Options.UseTextOptions = true;
            txtKcoefficient.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtKcoefficient.Properties.DisplayFormat.FormatString = "{0:0.####;;}";
            txtKcoefficient.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtKcoefficient.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtKcoefficient.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtKcoefficient.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtKcoefficient.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtKcoefficient.Properties.NullValuePrompt = "Enter value";
            txtKcoefficient.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtKcoefficient.Size = new Size(228, 20);
            txtKcoefficient.StyleController = layoutControl1;
            txtKcoefficient.TabIndex = 8;
            txtKcoefficient.ToolTip = "K coefficient of the fitting or the valve";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = labelControl1;
            layoutControlItem10.Location = new Point(0, 0);
            layoutControlItem10.MinSize = new Size(67, 17);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsTableLayoutItem.ColumnSpan = 2;
            layoutControlItem10.Size = new Size(328, 36);
            layoutControlItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem10.TextSize = new Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem9,
                layoutControlItem6,
                layoutControlItem2,
                layoutControlItem1,
                layoutControlItem4,
                layoutControlItem3});
            Root.LayoutMode = LayoutMode.Table;
            Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 100D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 100D;
            Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] {
                columnDefinition1,
                columnDefinition2,
                columnDefinition3});
            rowDefinition1.Height = 24D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 24D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition6.Height = 32D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new RowDefinition[] {
                rowDefinition1,
                rowDefinition2,
                rowDefinition3,
                rowDefinition4,
                rowDefinition5,
                rowDefinition6});
            Root.Size = new Size(378, 172);
            Root.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = sbtCancel;
            layoutControlItem9.Location = new Point(258, 120);
            layoutControlItem9.MinSize = new Size(78, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem9.OptionsTableLayoutItem.RowIndex = 5;
            layoutControlItem9.Size = new Size(100, 32);
            layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sbtSave;
            layoutControlItem6.Location = new Point(158, 120);
            layoutControlItem6.MinSize = new Size(78, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem6.OptionsTableLayoutItem.RowIndex = 5;
            layoutControlItem6.Size = new Size(100, 32);
            layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtKcoefficient;
            layoutControlItem2.Location = new Point(0, 72);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem2.Size = new Size(358, 24);
            layoutControlItem2.Text = "K Coefficient";
            layoutControlItem2.TextSize = new Size(114, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = cmbFittingValveType;
            layoutControlItem1.Location = new Point(0, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 2;
            layoutControlItem1.Size = new Size(358, 24);
            layoutControlItem1.Text = "Fitting / Valve";
            layoutControlItem1.TextSize = new Size(114, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtNominalInnerDia;
            layoutControlItem4.Location = new Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem4.Size = new Size(358, 24);
            layoutControlItem4.Text = "Pipe Dia Nominal / Inner";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new Size(114, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtPipeType;
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem3.Size = new Size(358, 24);
            layoutControlItem3.Text = "Pipe Type";
            layoutControlItem3.TextSize = new Size(114, 13);
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // PipeFittingValveEntryForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(378, 172);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "PipeFittingValveEntryForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PipeX - Add Fitting or Valve";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)txtPipeType.Properties).EndInit();
            ((ISupportInitialize)txtNominalInnerDia.Properties).EndInit();
            ((ISupportInitialize)cmbFittingValveType.Properties).EndInit();
            ((ISupportInitialize)txtKcoefficient.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);
        }
    }
}
