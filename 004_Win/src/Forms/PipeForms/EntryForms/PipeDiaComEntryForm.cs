/*
 * Adds one pipe diameter record under a given pipe type. The constructor stores the pipe type and
 * wires the events. On Load, the form restores its saved placement and binds the editors: the
 * read-only pipe name comes from the pipe type, and the two diameters go into a new PipeDia. Save
 * validates, adds the record through the worker, commits and sets a public flag. Closing writes
 * the placement back only if the form was moved.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraEditors;
using Entities.Model;
using Win.Functions;

namespace Win.Forms.PipeForms.EntryForms
{
    public class PipeDiaComEntryForm : XtraForm
    {
        #region declarations

        private readonly PipexWorker worker = new PipexWorker(null);
        /// <summary>
        /// Single record filled in place: bindings push each keystroke into it (OnPropertyChanged),
        /// so Save sends whatever the editors hold at that moment.
        /// </summary>
        internal readonly PipeDia newPipeDiaCom = new PipeDia();
        private readonly PipeType focusedPipeTypeCom;
        /// <summary>
        /// Becomes true only after Add and Commit return without throwing; it stays false on cancel
        /// or failed validation.
        /// </summary>
        public bool IsPipeDiaComAdded;
        /// <summary>
        /// Stays false until LocationChanged fires, so a form that is only resized or never moved
        /// does not write its placement.
        /// </summary>
        private bool _saveFormTemplate;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private SimpleButton sbtCancel;
        private SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private TextEdit txtPipeType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private TextEdit txtNominalDia;
        private TextEdit txtInnerDia;

        #endregion


        #region constructors

        /// <summary>
        /// InitializeComponent must run before EventsLoad, because EventsLoad attaches handlers to
        /// buttons that InitializeComponent creates.
        /// </summary>
        public PipeDiaComEntryForm(PipeType pipeTypeCom)
        {
            InitializeComponent();

            focusedPipeTypeCom = pipeTypeCom;
            EventsLoad();
        }

        #endregion


        #region methods

        /// <summary>
        /// The foreign key is set before binding. Clearing the bindings first keeps a repeated call
        /// from adding a second binding to the same property. A null pipe type throws here on Id.
        /// </summary>
        private void EditorsBinding()
        {
            newPipeDiaCom.PipeTypeId = focusedPipeTypeCom.Id;
            txtPipeType.DataBindings.Clear();
            txtNominalDia.DataBindings.Clear();
            txtInnerDia.DataBindings.Clear();

            txtPipeType.DataBindings.Add("EditValue", focusedPipeTypeCom, "PipeName", false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtNominalDia.DataBindings.Add("EditValue", newPipeDiaCom, "NominalDia", false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtInnerDia.DataBindings.Add("EditValue", newPipeDiaCom, "InnerDia", false,
                DataSourceUpdateMode.OnPropertyChanged);
        }
        private void EventsLoad()
        {
            FormClosing += PipeDiaComEntryForm_FormClosing;
            Load += PipeDiaComEntryForm_Load;
            LocationChanged += PipeDiaComEntryForm_LocationChanged;
            Shown += PipeDiaComEntryForm_Shown;
            sbtSave.Click += SbtSave_Click;
            sbtCancel.Click += SbtCancel_Click;
        }
        private void SbtCancel_Click(object sender, EventArgs e)
        {
            // Disabling AutoValidate stops the focused editor from being validated on close.
            // Together with Cancel's CausesValidation being false, invalid input cannot block
            // cancelling.
            AutoValidate = AutoValidate.Disable;

            Close();
        }
        private void SbtSave_Click(object sender, EventArgs e)
        {
            // If any child's validation fails, nothing is saved and the form stays open.
            if (ValidateChildren())
            {
                worker.PipeDiaService.Add(newPipeDiaCom);
                worker.Commit();
                IsPipeDiaComAdded = true;

                Close();
            }
        }
        
        private void PipeDiaComEntryForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            EditorsBinding();
        }
        private void PipeDiaComEntryForm_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown because the form must be visible before focus takes effect.
            txtNominalDia.Focus();
        }
        private void PipeDiaComEntryForm_LocationChanged(object sender, EventArgs e)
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
        private void PipeDiaComEntryForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        #endregion


        #region designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table layout has three columns (one percent-based, two fixed at 100) and five rows.
        /// Save and Cancel sit in the fixed columns of the last row. The edit format's third
        /// section turns zero into empty text while editing, so 0 shows as blank and 12.5 as
        /// "12.5".
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            var columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            var columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            var rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            var rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            var rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            var rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            var rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbtCancel = new SimpleButton();
            sbtSave = new SimpleButton();
            labelControl1 = new LabelControl();
            txtPipeType = new TextEdit();
            txtNominalDia = new TextEdit();
            txtInnerDia = new TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)txtPipeType.Properties).BeginInit();
            ((ISupportInitialize)txtNominalDia.Properties).BeginInit();
            ((ISupportInitialize)txtInnerDia.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(txtPipeType);
            layoutControl1.Controls.Add(txtNominalDia);
            layoutControl1.Controls.Add(txtInnerDia);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10 });
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(378, 148);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbtCancel
            // 
            sbtCancel.CausesValidation = false;
            sbtCancel.Location = new System.Drawing.Point(270, 108);
            sbtCancel.Name = "sbtCancel";
            sbtCancel.Size = new System.Drawing.Size(96, 28);
            sbtCancel.StyleController = layoutControl1;
            sbtCancel.TabIndex = 26;
            sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            sbtSave.Location = new System.Drawing.Point(170, 108);
            sbtSave.Name = "sbtSave";
            sbtSave.Size = new System.Drawing.Size(96, 28);
            sbtSave.StyleController = layoutControl1;
            sbtSave.TabIndex = 26;
            sbtSave.Text = "Save";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            // txtPipeType
            // 
            txtPipeType.Location = new System.Drawing.Point(73, 12);
            txtPipeType.Margin = new Padding(3, 4, 3, 4);
            txtPipeType.Name = "txtPipeType";
            txtPipeType.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPipeType.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txtPipeType.Properties.AdvancedModeOptions.Label = "Project No";
            txtPipeType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPipeType.Properties.Appearance.Options.UseFont = true;
            txtPipeType.Properties.MaxLength = 30;
            txtPipeType.Properties.NullValuePrompt = "Enter tag no";
            txtPipeType.Properties.ReadOnly = true;
            txtPipeType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtPipeType.Size = new System.Drawing.Size(293, 20);
            txtPipeType.StyleController = layoutControl1;
            txtPipeType.TabIndex = 7;
            txtPipeType.ToolTip = "Current pipe type";
            // 
            // txtNominalDia
            // 
            txtNominalDia.Location = new System.Drawing.Point(73, 36);
            txtNominalDia.Margin = new Padding(3, 4, 3, 4);
            txtNominalDia.Name = "txtNominalDia";
            txtNominalDia.Properties.AdvancedModeOptions.Label = "Consultant";
            txtNominalDia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNominalDia.Properties.Appearance.Options.UseFont = true;
            txtNominalDia.Properties.Appearance.Options.UseTextOptions = true;
            txtNominalDia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtNominalDia.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;}";
            txtNominalDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtNominalDia.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtNominalDia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtNominalDia.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtNominalDia.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtNominalDia.Properties.NullValuePrompt = "Enter value";
            txtNominalDia.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtNominalDia.Size = new System.Drawing.Size(293, 20);
            txtNominalDia.StyleController = layoutControl1;
            txtNominalDia.TabIndex = 24;
            txtNominalDia.ToolTip = "Nominal diameter of the pipe";
            // 
            // txtInnerDia
            // 
            txtInnerDia.EditValue = "";
            txtInnerDia.Location = new System.Drawing.Point(73, 60);
            txtInnerDia.Name = "txtInnerDia";
            txtInnerDia.Properties.Appearance.Options.UseTextOptions = true;
            txtInnerDia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtInnerDia.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;}";
            txtInnerDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtInnerDia.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtInnerDia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtInnerDia.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtInnerDia.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtInnerDia.Properties.NullValuePrompt = "Enter value";
            txtInnerDia.Size = new System.Drawing.Size(293, 20);
            txtInnerDia.StyleController = layoutControl1;
            txtInnerDia.TabIndex = 31;
            txtInnerDia.ToolTip = "Inner diameter of the pipe";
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
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem9,
                layoutControlItem6,
                layoutControlItem7,
                layoutControlItem1,
                layoutControlItem3});
            Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            Root.Name = "Root";
            columnDefinition1.SizeType = SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = SizeType.Absolute;
            columnDefinition2.Width = 100D;
            columnDefinition3.SizeType = SizeType.Absolute;
            columnDefinition3.Width = 100D;
            Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
                columnDefinition1,
                columnDefinition2,
                columnDefinition3});
            rowDefinition1.Height = 24D;
            rowDefinition1.SizeType = SizeType.Absolute;
            rowDefinition2.Height = 24D;
            rowDefinition2.SizeType = SizeType.Absolute;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = SizeType.Absolute;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = SizeType.Absolute;
            rowDefinition5.Height = 32D;
            rowDefinition5.SizeType = SizeType.Absolute;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
                rowDefinition1,
                rowDefinition2,
                rowDefinition3,
                rowDefinition4,
                rowDefinition5});
            Root.Size = new System.Drawing.Size(378, 148);
            Root.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = sbtCancel;
            layoutControlItem9.Location = new System.Drawing.Point(258, 96);
            layoutControlItem9.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem9.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem9.Size = new System.Drawing.Size(100, 32);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = sbtSave;
            layoutControlItem6.Location = new System.Drawing.Point(158, 96);
            layoutControlItem6.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 1;
            layoutControlItem6.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem6.Size = new System.Drawing.Size(100, 32);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = txtNominalDia;
            layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem7.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            layoutControlItem7.Text = "Nomial Dia";
            layoutControlItem7.TextSize = new System.Drawing.Size(49, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtPipeType;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem1.Size = new System.Drawing.Size(358, 24);
            layoutControlItem1.Text = "Pipe Type";
            layoutControlItem1.TextSize = new System.Drawing.Size(49, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtInnerDia;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem3.OptionsTableLayoutItem.RowIndex = 2;
            layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            layoutControlItem3.Text = "Inner Dia";
            layoutControlItem3.TextSize = new System.Drawing.Size(49, 13);
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // PipeDiaComEntryForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 148);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "PipeDiaComEntryForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PipeX - Add Pipe Dia";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)txtPipeType.Properties).EndInit();
            ((ISupportInitialize)txtNominalDia.Properties).EndInit();
            ((ISupportInitialize)txtInnerDia.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
