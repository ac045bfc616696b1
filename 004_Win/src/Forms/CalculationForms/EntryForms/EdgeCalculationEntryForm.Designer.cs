namespace Win.Forms.CalculationForms.EntryForms
{
    partial class EdgeCalculationEntryForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition2 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition3 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition4 = new DevExpress.XtraLayout.ColumnDefinition();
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtLowUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtLowVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtHighUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtHighVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitFrictionLoss = new DevExpress.XtraEditors.TextEdit();
            this.txtVelocity = new DevExpress.XtraEditors.TextEdit();
            this.txtGlycol = new DevExpress.XtraEditors.TextEdit();
            this.txtTemperature = new DevExpress.XtraEditors.TextEdit();
            this.txtFlow = new DevExpress.XtraEditors.TextEdit();
            this.txtLength = new DevExpress.XtraEditors.TextEdit();
            this.txtPumpTagNo = new DevExpress.XtraEditors.TextEdit();
            this.sbtCancel = new DevExpress.XtraEditors.SimpleButton();
            this.sbtSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtEdgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtOptimumPipeDia = new DevExpress.XtraEditors.TextEdit();
            this.lookupNominalDia = new DevExpress.XtraEditors.LookUpEdit();
            this.lookupEndNode = new DevExpress.XtraEditors.LookUpEdit();
            this.lookupPipeName = new DevExpress.XtraEditors.LookUpEdit();
            this.txtInnerDia = new DevExpress.XtraEditors.TextEdit();
            this.txtRoughness = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookupStartNode = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitFrictionLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelocity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlycol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPumpTagNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEdgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptimumPipeDia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupNominalDia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEndNode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupPipeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerDia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoughness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupStartNode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtLowUnitFrictionLossLimit);
            this.layoutControl1.Controls.Add(this.txtLowVelocityLimit);
            this.layoutControl1.Controls.Add(this.txtHighUnitFrictionLossLimit);
            this.layoutControl1.Controls.Add(this.txtHighVelocityLimit);
            this.layoutControl1.Controls.Add(this.txtUnitFrictionLoss);
            this.layoutControl1.Controls.Add(this.txtVelocity);
            this.layoutControl1.Controls.Add(this.txtGlycol);
            this.layoutControl1.Controls.Add(this.txtTemperature);
            this.layoutControl1.Controls.Add(this.txtFlow);
            this.layoutControl1.Controls.Add(this.txtLength);
            this.layoutControl1.Controls.Add(this.txtPumpTagNo);
            this.layoutControl1.Controls.Add(this.sbtCancel);
            this.layoutControl1.Controls.Add(this.sbtSave);
            this.layoutControl1.Controls.Add(this.txtEdgeNo);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.txtOptimumPipeDia);
            this.layoutControl1.Controls.Add(this.lookupNominalDia);
            this.layoutControl1.Controls.Add(this.lookupEndNode);
            this.layoutControl1.Controls.Add(this.lookupPipeName);
            this.layoutControl1.Controls.Add(this.txtInnerDia);
            this.layoutControl1.Controls.Add(this.txtRoughness);
            this.layoutControl1.Controls.Add(this.lookupStartNode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(378, 412);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtLowUnitFrictionLossLimit
            // 
            this.txtLowUnitFrictionLossLimit.Location = new System.Drawing.Point(265, 324);
            this.txtLowUnitFrictionLossLimit.Name = "txtLowUnitFrictionLossLimit";
            this.txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;\"\"}";
            this.txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowUnitFrictionLossLimit.Properties.ReadOnly = true;
            this.txtLowUnitFrictionLossLimit.Size = new System.Drawing.Size(101, 20);
            this.txtLowUnitFrictionLossLimit.StyleController = this.layoutControl1;
            this.txtLowUnitFrictionLossLimit.TabIndex = 41;
            this.txtLowUnitFrictionLossLimit.ToolTip = "High firiction loss limit for reference";
            // 
            // txtLowVelocityLimit
            // 
            this.txtLowVelocityLimit.Location = new System.Drawing.Point(87, 324);
            this.txtLowVelocityLimit.Name = "txtLowVelocityLimit";
            this.txtLowVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;\"\"}";
            this.txtLowVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLowVelocityLimit.Properties.ReadOnly = true;
            this.txtLowVelocityLimit.Size = new System.Drawing.Size(99, 20);
            this.txtLowVelocityLimit.StyleController = this.layoutControl1;
            this.txtLowVelocityLimit.TabIndex = 40;
            this.txtLowVelocityLimit.ToolTip = "Low velocity limit for reference";
            // 
            // txtHighUnitFrictionLossLimit
            // 
            this.txtHighUnitFrictionLossLimit.Location = new System.Drawing.Point(265, 300);
            this.txtHighUnitFrictionLossLimit.Name = "txtHighUnitFrictionLossLimit";
            this.txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;\"\"}";
            this.txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighUnitFrictionLossLimit.Properties.ReadOnly = true;
            this.txtHighUnitFrictionLossLimit.Size = new System.Drawing.Size(101, 20);
            this.txtHighUnitFrictionLossLimit.StyleController = this.layoutControl1;
            this.txtHighUnitFrictionLossLimit.TabIndex = 39;
            this.txtHighUnitFrictionLossLimit.ToolTip = "High firiction loss limit for reference";
            // 
            // txtHighVelocityLimit
            // 
            this.txtHighVelocityLimit.Location = new System.Drawing.Point(87, 300);
            this.txtHighVelocityLimit.Name = "txtHighVelocityLimit";
            this.txtHighVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;\"\"}";
            this.txtHighVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHighVelocityLimit.Properties.ReadOnly = true;
            this.txtHighVelocityLimit.Size = new System.Drawing.Size(99, 20);
            this.txtHighVelocityLimit.StyleController = this.layoutControl1;
            this.txtHighVelocityLimit.TabIndex = 38;
            this.txtHighVelocityLimit.ToolTip = "High velocity limit for reference";
            // 
            // txtUnitFrictionLoss
            // 
            this.txtUnitFrictionLoss.Location = new System.Drawing.Point(265, 276);
            this.txtUnitFrictionLoss.Name = "txtUnitFrictionLoss";
            this.txtUnitFrictionLoss.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;\"\"}";
            this.txtUnitFrictionLoss.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnitFrictionLoss.Properties.ReadOnly = true;
            this.txtUnitFrictionLoss.Size = new System.Drawing.Size(101, 20);
            this.txtUnitFrictionLoss.StyleController = this.layoutControl1;
            this.txtUnitFrictionLoss.TabIndex = 36;
            this.txtUnitFrictionLoss.ToolTip = "Pressure drop due to friction per unit length of pipe";
            // 
            // txtVelocity
            // 
            this.txtVelocity.Location = new System.Drawing.Point(87, 276);
            this.txtVelocity.Name = "txtVelocity";
            this.txtVelocity.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;\"\"}";
            this.txtVelocity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVelocity.Properties.ReadOnly = true;
            this.txtVelocity.Size = new System.Drawing.Size(99, 20);
            this.txtVelocity.StyleController = this.layoutControl1;
            this.txtVelocity.TabIndex = 35;
            this.txtVelocity.ToolTip = "Fluid velocity";
            // 
            // txtGlycol
            // 
            this.txtGlycol.EditValue = "";
            this.txtGlycol.Location = new System.Drawing.Point(87, 252);
            this.txtGlycol.Name = "txtGlycol";
            this.txtGlycol.Properties.DisplayFormat.FormatString = "{0:0.# \\%}";
            this.txtGlycol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlycol.Properties.EditFormat.FormatString = "{0:0.#;;\"\"}";
            this.txtGlycol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlycol.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtGlycol.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtGlycol.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtGlycol.Size = new System.Drawing.Size(279, 20);
            this.txtGlycol.StyleController = this.layoutControl1;
            this.txtGlycol.TabIndex = 34;
            this.txtGlycol.ToolTip = "Ethylene glycol percentage by volume";
            // 
            // txtTemperature
            // 
            this.txtTemperature.EditValue = "";
            this.txtTemperature.Location = new System.Drawing.Point(87, 228);
            this.txtTemperature.Name = "txtTemperature";
            this.txtTemperature.Properties.DisplayFormat.FormatString = "{0:0.#### °C;;}";
            this.txtTemperature.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTemperature.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtTemperature.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTemperature.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtTemperature.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtTemperature.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtTemperature.Size = new System.Drawing.Size(279, 20);
            this.txtTemperature.StyleController = this.layoutControl1;
            this.txtTemperature.TabIndex = 33;
            this.txtTemperature.ToolTip = "Fluid temperature";
            // 
            // txtFlow
            // 
            this.txtFlow.Location = new System.Drawing.Point(87, 180);
            this.txtFlow.Name = "txtFlow";
            this.txtFlow.Properties.DisplayFormat.FormatString = "{0:0.#### L/s;;}";
            this.txtFlow.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlow.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtFlow.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlow.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtFlow.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtFlow.Size = new System.Drawing.Size(279, 20);
            this.txtFlow.StyleController = this.layoutControl1;
            this.txtFlow.TabIndex = 31;
            this.txtFlow.ToolTip = "Fluid flow rate";
            // 
            // txtLength
            // 
            this.txtLength.Location = new System.Drawing.Point(87, 156);
            this.txtLength.Name = "txtLength";
            this.txtLength.Properties.DisplayFormat.FormatString = "{0:0.#### m;;}";
            this.txtLength.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLength.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.txtLength.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLength.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtLength.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtLength.Size = new System.Drawing.Size(279, 20);
            this.txtLength.StyleController = this.layoutControl1;
            this.txtLength.TabIndex = 30;
            this.txtLength.ToolTip = "Total length of the current pipe section";
            // 
            // txtPumpTagNo
            // 
            this.txtPumpTagNo.Location = new System.Drawing.Point(87, 12);
            this.txtPumpTagNo.Name = "txtPumpTagNo";
            this.txtPumpTagNo.Properties.ReadOnly = true;
            this.txtPumpTagNo.Size = new System.Drawing.Size(279, 20);
            this.txtPumpTagNo.StyleController = this.layoutControl1;
            this.txtPumpTagNo.TabIndex = 27;
            this.txtPumpTagNo.ToolTip = "Current pump";
            // 
            // sbtCancel
            // 
            this.sbtCancel.CausesValidation = false;
            this.sbtCancel.Location = new System.Drawing.Point(279, 368);
            this.sbtCancel.Name = "sbtCancel";
            this.sbtCancel.Size = new System.Drawing.Size(87, 32);
            this.sbtCancel.StyleController = this.layoutControl1;
            this.sbtCancel.TabIndex = 26;
            this.sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            this.sbtSave.Location = new System.Drawing.Point(190, 368);
            this.sbtSave.Name = "sbtSave";
            this.sbtSave.Size = new System.Drawing.Size(85, 32);
            this.sbtSave.StyleController = this.layoutControl1;
            this.sbtSave.TabIndex = 26;
            this.sbtSave.Text = "Save";
            // 
            // txtEdgeNo
            // 
            this.txtEdgeNo.Location = new System.Drawing.Point(87, 36);
            this.txtEdgeNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEdgeNo.Name = "txtEdgeNo";
            this.txtEdgeNo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtEdgeNo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txtEdgeNo.Properties.AdvancedModeOptions.Label = "Unique Reference No";
            this.txtEdgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEdgeNo.Properties.Appearance.Options.UseFont = true;
            this.txtEdgeNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEdgeNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEdgeNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtEdgeNo.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtEdgeNo.Properties.MaxLength = 7;
            this.txtEdgeNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtEdgeNo.Size = new System.Drawing.Size(279, 20);
            this.txtEdgeNo.StyleController = this.layoutControl1;
            this.txtEdgeNo.TabIndex = 25;
            this.txtEdgeNo.ToolTip = "Identification number for the pipe section";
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
            // txtOptimumPipeDia
            // 
            this.txtOptimumPipeDia.EditValue = "";
            this.txtOptimumPipeDia.Location = new System.Drawing.Point(87, 132);
            this.txtOptimumPipeDia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOptimumPipeDia.Name = "txtOptimumPipeDia";
            this.txtOptimumPipeDia.Properties.AdvancedModeOptions.Label = "Contractor";
            this.txtOptimumPipeDia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOptimumPipeDia.Properties.Appearance.Options.UseFont = true;
            this.txtOptimumPipeDia.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;\"\"}";
            this.txtOptimumPipeDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOptimumPipeDia.Properties.ReadOnly = true;
            this.txtOptimumPipeDia.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.txtOptimumPipeDia.Size = new System.Drawing.Size(99, 20);
            this.txtOptimumPipeDia.StyleController = this.layoutControl1;
            this.txtOptimumPipeDia.TabIndex = 23;
            this.txtOptimumPipeDia.ToolTip = "Recommended pipe dia calculated based on the max UFL and velocity";
            // 
            // lookupNominalDia
            // 
            this.lookupNominalDia.Location = new System.Drawing.Point(87, 108);
            this.lookupNominalDia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookupNominalDia.Name = "lookupNominalDia";
            this.lookupNominalDia.Properties.AdvancedModeOptions.Label = "Consultant";
            this.lookupNominalDia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookupNominalDia.Properties.Appearance.Options.UseFont = true;
            this.lookupNominalDia.Properties.Appearance.Options.UseTextOptions = true;
            this.lookupNominalDia.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lookupNominalDia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupNominalDia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NominalDia", "Nominal Dia", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookupNominalDia.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;\"\"}";
            this.lookupNominalDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.lookupNominalDia.Properties.MaxLength = 5;
            this.lookupNominalDia.Properties.NullText = "";
            this.lookupNominalDia.Properties.NullValuePrompt = "Enter value";
            this.lookupNominalDia.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.lookupNominalDia.Size = new System.Drawing.Size(99, 20);
            this.lookupNominalDia.StyleController = this.layoutControl1;
            this.lookupNominalDia.TabIndex = 24;
            this.lookupNominalDia.ToolTip = "Nominal pipe diameter";
            // 
            // lookupEndNode
            // 
            this.lookupEndNode.Location = new System.Drawing.Point(265, 60);
            this.lookupEndNode.Name = "lookupEndNode";
            this.lookupEndNode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupEndNode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NodeNo", "Node No")});
            this.lookupEndNode.Properties.NullText = "";
            this.lookupEndNode.Size = new System.Drawing.Size(101, 20);
            this.lookupEndNode.StyleController = this.layoutControl1;
            this.lookupEndNode.TabIndex = 28;
            this.lookupEndNode.ToolTip = "End node number of the current section";
            // 
            // lookupPipeName
            // 
            this.lookupPipeName.Location = new System.Drawing.Point(87, 84);
            this.lookupPipeName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lookupPipeName.Name = "lookupPipeName";
            this.lookupPipeName.Properties.AdvancedModeOptions.Label = "Project Name";
            this.lookupPipeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookupPipeName.Properties.Appearance.Options.UseFont = true;
            this.lookupPipeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupPipeName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PipeName", "Pipe Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookupPipeName.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.lookupPipeName.Properties.MaxLength = 50;
            this.lookupPipeName.Properties.NullText = "";
            this.lookupPipeName.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.lookupPipeName.Size = new System.Drawing.Size(279, 20);
            this.lookupPipeName.StyleController = this.layoutControl1;
            this.lookupPipeName.TabIndex = 8;
            this.lookupPipeName.ToolTip = "Pipe type used in the current section";
            // 
            // txtInnerDia
            // 
            this.txtInnerDia.Location = new System.Drawing.Point(265, 108);
            this.txtInnerDia.Name = "txtInnerDia";
            this.txtInnerDia.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;\"\"}";
            this.txtInnerDia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtInnerDia.Properties.ReadOnly = true;
            this.txtInnerDia.Size = new System.Drawing.Size(101, 20);
            this.txtInnerDia.StyleController = this.layoutControl1;
            this.txtInnerDia.TabIndex = 29;
            this.txtInnerDia.ToolTip = "Inner pipe diameter";
            // 
            // txtRoughness
            // 
            this.txtRoughness.Location = new System.Drawing.Point(87, 204);
            this.txtRoughness.Name = "txtRoughness";
            this.txtRoughness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRoughness.Properties.DisplayFormat.FormatString = "{0:0.##### mm;;}";
            this.txtRoughness.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRoughness.Properties.EditFormat.FormatString = "{0:0.#####;;\"\"}";
            this.txtRoughness.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRoughness.Properties.Items.AddRange(new object[] {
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
            this.txtRoughness.Size = new System.Drawing.Size(279, 20);
            this.txtRoughness.StyleController = this.layoutControl1;
            this.txtRoughness.TabIndex = 32;
            this.txtRoughness.ToolTip = "Absulute roughness of inner surface of the pipe";
            // 
            // lookupStartNode
            // 
            this.lookupStartNode.Location = new System.Drawing.Point(87, 60);
            this.lookupStartNode.Name = "lookupStartNode";
            this.lookupStartNode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupStartNode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NodeNo", "Node No")});
            this.lookupStartNode.Properties.NullText = "";
            this.lookupStartNode.Size = new System.Drawing.Size(99, 20);
            this.lookupStartNode.StyleController = this.layoutControl1;
            this.lookupStartNode.TabIndex = 37;
            this.lookupStartNode.ToolTip = "Start node number of the current section";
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
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem21,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem13});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition1.Width = 89D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 89D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 89D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 89D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4});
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
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 24D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 24D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 24D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 24D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 20D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 36D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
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
            rowDefinition16});
            this.Root.Size = new System.Drawing.Size(378, 412);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookupPipeName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem2.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem2.Text = "Pipe Type";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtOptimumPipeDia;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem5.OptionsTableLayoutItem.RowIndex = 5;
            this.layoutControlItem5.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem5.Text = "Optimum Dia";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lookupNominalDia;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem7.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem7.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem7.Text = "Nominal Dia";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sbtCancel;
            this.layoutControlItem9.Location = new System.Drawing.Point(267, 356);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(78, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 3;
            this.layoutControlItem9.OptionsTableLayoutItem.RowIndex = 15;
            this.layoutControlItem9.Size = new System.Drawing.Size(91, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sbtSave;
            this.layoutControlItem6.Location = new System.Drawing.Point(178, 356);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(78, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem6.OptionsTableLayoutItem.RowIndex = 15;
            this.layoutControlItem6.Size = new System.Drawing.Size(89, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtPumpTagNo;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem3.Text = "Pump Tag No";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtEdgeNo;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem4.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem4.Text = "Section No";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lookupEndNode;
            this.layoutControlItem8.Location = new System.Drawing.Point(178, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem8.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem8.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem8.Text = "End";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtInnerDia;
            this.layoutControlItem11.Location = new System.Drawing.Point(178, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem11.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem11.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem11.Text = "Inner";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookupStartNode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem1.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem1.Text = "Start";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtLength;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem12.OptionsTableLayoutItem.RowIndex = 6;
            this.layoutControlItem12.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem12.Text = "Length";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLowVelocityLimit;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem21.OptionsTableLayoutItem.RowIndex = 13;
            this.layoutControlItem21.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem21.Text = "Lo Limit";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtHighVelocityLimit;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem19.OptionsTableLayoutItem.RowIndex = 12;
            this.layoutControlItem19.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem19.Text = "Hi Limit";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtVelocity;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem17.OptionsTableLayoutItem.RowIndex = 11;
            this.layoutControlItem17.Size = new System.Drawing.Size(178, 24);
            this.layoutControlItem17.Text = "Velocity";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtLowUnitFrictionLossLimit;
            this.layoutControlItem22.Location = new System.Drawing.Point(178, 312);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem22.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem22.OptionsTableLayoutItem.RowIndex = 13;
            this.layoutControlItem22.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem22.Text = "Lo Limit";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtHighUnitFrictionLossLimit;
            this.layoutControlItem20.Location = new System.Drawing.Point(178, 288);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem20.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem20.OptionsTableLayoutItem.RowIndex = 12;
            this.layoutControlItem20.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem20.Text = "Hi Limit";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtUnitFrictionLoss;
            this.layoutControlItem18.Location = new System.Drawing.Point(178, 264);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsTableLayoutItem.ColumnIndex = 2;
            this.layoutControlItem18.OptionsTableLayoutItem.ColumnSpan = 2;
            this.layoutControlItem18.OptionsTableLayoutItem.RowIndex = 11;
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem18.Text = "Friction Loss";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtGlycol;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem16.OptionsTableLayoutItem.RowIndex = 10;
            this.layoutControlItem16.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem16.Text = "Glycol";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtRoughness;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem14.OptionsTableLayoutItem.RowIndex = 8;
            this.layoutControlItem14.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem14.Text = "Roughness";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtTemperature;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem15.OptionsTableLayoutItem.RowIndex = 9;
            this.layoutControlItem15.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem15.Text = "Temperature";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtFlow;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsTableLayoutItem.ColumnSpan = 4;
            this.layoutControlItem13.OptionsTableLayoutItem.RowIndex = 7;
            this.layoutControlItem13.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem13.Text = "Flow";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(63, 13);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // EdgeCalculationEntryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 412);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.IconOptions.ShowIcon = false;
            this.Name = "EdgeCalculationEntryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PipeX - Add Pipe Section";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLowUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLowVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHighVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitFrictionLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelocity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlycol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPumpTagNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEdgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOptimumPipeDia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupNominalDia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupEndNode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupPipeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInnerDia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoughness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupStartNode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.TextEdit txtEdgeNo;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtOptimumPipeDia;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.TextEdit txtPumpTagNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txtFlow;
        private DevExpress.XtraEditors.TextEdit txtLength;
        private DevExpress.XtraEditors.TextEdit txtGlycol;
        private DevExpress.XtraEditors.TextEdit txtTemperature;
        private DevExpress.XtraEditors.LookUpEdit lookupNominalDia;
        private DevExpress.XtraEditors.LookUpEdit lookupEndNode;
        private DevExpress.XtraEditors.TextEdit txtUnitFrictionLoss;
        private DevExpress.XtraEditors.TextEdit txtVelocity;
        private DevExpress.XtraEditors.LookUpEdit lookupPipeName;
        private DevExpress.XtraEditors.TextEdit txtInnerDia;
        private DevExpress.XtraEditors.ComboBoxEdit txtRoughness;
        private DevExpress.XtraEditors.LookUpEdit lookupStartNode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtHighUnitFrictionLossLimit;
        private DevExpress.XtraEditors.TextEdit txtHighVelocityLimit;
        private DevExpress.XtraEditors.TextEdit txtLowUnitFrictionLossLimit;
        private DevExpress.XtraEditors.TextEdit txtLowVelocityLimit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
