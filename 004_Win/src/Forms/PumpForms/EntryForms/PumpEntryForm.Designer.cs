namespace Win.Forms.PumpForms.EntryForms
{
    partial class PumpEntryForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition19 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tglIsLowUnitFrictionLossLimited = new DevExpress.XtraEditors.ToggleSwitch();
            this.tglIsHighUnitFrictionLossLimited = new DevExpress.XtraEditors.ToggleSwitch();
            this.tglIsLowVelocityLimited = new DevExpress.XtraEditors.ToggleSwitch();
            this.tglIsHighVelocityLimited = new DevExpress.XtraEditors.ToggleSwitch();
            this.sbtCancel = new DevExpress.XtraEditors.SimpleButton();
            this.sbtSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtProjectNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPumpTagNo = new DevExpress.XtraEditors.TextEdit();
            this.memoNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtMaxDutyFlow = new DevExpress.XtraEditors.TextEdit();
            this.txtHighVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtLowVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtHighUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtLowUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtDefTemperature = new DevExpress.XtraEditors.TextEdit();
            this.txtDefGlycol = new DevExpress.XtraEditors.TextEdit();
            this.cmbDefRoughness = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tgl = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.txtTotalPumpPlantFlow = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsLowUnitFrictionLossLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsHighUnitFrictionLossLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsLowVelocityLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsHighVelocityLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjectNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPumpTagNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxDutyFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefTemperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefGlycol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefRoughness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPumpPlantFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtTotalPumpPlantFlow);
            this.layoutControl1.Controls.Add(this.tglIsLowUnitFrictionLossLimited);
            this.layoutControl1.Controls.Add(this.tglIsHighUnitFrictionLossLimited);
            this.layoutControl1.Controls.Add(this.tglIsLowVelocityLimited);
            this.layoutControl1.Controls.Add(this.tglIsHighVelocityLimited);
            this.layoutControl1.Controls.Add(this.sbtCancel);
            this.layoutControl1.Controls.Add(this.sbtSave);
            this.layoutControl1.Controls.Add(this.txtProjectNo);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtPumpTagNo);
            this.layoutControl1.Controls.Add(this.memoNote);
            this.layoutControl1.Controls.Add(this.txtMaxDutyFlow);
            this.layoutControl1.Controls.Add(this.txtHighVelocityLimit);
            this.layoutControl1.Controls.Add(this.txtLowVelocityLimit);
            this.layoutControl1.Controls.Add(this.txtHighUnitFrictionLossLimit);
            this.layoutControl1.Controls.Add(this.txtLowUnitFrictionLossLimit);
            this.layoutControl1.Controls.Add(this.txtDefTemperature);
            this.layoutControl1.Controls.Add(this.txtDefGlycol);
            this.layoutControl1.Controls.Add(this.cmbDefRoughness);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(378, 487);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tglIsLowUnitFrictionLossLimited
            // 
            this.tglIsLowUnitFrictionLossLimited.Location = new System.Drawing.Point(153, 180);
            this.tglIsLowUnitFrictionLossLimited.Name = "tglIsLowUnitFrictionLossLimited";
            this.tglIsLowUnitFrictionLossLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tglIsLowUnitFrictionLossLimited.Properties.OffText = "";
            this.tglIsLowUnitFrictionLossLimited.Properties.OnText = "";
            this.tglIsLowUnitFrictionLossLimited.Size = new System.Drawing.Size(213, 18);
            this.tglIsLowUnitFrictionLossLimited.StyleController = this.layoutControl1;
            this.tglIsLowUnitFrictionLossLimited.TabIndex = 30;
            this.tglIsLowUnitFrictionLossLimited.ToolTip = "Turn on to receive warnings based on the limit value";
            // 
            // tglIsHighUnitFrictionLossLimited
            // 
            this.tglIsHighUnitFrictionLossLimited.Location = new System.Drawing.Point(153, 156);
            this.tglIsHighUnitFrictionLossLimited.Name = "tglIsHighUnitFrictionLossLimited";
            this.tglIsHighUnitFrictionLossLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tglIsHighUnitFrictionLossLimited.Properties.OffText = "";
            this.tglIsHighUnitFrictionLossLimited.Properties.OnText = "";
            this.tglIsHighUnitFrictionLossLimited.Size = new System.Drawing.Size(213, 18);
            this.tglIsHighUnitFrictionLossLimited.StyleController = this.layoutControl1;
            this.tglIsHighUnitFrictionLossLimited.TabIndex = 29;
            this.tglIsHighUnitFrictionLossLimited.ToolTip = "Turn on to receive warnings based on the limit value";
            // 
            // tglIsLowVelocityLimited
            // 
            this.tglIsLowVelocityLimited.Location = new System.Drawing.Point(153, 132);
            this.tglIsLowVelocityLimited.Name = "tglIsLowVelocityLimited";
            this.tglIsLowVelocityLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tglIsLowVelocityLimited.Properties.OffText = "";
            this.tglIsLowVelocityLimited.Properties.OnText = "";
            this.tglIsLowVelocityLimited.Size = new System.Drawing.Size(213, 18);
            this.tglIsLowVelocityLimited.StyleController = this.layoutControl1;
            this.tglIsLowVelocityLimited.TabIndex = 28;
            this.tglIsLowVelocityLimited.ToolTip = "Turn on to receive warnings based on the limit value";
            // 
            // tglIsHighVelocityLimited
            // 
            this.tglIsHighVelocityLimited.Location = new System.Drawing.Point(153, 108);
            this.tglIsHighVelocityLimited.Name = "tglIsHighVelocityLimited";
            this.tglIsHighVelocityLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tglIsHighVelocityLimited.Properties.OffText = "";
            this.tglIsHighVelocityLimited.Properties.OnText = "";
            this.tglIsHighVelocityLimited.Size = new System.Drawing.Size(213, 18);
            this.tglIsHighVelocityLimited.StyleController = this.layoutControl1;
            this.tglIsHighVelocityLimited.TabIndex = 27;
            this.tglIsHighVelocityLimited.ToolTip = "Turn on to receive warnings based on the limit value";
            // 
            // sbtCancel
            // 
            this.sbtCancel.CausesValidation = false;
            this.sbtCancel.Location = new System.Drawing.Point(270, 447);
            this.sbtCancel.Name = "sbtCancel";
            this.sbtCancel.Size = new System.Drawing.Size(96, 28);
            this.sbtCancel.StyleController = this.layoutControl1;
            this.sbtCancel.TabIndex = 26;
            this.sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            this.sbtSave.Location = new System.Drawing.Point(170, 447);
            this.sbtSave.Name = "sbtSave";
            this.sbtSave.Size = new System.Drawing.Size(96, 28);
            this.sbtSave.StyleController = this.layoutControl1;
            this.sbtSave.TabIndex = 26;
            this.sbtSave.Text = "Save";
            // 
            // txtProjectNo
            // 
            this.txtProjectNo.Location = new System.Drawing.Point(153, 12);
            this.txtProjectNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProjectNo.Name = "txtProjectNo";
            this.txtProjectNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtProjectNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtProjectNo.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            this.txtProjectNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectNo.Properties.Appearance.Options.UseFont = true;
            this.txtProjectNo.Properties.ReadOnly = true;
            this.txtProjectNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtProjectNo.Size = new System.Drawing.Size(213, 20);
            this.txtProjectNo.StyleController = this.layoutControl1;
            this.txtProjectNo.TabIndex = 25;
            this.txtProjectNo.ToolTip = "Random number with time stamp autogenerated by the program\r\nHelps to identify each project even though their names and \r\nnumbers are the same";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Edit Project";
            // 
            // txtPumpTagNo
            // 
            this.txtPumpTagNo.Location = new System.Drawing.Point(153, 36);
            this.txtPumpTagNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPumpTagNo.Name = "txtPumpTagNo";
            this.txtPumpTagNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtPumpTagNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtPumpTagNo.Properties.AdvancedModeOptions.Label = "Project No";
            this.txtPumpTagNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPumpTagNo.Properties.Appearance.Options.UseFont = true;
            this.txtPumpTagNo.Properties.MaxLength = 30;
            this.txtPumpTagNo.Properties.NullValuePrompt = "Enter tag no";
            this.txtPumpTagNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtPumpTagNo.Size = new System.Drawing.Size(213, 20);
            this.txtPumpTagNo.StyleController = this.layoutControl1;
            this.txtPumpTagNo.TabIndex = 7;
            this.txtPumpTagNo.ToolTip = "Reference pump tag no";
            // 
            // memoNote
            // 
            this.memoNote.Location = new System.Drawing.Point(153, 372);
            this.memoNote.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoNote.Name = "memoNote";
            this.memoNote.Properties.AdvancedModeOptions.Label = "Project Name";
            this.memoNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoNote.Properties.Appearance.Options.UseFont = true;
            this.memoNote.Properties.MaxLength = 150;
            this.memoNote.Properties.NullValuePrompt = "Enter text";
            this.memoNote.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoNote.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.memoNote.Size = new System.Drawing.Size(213, 47);
            this.memoNote.StyleController = this.layoutControl1;
            this.memoNote.TabIndex = 8;
            // 
            // txtMaxDutyFlow
            // 
            this.txtMaxDutyFlow.Location = new System.Drawing.Point(153, 60);
            this.txtMaxDutyFlow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaxDutyFlow.Name = "txtMaxDutyFlow";
            this.txtMaxDutyFlow.Properties.AdvancedModeOptions.Label = "Consultant";
            this.txtMaxDutyFlow.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxDutyFlow.Properties.Appearance.Options.UseFont = true;
            this.txtMaxDutyFlow.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMaxDutyFlow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtMaxDutyFlow.Properties.DisplayFormat.FormatString = "{0:0.#### L/s;;}";
            this.txtMaxDutyFlow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxDutyFlow.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtMaxDutyFlow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxDutyFlow.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtMaxDutyFlow.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtMaxDutyFlow.Properties.NullValuePrompt = "Enter value";
            this.txtMaxDutyFlow.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtMaxDutyFlow.Size = new System.Drawing.Size(213, 20);
            this.txtMaxDutyFlow.StyleController = this.layoutControl1;
            this.txtMaxDutyFlow.TabIndex = 24;
            this.txtMaxDutyFlow.ToolTip = "Maxmimum flow of the pump system. \r\nThis information is used in the diversity calculation";
            // 
            // txtHighVelocityLimit
            // 
            this.txtHighVelocityLimit.EditValue = "";
            this.txtHighVelocityLimit.Location = new System.Drawing.Point(153, 204);
            this.txtHighVelocityLimit.Name = "txtHighVelocityLimit";
            this.txtHighVelocityLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHighVelocityLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtHighVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;}";
            this.txtHighVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighVelocityLimit.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtHighVelocityLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighVelocityLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtHighVelocityLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHighVelocityLimit.Properties.NullValuePrompt = "Enter value";
            this.txtHighVelocityLimit.Size = new System.Drawing.Size(213, 20);
            this.txtHighVelocityLimit.StyleController = this.layoutControl1;
            this.txtHighVelocityLimit.TabIndex = 31;
            this.txtHighVelocityLimit.ToolTip = "Set maximum velocity limit for warnings";
            // 
            // txtLowVelocityLimit
            // 
            this.txtLowVelocityLimit.Location = new System.Drawing.Point(153, 228);
            this.txtLowVelocityLimit.Name = "txtLowVelocityLimit";
            this.txtLowVelocityLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLowVelocityLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLowVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;}";
            this.txtLowVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowVelocityLimit.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtLowVelocityLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowVelocityLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLowVelocityLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtLowVelocityLimit.Properties.NullValuePrompt = "Enter value";
            this.txtLowVelocityLimit.Size = new System.Drawing.Size(213, 20);
            this.txtLowVelocityLimit.StyleController = this.layoutControl1;
            this.txtLowVelocityLimit.TabIndex = 32;
            this.txtLowVelocityLimit.ToolTip = "Set low velocity limit for warnings";
            // 
            // txtHighUnitFrictionLossLimit
            // 
            this.txtHighUnitFrictionLossLimit.Location = new System.Drawing.Point(153, 252);
            this.txtHighUnitFrictionLossLimit.Name = "txtHighUnitFrictionLossLimit";
            this.txtHighUnitFrictionLossLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHighUnitFrictionLossLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;}";
            this.txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighUnitFrictionLossLimit.Properties.EditFormat.FormatString = "{0:0.###;;\"\"}";
            this.txtHighUnitFrictionLossLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighUnitFrictionLossLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtHighUnitFrictionLossLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHighUnitFrictionLossLimit.Properties.NullValuePrompt = "Enter value";
            this.txtHighUnitFrictionLossLimit.Size = new System.Drawing.Size(213, 20);
            this.txtHighUnitFrictionLossLimit.StyleController = this.layoutControl1;
            this.txtHighUnitFrictionLossLimit.TabIndex = 33;
            this.txtHighUnitFrictionLossLimit.ToolTip = "Set maximum unit friction loss limit for warnings";
            // 
            // txtLowUnitFrictionLossLimit
            // 
            this.txtLowUnitFrictionLossLimit.Location = new System.Drawing.Point(153, 276);
            this.txtLowUnitFrictionLossLimit.Name = "txtLowUnitFrictionLossLimit";
            this.txtLowUnitFrictionLossLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLowUnitFrictionLossLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;}";
            this.txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowUnitFrictionLossLimit.Properties.EditFormat.FormatString = "{0:0.###;;\"\"}";
            this.txtLowUnitFrictionLossLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowUnitFrictionLossLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtLowUnitFrictionLossLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLowUnitFrictionLossLimit.Properties.NullValuePrompt = "Enter value";
            this.txtLowUnitFrictionLossLimit.Size = new System.Drawing.Size(213, 20);
            this.txtLowUnitFrictionLossLimit.StyleController = this.layoutControl1;
            this.txtLowUnitFrictionLossLimit.TabIndex = 34;
            this.txtLowUnitFrictionLossLimit.ToolTip = "Set minimum unit friction loss limit for warnings";
            // 
            // txtDefTemperature
            // 
            this.txtDefTemperature.Location = new System.Drawing.Point(153, 300);
            this.txtDefTemperature.Name = "txtDefTemperature";
            this.txtDefTemperature.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDefTemperature.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtDefTemperature.Properties.DisplayFormat.FormatString = "{0:0.#### °C;;}";
            this.txtDefTemperature.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDefTemperature.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtDefTemperature.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDefTemperature.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtDefTemperature.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtDefTemperature.Properties.NullValuePrompt = "Enter value";
            this.txtDefTemperature.Size = new System.Drawing.Size(213, 20);
            this.txtDefTemperature.StyleController = this.layoutControl1;
            this.txtDefTemperature.TabIndex = 37;
            this.txtDefTemperature.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // txtDefGlycol
            // 
            this.txtDefGlycol.Location = new System.Drawing.Point(153, 348);
            this.txtDefGlycol.Name = "txtDefGlycol";
            this.txtDefGlycol.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDefGlycol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtDefGlycol.Properties.DisplayFormat.FormatString = "{0:0.### \\%}";
            this.txtDefGlycol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDefGlycol.Properties.EditFormat.FormatString = "{0:0.### \\%}";
            this.txtDefGlycol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDefGlycol.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtDefGlycol.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtDefGlycol.Properties.NullValuePrompt = "Enter value";
            this.txtDefGlycol.Size = new System.Drawing.Size(213, 20);
            this.txtDefGlycol.StyleController = this.layoutControl1;
            this.txtDefGlycol.TabIndex = 36;
            this.txtDefGlycol.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // cmbDefRoughness
            // 
            this.cmbDefRoughness.Location = new System.Drawing.Point(153, 324);
            this.cmbDefRoughness.Name = "cmbDefRoughness";
            this.cmbDefRoughness.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbDefRoughness.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cmbDefRoughness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDefRoughness.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;}";
            this.cmbDefRoughness.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cmbDefRoughness.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.cmbDefRoughness.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cmbDefRoughness.Properties.Items.AddRange(new object[] {
            "0.005",
            "0.015",
            "0.02",
            "0.03",
            "0.05",
            "0.07",
            "0.1",
            "0.15",
            "0.3",
            "0.5",
            "1"});
            this.cmbDefRoughness.Properties.NullValuePrompt = "Enter value";
            this.cmbDefRoughness.Size = new System.Drawing.Size(213, 20);
            this.cmbDefRoughness.StyleController = this.layoutControl1;
            this.cmbDefRoughness.TabIndex = 35;
            this.cmbDefRoughness.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.labelControl1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(67, 17);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem10.Size = new System.Drawing.Size(328, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.tgl,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.layoutControlItem18});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 100D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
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
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition9.Height = 24D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition11.Height = 24D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition12.Height = 24D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition14.Height = 24D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition16.Height = 24D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition17.Height = 27D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 24D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition19.Height = 32D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.Absolute;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18,
            rowDefinition19});
            this.Root.Size = new System.Drawing.Size(378, 487);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtProjectNo;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem4.Text = "Project No";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sbtCancel;
            this.layoutControlItem9.Location = new System.Drawing.Point(258, 435);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(78, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem9.OptionsTableLayoutItem.RowIndex = 18;
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sbtSave;
            this.layoutControlItem6.Location = new System.Drawing.Point(158, 435);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(78, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem6.OptionsTableLayoutItem.RowIndex = 18;
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memoNote;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 15;
            this.layoutControlItem2.OptionsTableLayoutItem.RowSpan = 2;
            this.layoutControlItem2.Size = new System.Drawing.Size(358, 51);
            this.layoutControlItem2.Text = "Notes";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtMaxDutyFlow;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem7.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem7.Text = "Max Duty Flow";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(129, 13);
            // 
            // tgl
            // 
            this.tgl.Control = this.tglIsHighVelocityLimited;
            this.tgl.Location = new System.Drawing.Point(0, 96);
            this.tgl.Name = "tgl";
            this.tgl.OptionsTableLayoutItem.ColumnSpan = 3;
            this.tgl.OptionsTableLayoutItem.RowIndex = 4;
            this.tgl.Size = new System.Drawing.Size(358, 24);
            this.tgl.Text = "Limit High Velocity";
            this.tgl.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tglIsLowVelocityLimited;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 5;
            this.layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem5.Text = "Limit Low Velocity";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tglIsHighUnitFrictionLossLimited;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem8.OptionsTableLayoutItem.RowIndex = 6;
            this.layoutControlItem8.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem8.Text = "Limit High Unit Friction Loss";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tglIsLowUnitFrictionLossLimited;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem11.OptionsTableLayoutItem.RowIndex = 7;
            this.layoutControlItem11.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem11.Text = "Limit Low Firiction Loss";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtPumpTagNo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem1.Text = "Pump Tag No";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtHighVelocityLimit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 8;
            this.layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem3.Text = "High Velocity Limit";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtLowVelocityLimit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem12.OptionsTableLayoutItem.RowIndex = 9;
            this.layoutControlItem12.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem12.Text = "Low Velocity Limit";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtHighUnitFrictionLossLimit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem13.OptionsTableLayoutItem.RowIndex = 10;
            this.layoutControlItem13.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem13.Text = "High Unit Friction Loss Limit";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtLowUnitFrictionLossLimit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem14.OptionsTableLayoutItem.RowIndex = 11;
            this.layoutControlItem14.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem14.Text = "Low Unit Friction Loss Limit";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtDefTemperature;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem17.OptionsTableLayoutItem.RowIndex = 12;
            this.layoutControlItem17.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem17.Text = "Default Temperature";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtDefGlycol;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem16.OptionsTableLayoutItem.RowIndex = 14;
            this.layoutControlItem16.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem16.Text = "Default Glycol Content";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cmbDefRoughness;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem15.OptionsTableLayoutItem.RowIndex = 13;
            this.layoutControlItem15.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem15.Text = "Default Roughness";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(129, 13);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // txtTotalPumpPlantFlow
            // 
            this.txtTotalPumpPlantFlow.Location = new System.Drawing.Point(153, 84);
            this.txtTotalPumpPlantFlow.Name = "txtTotalPumpPlantFlow";
            this.txtTotalPumpPlantFlow.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalPumpPlantFlow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTotalPumpPlantFlow.Properties.DisplayFormat.FormatString = "{0:0.#### L/s;;}";
            this.txtTotalPumpPlantFlow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPumpPlantFlow.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtTotalPumpPlantFlow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalPumpPlantFlow.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtTotalPumpPlantFlow.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtTotalPumpPlantFlow.Properties.NullValuePrompt = "Enter value";
            this.txtTotalPumpPlantFlow.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtTotalPumpPlantFlow.Size = new System.Drawing.Size(213, 20);
            this.txtTotalPumpPlantFlow.StyleController = this.layoutControl1;
            this.txtTotalPumpPlantFlow.TabIndex = 38;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtTotalPumpPlantFlow;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsTableLayoutItem.ColumnSpan = 3;
            this.layoutControlItem18.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem18.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem18.Text = "Total Pump Plant Flow";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(129, 13);
            // 
            // PumpEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 487);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "PumpEntryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PipeX - Add Pump";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tglIsLowUnitFrictionLossLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsHighUnitFrictionLossLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsLowVelocityLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglIsHighVelocityLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProjectNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPumpTagNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxDutyFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefTemperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefGlycol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefRoughness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPumpPlantFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.TextEdit txtProjectNo;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtPumpTagNo;
        private DevExpress.XtraEditors.MemoEdit memoNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ToggleSwitch tglIsLowUnitFrictionLossLimited;
        private DevExpress.XtraEditors.ToggleSwitch tglIsHighUnitFrictionLossLimited;
        private DevExpress.XtraEditors.ToggleSwitch tglIsLowVelocityLimited;
        private DevExpress.XtraEditors.ToggleSwitch tglIsHighVelocityLimited;
        private DevExpress.XtraLayout.LayoutControlItem tgl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtMaxDutyFlow;
        private DevExpress.XtraEditors.TextEdit txtHighVelocityLimit;
        private DevExpress.XtraEditors.TextEdit txtLowVelocityLimit;
        private DevExpress.XtraEditors.TextEdit txtHighUnitFrictionLossLimit;
        private DevExpress.XtraEditors.TextEdit txtLowUnitFrictionLossLimit;
        private DevExpress.XtraEditors.TextEdit txtDefTemperature;
        private DevExpress.XtraEditors.TextEdit txtDefGlycol;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDefRoughness;
        private DevExpress.XtraEditors.TextEdit txtTotalPumpPlantFlow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}
