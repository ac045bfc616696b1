namespace Win.Forms.OptionForms {
    partial class ParameterEditForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbtCancel = new DevExpress.XtraEditors.SimpleButton();
            sbtSave = new DevExpress.XtraEditors.SimpleButton();
            tglIsLowUnitFrictionLossLimited = new DevExpress.XtraEditors.ToggleSwitch();
            tglIsHighUnitFrictionLossLimited = new DevExpress.XtraEditors.ToggleSwitch();
            tglIsLowVelocityLimited = new DevExpress.XtraEditors.ToggleSwitch();
            tglIsHighVelocityLimited = new DevExpress.XtraEditors.ToggleSwitch();
            txtActivePump = new DevExpress.XtraEditors.TextEdit();
            txtActiveProject = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtHighVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            txtLowVelocityLimit = new DevExpress.XtraEditors.TextEdit();
            txtHighUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            txtLowUnitFrictionLossLimit = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            bbiClose1 = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tglIsLowUnitFrictionLossLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsHighUnitFrictionLossLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsLowVelocityLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsHighVelocityLimited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtActivePump.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtActiveProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHighVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLowVelocityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtHighUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLowUnitFrictionLossLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toolbarFormManager1)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(tglIsLowUnitFrictionLossLimited);
            layoutControl1.Controls.Add(tglIsHighUnitFrictionLossLimited);
            layoutControl1.Controls.Add(tglIsLowVelocityLimited);
            layoutControl1.Controls.Add(tglIsHighVelocityLimited);
            layoutControl1.Controls.Add(txtActivePump);
            layoutControl1.Controls.Add(txtActiveProject);
            layoutControl1.Controls.Add(labelControl1);
            layoutControl1.Controls.Add(txtHighVelocityLimit);
            layoutControl1.Controls.Add(txtLowVelocityLimit);
            layoutControl1.Controls.Add(txtHighUnitFrictionLossLimit);
            layoutControl1.Controls.Add(txtLowUnitFrictionLossLimit);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem10});
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(756, 71, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(378, 341);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbtCancel
            // 
            sbtCancel.CausesValidation = false;
            sbtCancel.Location = new System.Drawing.Point(279, 300);
            sbtCancel.Name = "sbtCancel";
            sbtCancel.Size = new System.Drawing.Size(87, 29);
            sbtCancel.StyleController = layoutControl1;
            sbtCancel.TabIndex = 23;
            sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            sbtSave.Location = new System.Drawing.Point(190, 300);
            sbtSave.Name = "sbtSave";
            sbtSave.Size = new System.Drawing.Size(85, 29);
            sbtSave.StyleController = layoutControl1;
            sbtSave.TabIndex = 22;
            sbtSave.Text = "Save";
            // 
            // tglIsLowUnitFrictionLossLimited
            // 
            tglIsLowUnitFrictionLossLimited.Location = new System.Drawing.Point(177, 145);
            tglIsLowUnitFrictionLossLimited.Name = "tglIsLowUnitFrictionLossLimited";
            tglIsLowUnitFrictionLossLimited.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            tglIsLowUnitFrictionLossLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            tglIsLowUnitFrictionLossLimited.Properties.OffText = "Off";
            tglIsLowUnitFrictionLossLimited.Properties.OnText = "On";
            tglIsLowUnitFrictionLossLimited.Properties.ShowText = false;
            tglIsLowUnitFrictionLossLimited.Size = new System.Drawing.Size(189, 18);
            tglIsLowUnitFrictionLossLimited.StyleController = layoutControl1;
            tglIsLowUnitFrictionLossLimited.TabIndex = 7;
            tglIsLowUnitFrictionLossLimited.ToolTip = "Activate the low unit friction loss warnings \r\nand receive warnings when dropped below the limit";
            // 
            // tglIsHighUnitFrictionLossLimited
            // 
            tglIsHighUnitFrictionLossLimited.Location = new System.Drawing.Point(177, 121);
            tglIsHighUnitFrictionLossLimited.Name = "tglIsHighUnitFrictionLossLimited";
            tglIsHighUnitFrictionLossLimited.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            tglIsHighUnitFrictionLossLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            tglIsHighUnitFrictionLossLimited.Properties.OffText = "Off";
            tglIsHighUnitFrictionLossLimited.Properties.OnText = "On";
            tglIsHighUnitFrictionLossLimited.Properties.ShowText = false;
            tglIsHighUnitFrictionLossLimited.Size = new System.Drawing.Size(189, 18);
            tglIsHighUnitFrictionLossLimited.StyleController = layoutControl1;
            tglIsHighUnitFrictionLossLimited.TabIndex = 5;
            tglIsHighUnitFrictionLossLimited.ToolTip = "Activate the high unit friction loss warnings \r\nand receive warnings when the limit is exceeded\r\n";
            // 
            // tglIsLowVelocityLimited
            // 
            tglIsLowVelocityLimited.Location = new System.Drawing.Point(177, 97);
            tglIsLowVelocityLimited.Name = "tglIsLowVelocityLimited";
            tglIsLowVelocityLimited.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            tglIsLowVelocityLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            tglIsLowVelocityLimited.Properties.GlyphVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            tglIsLowVelocityLimited.Properties.OffText = "Off";
            tglIsLowVelocityLimited.Properties.OnText = "On";
            tglIsLowVelocityLimited.Properties.ShowText = false;
            tglIsLowVelocityLimited.Size = new System.Drawing.Size(189, 18);
            tglIsLowVelocityLimited.StyleController = layoutControl1;
            tglIsLowVelocityLimited.TabIndex = 3;
            tglIsLowVelocityLimited.ToolTip = "Activate the low velocity warnings \r\nand receive warnings when dropped below the limit\r\n";
            // 
            // tglIsHighVelocityLimited
            // 
            tglIsHighVelocityLimited.Location = new System.Drawing.Point(177, 73);
            tglIsHighVelocityLimited.Name = "tglIsHighVelocityLimited";
            tglIsHighVelocityLimited.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            tglIsHighVelocityLimited.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            tglIsHighVelocityLimited.Properties.GlyphVerticalAlignment = DevExpress.Utils.VertAlignment.Center;
            tglIsHighVelocityLimited.Properties.OffText = "Off";
            tglIsHighVelocityLimited.Properties.OnText = "On";
            tglIsHighVelocityLimited.Properties.ShowText = false;
            tglIsHighVelocityLimited.Size = new System.Drawing.Size(189, 18);
            tglIsHighVelocityLimited.StyleController = layoutControl1;
            tglIsHighVelocityLimited.TabIndex = 1;
            tglIsHighVelocityLimited.ToolTip = "Activate the high velocity warnings \r\nand receive warnings when the limit is exceeded";
            // 
            // txtActivePump
            // 
            txtActivePump.Location = new System.Drawing.Point(177, 36);
            txtActivePump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtActivePump.Name = "txtActivePump";
            txtActivePump.Properties.AdvancedModeOptions.Label = "Active Pump";
            txtActivePump.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtActivePump.Properties.Appearance.Options.UseFont = true;
            txtActivePump.Properties.Appearance.Options.UseTextOptions = true;
            txtActivePump.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtActivePump.Properties.NullValuePrompt = "Enter Project Description..";
            txtActivePump.Properties.ReadOnly = true;
            txtActivePump.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtActivePump.Size = new System.Drawing.Size(189, 20);
            txtActivePump.StyleController = layoutControl1;
            txtActivePump.TabIndex = 13;
            txtActivePump.ToolTip = "Tag number of the current pump";
            // 
            // txtActiveProject
            // 
            txtActiveProject.Location = new System.Drawing.Point(177, 12);
            txtActiveProject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtActiveProject.Name = "txtActiveProject";
            txtActiveProject.Properties.AdvancedModeOptions.Label = "Active Project";
            txtActiveProject.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtActiveProject.Properties.Appearance.Options.UseFont = true;
            txtActiveProject.Properties.Appearance.Options.UseTextOptions = true;
            txtActiveProject.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtActiveProject.Properties.NullValuePrompt = "Enter Project Description..";
            txtActiveProject.Properties.ReadOnly = true;
            txtActiveProject.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtActiveProject.Size = new System.Drawing.Size(189, 20);
            txtActiveProject.StyleController = layoutControl1;
            txtActiveProject.TabIndex = 12;
            txtActiveProject.ToolTip = "Name of the current project";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // txtHighVelocityLimit
            // 
            txtHighVelocityLimit.Location = new System.Drawing.Point(177, 180);
            txtHighVelocityLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHighVelocityLimit.Name = "txtHighVelocityLimit";
            txtHighVelocityLimit.Properties.AdvancedModeOptions.Label = "Limit Velocity";
            txtHighVelocityLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHighVelocityLimit.Properties.Appearance.Options.UseFont = true;
            txtHighVelocityLimit.Properties.Appearance.Options.UseTextOptions = true;
            txtHighVelocityLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtHighVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;}";
            txtHighVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHighVelocityLimit.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtHighVelocityLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHighVelocityLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtHighVelocityLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtHighVelocityLimit.Properties.NullValuePrompt = "Enter value";
            txtHighVelocityLimit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtHighVelocityLimit.Properties.ValidateOnEnterKey = true;
            txtHighVelocityLimit.Size = new System.Drawing.Size(189, 20);
            txtHighVelocityLimit.StyleController = layoutControl1;
            txtHighVelocityLimit.TabIndex = 8;
            txtHighVelocityLimit.ToolTip = "Set maximum velocity limit to activate warnings";
            // 
            // txtLowVelocityLimit
            // 
            txtLowVelocityLimit.Location = new System.Drawing.Point(177, 204);
            txtLowVelocityLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtLowVelocityLimit.Name = "txtLowVelocityLimit";
            txtLowVelocityLimit.Properties.AdvancedModeOptions.Label = "Limit Unit Friction Loss";
            txtLowVelocityLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtLowVelocityLimit.Properties.Appearance.Options.UseFont = true;
            txtLowVelocityLimit.Properties.Appearance.Options.UseTextOptions = true;
            txtLowVelocityLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLowVelocityLimit.Properties.DisplayFormat.FormatString = "{0:0.#### m/s;;}";
            txtLowVelocityLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtLowVelocityLimit.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtLowVelocityLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtLowVelocityLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtLowVelocityLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtLowVelocityLimit.Properties.NullValuePrompt = "Enter value";
            txtLowVelocityLimit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtLowVelocityLimit.Properties.ValidateOnEnterKey = true;
            txtLowVelocityLimit.Size = new System.Drawing.Size(189, 20);
            txtLowVelocityLimit.StyleController = layoutControl1;
            txtLowVelocityLimit.TabIndex = 9;
            txtLowVelocityLimit.ToolTip = "Set minimum velocity limit to activate warnings";
            // 
            // txtHighUnitFrictionLossLimit
            // 
            txtHighUnitFrictionLossLimit.Location = new System.Drawing.Point(177, 228);
            txtHighUnitFrictionLossLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHighUnitFrictionLossLimit.Name = "txtHighUnitFrictionLossLimit";
            txtHighUnitFrictionLossLimit.Properties.AdvancedModeOptions.Label = "Limit Unit Friction Loss";
            txtHighUnitFrictionLossLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHighUnitFrictionLossLimit.Properties.Appearance.Options.UseFont = true;
            txtHighUnitFrictionLossLimit.Properties.Appearance.Options.UseTextOptions = true;
            txtHighUnitFrictionLossLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;}";
            txtHighUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHighUnitFrictionLossLimit.Properties.EditFormat.FormatString = "{0:0.###;;\"\"}";
            txtHighUnitFrictionLossLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHighUnitFrictionLossLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtHighUnitFrictionLossLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtHighUnitFrictionLossLimit.Properties.NullValuePrompt = "Enter value";
            txtHighUnitFrictionLossLimit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtHighUnitFrictionLossLimit.Properties.ValidateOnEnterKey = true;
            txtHighUnitFrictionLossLimit.Size = new System.Drawing.Size(189, 20);
            txtHighUnitFrictionLossLimit.StyleController = layoutControl1;
            txtHighUnitFrictionLossLimit.TabIndex = 10;
            txtHighUnitFrictionLossLimit.ToolTip = "Set maximum unit friction loss limit \r\nto activate warnings";
            // 
            // txtLowUnitFrictionLossLimit
            // 
            txtLowUnitFrictionLossLimit.Location = new System.Drawing.Point(177, 252);
            txtLowUnitFrictionLossLimit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtLowUnitFrictionLossLimit.Name = "txtLowUnitFrictionLossLimit";
            txtLowUnitFrictionLossLimit.Properties.AdvancedModeOptions.Label = "Limit Unit Friction Loss";
            txtLowUnitFrictionLossLimit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtLowUnitFrictionLossLimit.Properties.Appearance.Options.UseFont = true;
            txtLowUnitFrictionLossLimit.Properties.Appearance.Options.UseTextOptions = true;
            txtLowUnitFrictionLossLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatString = "{0:0.### Pa/m;;}";
            txtLowUnitFrictionLossLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtLowUnitFrictionLossLimit.Properties.EditFormat.FormatString = "{0:0.###;;\"\"}";
            txtLowUnitFrictionLossLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtLowUnitFrictionLossLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtLowUnitFrictionLossLimit.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtLowUnitFrictionLossLimit.Properties.NullValuePrompt = "Enter value";
            txtLowUnitFrictionLossLimit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtLowUnitFrictionLossLimit.Properties.ValidateOnEnterKey = true;
            txtLowUnitFrictionLossLimit.Size = new System.Drawing.Size(189, 20);
            txtLowUnitFrictionLossLimit.StyleController = layoutControl1;
            txtLowUnitFrictionLossLimit.TabIndex = 11;
            txtLowUnitFrictionLossLimit.ToolTip = "Set minimum unit friction pressure loss limit \r\nto activate warnings";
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
            layoutControlItem7,
            layoutControlItem3,
            layoutControlItem8,
            layoutControlItem11,
            layoutControlItem9,
            layoutControlItem5,
            layoutControlItem4,
            layoutControlItem13,
            layoutControlItem6,
            layoutControlItem14,
            layoutControlItem1,
            layoutControlItem2});
            Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition1.Width = 89D;
            columnDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition2.Width = 89D;
            columnDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition3.Width = 89D;
            columnDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            columnDefinition4.Width = 89D;
            Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1,
            columnDefinition2,
            columnDefinition3,
            columnDefinition4});
            rowDefinition1.Height = 24D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 24D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 12D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition8.Height = 12D;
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
            rowDefinition14.Height = 32D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.Absolute;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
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
            rowDefinition14});
            Root.Size = new System.Drawing.Size(378, 341);
            Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = txtHighVelocityLimit;
            layoutControlItem7.Location = new System.Drawing.Point(0, 168);
            layoutControlItem7.MinSize = new System.Drawing.Size(50, 25);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem7.OptionsTableLayoutItem.RowIndex = 8;
            layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "High Velocity Limit";
            layoutControlItem7.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtActiveProject;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.MinSize = new System.Drawing.Size(159, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "Current Project";
            layoutControlItem3.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = txtActivePump;
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.MinSize = new System.Drawing.Size(159, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem8.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem8.Size = new System.Drawing.Size(358, 24);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "Current Pump";
            layoutControlItem8.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = txtLowUnitFrictionLossLimit;
            layoutControlItem11.Location = new System.Drawing.Point(0, 240);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem11.OptionsTableLayoutItem.RowIndex = 11;
            layoutControlItem11.Size = new System.Drawing.Size(358, 24);
            layoutControlItem11.Text = "Low Unit Friction Loss Limit";
            layoutControlItem11.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = txtLowVelocityLimit;
            layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem9.OptionsTableLayoutItem.RowIndex = 9;
            layoutControlItem9.Size = new System.Drawing.Size(358, 24);
            layoutControlItem9.Text = "Low Velocity Limit";
            layoutControlItem9.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtHighUnitFrictionLossLimit;
            layoutControlItem5.Location = new System.Drawing.Point(0, 216);
            layoutControlItem5.MinSize = new System.Drawing.Size(50, 25);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem5.OptionsTableLayoutItem.RowIndex = 10;
            layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "High Unit Friction Loss Limit";
            layoutControlItem5.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem4.Control = tglIsHighVelocityLimited;
            layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            layoutControlItem4.MinSize = new System.Drawing.Size(159, 22);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem4.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "High Velocity Warnings";
            layoutControlItem4.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem13.Control = tglIsLowVelocityLimited;
            layoutControlItem13.Location = new System.Drawing.Point(0, 84);
            layoutControlItem13.MinSize = new System.Drawing.Size(74, 22);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem13.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem13.Size = new System.Drawing.Size(358, 24);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "Low Velocity Warnings";
            layoutControlItem13.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem6.Control = tglIsHighUnitFrictionLossLimited;
            layoutControlItem6.Location = new System.Drawing.Point(0, 108);
            layoutControlItem6.MinSize = new System.Drawing.Size(54, 22);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem6.OptionsTableLayoutItem.RowIndex = 5;
            layoutControlItem6.Size = new System.Drawing.Size(358, 24);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Text = "High Unit Friction Loss Warnings";
            layoutControlItem6.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem14.Control = tglIsLowUnitFrictionLossLimited;
            layoutControlItem14.Location = new System.Drawing.Point(0, 132);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem14.OptionsTableLayoutItem.RowIndex = 6;
            layoutControlItem14.Size = new System.Drawing.Size(358, 24);
            layoutControlItem14.Text = "Low Unit Friction Loss Warnings";
            layoutControlItem14.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = sbtSave;
            layoutControlItem1.Location = new System.Drawing.Point(178, 288);
            layoutControlItem1.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 13;
            layoutControlItem1.Size = new System.Drawing.Size(89, 33);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sbtCancel;
            layoutControlItem2.Location = new System.Drawing.Point(267, 288);
            layoutControlItem2.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 13;
            layoutControlItem2.Size = new System.Drawing.Size(91, 33);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // toolbarFormManager1
            // 
            toolbarFormManager1.DockControls.Add(barDockControlTop);
            toolbarFormManager1.DockControls.Add(barDockControlBottom);
            toolbarFormManager1.DockControls.Add(barDockControlLeft);
            toolbarFormManager1.DockControls.Add(barDockControlRight);
            toolbarFormManager1.Form = this;
            toolbarFormManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            bbiClose1});
            toolbarFormManager1.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = toolbarFormManager1;
            barDockControlTop.Size = new System.Drawing.Size(378, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 341);
            barDockControlBottom.Manager = toolbarFormManager1;
            barDockControlBottom.Size = new System.Drawing.Size(378, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = toolbarFormManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 341);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(378, 0);
            barDockControlRight.Manager = toolbarFormManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 341);
            // 
            // bbiClose1
            // 
            bbiClose1.Caption = "Close";
            bbiClose1.Id = 0;
            bbiClose1.Name = "bbiClose1";
            // 
            // ribbonPage3
            // 
            ribbonPage3.Name = "ribbonPage3";
            ribbonPage3.Text = "ribbonPage3";
            // 
            // ParameterEditForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 341);
            Controls.Add(layoutControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "ParameterEditForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PipeX - Warning Parameters";
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tglIsLowUnitFrictionLossLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsHighUnitFrictionLossLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsLowVelocityLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tglIsHighVelocityLimited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtActivePump.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtActiveProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtHighVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLowVelocityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtHighUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLowUnitFrictionLossLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toolbarFormManager1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtActivePump;
        private DevExpress.XtraEditors.TextEdit txtActiveProject;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        protected internal DevExpress.XtraEditors.ToggleSwitch tglIsHighVelocityLimited;
        protected internal DevExpress.XtraEditors.ToggleSwitch tglIsHighUnitFrictionLossLimited;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager toolbarFormManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiClose1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        protected internal DevExpress.XtraEditors.ToggleSwitch tglIsLowVelocityLimited;
        protected internal DevExpress.XtraEditors.ToggleSwitch tglIsLowUnitFrictionLossLimited;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        protected internal DevExpress.XtraEditors.TextEdit txtHighVelocityLimit;
        protected internal DevExpress.XtraEditors.TextEdit txtLowVelocityLimit;
        protected internal DevExpress.XtraEditors.TextEdit txtHighUnitFrictionLossLimit;
        protected internal DevExpress.XtraEditors.TextEdit txtLowUnitFrictionLossLimit;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
