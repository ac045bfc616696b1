using Entities.Model;
using System.ComponentModel;
using System.Linq;

namespace Win.Forms.CalculationForms.EntryForms
{
    public class EdgeFittingValveEntryForm : DevExpress.XtraEditors.XtraForm
    {

        private readonly BLL.Workers.PipexWorker worker = new BLL.Workers.PipexWorker(null);

        private readonly EdgeCalculation focusedEdgeCalc;
        internal readonly EdgeFittingValve newEdgeFittingValve = new EdgeFittingValve();
        public bool edgeFitValAdded = false;

        public EdgeFittingValveEntryForm(EdgeCalculation edgeCalculation)
        {
            InitializeComponent();

            focusedEdgeCalc = edgeCalculation;

            EventsLoad();
        }

        private void EditorsBinding()
        {
            newEdgeFittingValve.EdgeCalculationId = focusedEdgeCalc.Id;

            txtEdgeNo.DataBindings.Clear();
            lookupFittingValve.DataBindings.Clear();
            txtKcoefficient.DataBindings.Clear();
            txtQuantity.DataBindings.Clear();
            txtTotalKcoefficient.DataBindings.Clear();

            LookUpFitValAssignData();

            txtEdgeNo.DataBindings.Add("Text", focusedEdgeCalc, "EdgeNo", false, System.Windows.Forms.DataSourceUpdateMode.Never);
            txtQuantity.DataBindings.Add("EditValue", newEdgeFittingValve, "Quantity", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtTotalKcoefficient.DataBindings.Add("EditValue", newEdgeFittingValve, "TotalKcoefficientForItem", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
        }

        private void EventsLoad()
        {
            FormClosing += EdgeFittingValveEditForm_FormClosing;
            Load += EdgeFittingValveEditForm_Load;
            LocationChanged += EdgeFittingValveEditForm_LocationChanged;
            Shown += EdgeFittingValveEditForm_Shown;

            lookupFittingValve.Validating += LookupFittingValve_Validating;
            lookupFittingValve.InvalidValue += LookupFittingValve_InvalidValue;

            txtQuantity.Validating += TxtQuantity_Validating;
            txtQuantity.InvalidValue += TxtQuantity_InvalidValue;

            lookupFittingValve.EditValueChanged += LookupFittingValve_EditValueChanged;
            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }

        public void LookUpFitValAssignData()
        {
            var fittingValveList = worker.FittingValveProService.GetList(c => c.PipeDiaProId == focusedEdgeCalc.EdgePipeDiaProId, c => c.PipeDiaPro).ToList();

            lookupFittingValve.Properties.DataSource = fittingValveList;
            lookupFittingValve.Properties.ValueMember = "Id";
            lookupFittingValve.Properties.DisplayMember = "FittingValveType";
            lookupFittingValve.ItemIndex = 0;
        }

        private void LookupFittingValve_EditValueChanged(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit edit = sender as DevExpress.XtraEditors.LookUpEdit;
            if (System.Convert.ToString(edit.EditValue) == string.Empty)
            {
                return;
            }

            edit.DataBindings["EditValue"]?.WriteValue();

            FittingValvePro fittingValvePro = edit.GetSelectedDataRow() as FittingValvePro;
            if (fittingValvePro == null)
            {
                return;
            }

            newEdgeFittingValve.FittingValvePro = worker.FittingValveProService.Get(x => x.Id == fittingValvePro.Id);
            txtKcoefficient.EditValue = fittingValvePro.Kcoefficient;
            txtTotalKcoefficient.EditValue = newEdgeFittingValve.TotalKcoefficientForItem;
        }

        private void SbtCancel_Click(object sender, System.EventArgs e)
        {
            AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            Close();
        }

        private void SbtSave_Click(object sender, System.EventArgs e)
        {
            if (ValidateChildren())
            {
                worker.EdgeFittingValveService.Add(newEdgeFittingValve);
                worker.Commit();
                edgeFitValAdded = true;
                Close();
            }
        }

        private void EdgeFittingValveEditForm_Load(object sender, System.EventArgs e)
        {
            LoadTemplate();
            EditorsBinding();
        }

        private void EdgeFittingValveEditForm_Shown(object sender, System.EventArgs e)
        {
            txtQuantity.EditValue = 1;
            lookupFittingValve.Focus();
        }

        private bool _saveFormTemplate;

        private void EdgeFittingValveEditForm_LocationChanged(object sender, System.EventArgs e)
        {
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

        private void EdgeFittingValveEditForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        private void TxtQuantity_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = sender as DevExpress.XtraEditors.TextEdit;
            if (System.Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.Cancel = true;
                return;
            }

            if ((int)edit.EditValue > 10000 || (int)edit.EditValue < 1)
            {
                e.Cancel = true;
            }
        }

        private void TxtQuantity_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit edit = sender as DevExpress.XtraEditors.TextEdit;
            if (System.Convert.ToString(edit.EditValue) == string.Empty)
            {
                e.ErrorText = Win.Functions.WarningMessages.FieldCanNotBeBlank;
                return;
            }

            if ((int)edit.EditValue > 10000 || (int)edit.EditValue < 1)
            {
                e.ErrorText = Win.Functions.WarningMessages.InvalidQuantityEdgeFitting;
            }
        }

        private void LookupFittingValve_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit edit = sender as DevExpress.XtraEditors.LookUpEdit;

            if (edit.EditValue == null ||
                worker.EdgeFittingValveService.Exist(c => c.EdgeCalculationId == focusedEdgeCalc.Id && c.FittingValveProId == (System.Guid)edit.EditValue))
            {
                e.Cancel = true;
                return;
            }
        }

        private void LookupFittingValve_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = Win.Functions.WarningMessages.NameDuplicated;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            txtEdgeNo = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            lookupFittingValve = new DevExpress.XtraEditors.LookUpEdit();
            txtTotalKcoefficient = new DevExpress.XtraEditors.TextEdit();
            txtQuantity = new DevExpress.XtraEditors.TextEdit();
            txtKcoefficient = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)txtEdgeNo.Properties).BeginInit();
            ((ISupportInitialize)lookupFittingValve.Properties).BeginInit();
            ((ISupportInitialize)txtTotalKcoefficient.Properties).BeginInit();
            ((ISupportInitialize)txtQuantity.Properties).BeginInit();
            ((ISupportInitialize)txtKcoefficient.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(txtEdgeNo);
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(lookupFittingValve);
            layoutControl1.Controls.Add(txtTotalKcoefficient);
            layoutControl1.Controls.Add(txtQuantity);
            layoutControl1.Controls.Add(txtKcoefficient);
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
            // txtEdgeNo
            // 
            txtEdgeNo.Location = new System.Drawing.Point(112, 12);
            txtEdgeNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEdgeNo.Name = "txtEdgeNo";
            txtEdgeNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtEdgeNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtEdgeNo.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            txtEdgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtEdgeNo.Properties.Appearance.Options.UseFont = true;
            txtEdgeNo.Properties.ReadOnly = true;
            txtEdgeNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtEdgeNo.Size = new System.Drawing.Size(254, 20);
            txtEdgeNo.StyleController = layoutControl1;
            txtEdgeNo.TabIndex = 25;
            txtEdgeNo.ToolTip = "Current pipe section no";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseTextOptions = true;
            labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelControl1.Location = new System.Drawing.Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(324, 32);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 21;
            labelControl1.Text = "Edit Project";
            // 
            // lookupFittingValve
            // 
            lookupFittingValve.Location = new System.Drawing.Point(112, 36);
            lookupFittingValve.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookupFittingValve.Name = "lookupFittingValve";
            lookupFittingValve.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            lookupFittingValve.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            lookupFittingValve.Properties.AdvancedModeOptions.Label = "Project No";
            lookupFittingValve.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            lookupFittingValve.Properties.Appearance.Options.UseFont = true;
            lookupFittingValve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookupFittingValve.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FittingValveType", "Fitting / Valve Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default) });
            lookupFittingValve.Properties.MaxLength = 20;
            lookupFittingValve.Properties.NullText = "";
            lookupFittingValve.Properties.NullValuePrompt = "Click to select";
            lookupFittingValve.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            lookupFittingValve.Size = new System.Drawing.Size(254, 20);
            lookupFittingValve.StyleController = layoutControl1;
            lookupFittingValve.TabIndex = 7;
            lookupFittingValve.ToolTip = "Short description of the fitting or valve";
            // 
            // txtTotalKcoefficient
            // 
            txtTotalKcoefficient.Location = new System.Drawing.Point(112, 108);
            txtTotalKcoefficient.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTotalKcoefficient.Name = "txtTotalKcoefficient";
            txtTotalKcoefficient.Properties.AdvancedModeOptions.Label = "Contractor";
            txtTotalKcoefficient.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtTotalKcoefficient.Properties.Appearance.Options.UseFont = true;
            txtTotalKcoefficient.Properties.DisplayFormat.FormatString = "{0:0.####;;\"\"}";
            txtTotalKcoefficient.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalKcoefficient.Properties.MaxLength = 50;
            txtTotalKcoefficient.Properties.ReadOnly = true;
            txtTotalKcoefficient.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtTotalKcoefficient.Size = new System.Drawing.Size(254, 20);
            txtTotalKcoefficient.StyleController = layoutControl1;
            txtTotalKcoefficient.TabIndex = 23;
            txtTotalKcoefficient.ToolTip = "Total K value for the total quantity of the fitting or valve type";
            // 
            // txtQuantity
            // 
            txtQuantity.Location = new System.Drawing.Point(112, 84);
            txtQuantity.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtQuantity.Name = "txtQuantity";
            txtQuantity.Properties.AdvancedModeOptions.Label = "Consultant";
            txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtQuantity.Properties.Appearance.Options.UseFont = true;
            txtQuantity.Properties.Appearance.Options.UseTextOptions = true;
            txtQuantity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtQuantity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtQuantity.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtQuantity.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtQuantity.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtQuantity.Properties.MaxLength = 5;
            txtQuantity.Properties.NullValuePrompt = "Enter value";
            txtQuantity.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtQuantity.Size = new System.Drawing.Size(254, 20);
            txtQuantity.StyleController = layoutControl1;
            txtQuantity.TabIndex = 24;
            txtQuantity.ToolTip = "Fitting or valve quantity within the corresponding pipe section";
            // 
            // txtKcoefficient
            // 
            txtKcoefficient.Location = new System.Drawing.Point(112, 60);
            txtKcoefficient.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtKcoefficient.Name = "txtKcoefficient";
            txtKcoefficient.Properties.AdvancedModeOptions.Label = "Project Name";
            txtKcoefficient.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtKcoefficient.Properties.Appearance.Options.UseFont = true;
            txtKcoefficient.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtKcoefficient.Properties.MaxLength = 50;
            txtKcoefficient.Properties.ReadOnly = true;
            txtKcoefficient.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtKcoefficient.Size = new System.Drawing.Size(254, 20);
            txtKcoefficient.StyleController = layoutControl1;
            txtKcoefficient.TabIndex = 8;
            txtKcoefficient.ToolTip = "K coefficient of the corresponding fitting or valve";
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
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem5, layoutControlItem7, layoutControlItem4, layoutControlItem9, layoutControlItem6 });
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
            layoutControlItem1.Control = lookupFittingValve;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem1.Size = new System.Drawing.Size(358, 24);
            layoutControlItem1.Text = "Fitting / Valve";
            layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtKcoefficient;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 2;
            layoutControlItem2.Size = new System.Drawing.Size(358, 24);
            layoutControlItem2.Text = "K Coefficient";
            layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtTotalKcoefficient;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem5.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            layoutControlItem5.Text = "Total K Coefficient";
            layoutControlItem5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = txtQuantity;
            layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem7.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            layoutControlItem7.Text = "Quantity";
            layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtEdgeNo;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            layoutControlItem4.Text = "Section No";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new System.Drawing.Size(88, 13);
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
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // EdgeFittingValveEntryForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 196);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "EdgeFittingValveEntryForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PipeX - Add Fitting or Valve";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)txtEdgeNo.Properties).EndInit();
            ((ISupportInitialize)lookupFittingValve.Properties).EndInit();
            ((ISupportInitialize)txtTotalKcoefficient.Properties).EndInit();
            ((ISupportInitialize)txtQuantity.Properties).EndInit();
            ((ISupportInitialize)txtKcoefficient.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.TextEdit txtEdgeNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lookupFittingValve;
        private DevExpress.XtraEditors.TextEdit txtTotalKcoefficient;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.TextEdit txtQuantity;
        private DevExpress.XtraEditors.TextEdit txtKcoefficient;
    }
}
