namespace Win.Forms.OptionForms {
    partial class DefaultInputsForm {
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            sbtCancel = new DevExpress.XtraEditors.SimpleButton();
            sbtSave = new DevExpress.XtraEditors.SimpleButton();
            txtActivePump = new DevExpress.XtraEditors.TextEdit();
            txtActiveProject = new DevExpress.XtraEditors.TextEdit();
            txtDefTemperature = new DevExpress.XtraEditors.TextEdit();
            cmbDefRoughness = new DevExpress.XtraEditors.ComboBoxEdit();
            txtDefGlycol = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtActivePump.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtActiveProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDefTemperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDefRoughness.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDefGlycol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(txtActivePump);
            layoutControl1.Controls.Add(txtActiveProject);
            layoutControl1.Controls.Add(txtDefTemperature);
            layoutControl1.Controls.Add(cmbDefRoughness);
            layoutControl1.Controls.Add(txtDefGlycol);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(378, 221);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbtCancel
            // 
            sbtCancel.CausesValidation = false;
            sbtCancel.Location = new System.Drawing.Point(279, 180);
            sbtCancel.Name = "sbtCancel";
            sbtCancel.Size = new System.Drawing.Size(87, 29);
            sbtCancel.StyleController = layoutControl1;
            sbtCancel.TabIndex = 6;
            sbtCancel.Text = "Cancel";
            // 
            // sbtSave
            // 
            sbtSave.Location = new System.Drawing.Point(190, 180);
            sbtSave.Name = "sbtSave";
            sbtSave.Size = new System.Drawing.Size(85, 29);
            sbtSave.StyleController = layoutControl1;
            sbtSave.TabIndex = 5;
            sbtSave.Text = "Save";
            // 
            // txtActivePump
            // 
            txtActivePump.Location = new System.Drawing.Point(177, 36);
            txtActivePump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtActivePump.Name = "txtActivePump";
            txtActivePump.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtActivePump.Properties.Appearance.Options.UseFont = true;
            txtActivePump.Properties.Appearance.Options.UseTextOptions = true;
            txtActivePump.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtActivePump.Properties.ReadOnly = true;
            txtActivePump.Size = new System.Drawing.Size(189, 20);
            txtActivePump.StyleController = layoutControl1;
            txtActivePump.TabIndex = 1;
            txtActivePump.ToolTip = "Tag number of the current pump";
            // 
            // txtActiveProject
            // 
            txtActiveProject.Location = new System.Drawing.Point(177, 12);
            txtActiveProject.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtActiveProject.Name = "txtActiveProject";
            txtActiveProject.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtActiveProject.Properties.Appearance.Options.UseFont = true;
            txtActiveProject.Properties.Appearance.Options.UseTextOptions = true;
            txtActiveProject.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtActiveProject.Properties.ReadOnly = true;
            txtActiveProject.Size = new System.Drawing.Size(189, 20);
            txtActiveProject.StyleController = layoutControl1;
            txtActiveProject.TabIndex = 0;
            txtActiveProject.ToolTip = "Name of the current project";
            // 
            // txtDefTemperature
            // 
            txtDefTemperature.Location = new System.Drawing.Point(177, 72);
            txtDefTemperature.Name = "txtDefTemperature";
            txtDefTemperature.Properties.Appearance.Options.UseTextOptions = true;
            txtDefTemperature.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtDefTemperature.Properties.DisplayFormat.FormatString = "{0:0.#### °C;;}";
            txtDefTemperature.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDefTemperature.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtDefTemperature.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDefTemperature.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtDefTemperature.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDefTemperature.Properties.NullValuePrompt = "Enter value";
            txtDefTemperature.Size = new System.Drawing.Size(189, 20);
            txtDefTemperature.StyleController = layoutControl1;
            txtDefTemperature.TabIndex = 2;
            txtDefTemperature.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // cmbDefRoughness
            // 
            cmbDefRoughness.Location = new System.Drawing.Point(177, 96);
            cmbDefRoughness.Name = "cmbDefRoughness";
            cmbDefRoughness.Properties.Appearance.Options.UseTextOptions = true;
            cmbDefRoughness.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            cmbDefRoughness.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbDefRoughness.Properties.DisplayFormat.FormatString = "{0:0.#### mm;;}";
            cmbDefRoughness.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cmbDefRoughness.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            cmbDefRoughness.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cmbDefRoughness.Properties.Items.AddRange(new object[] {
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
            cmbDefRoughness.Properties.NullValuePrompt = "Enter value";
            cmbDefRoughness.Size = new System.Drawing.Size(189, 20);
            cmbDefRoughness.StyleController = layoutControl1;
            cmbDefRoughness.TabIndex = 3;
            cmbDefRoughness.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // txtDefGlycol
            // 
            txtDefGlycol.Location = new System.Drawing.Point(177, 120);
            txtDefGlycol.Name = "txtDefGlycol";
            txtDefGlycol.Properties.Appearance.Options.UseTextOptions = true;
            txtDefGlycol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            txtDefGlycol.Properties.DisplayFormat.FormatString = "{0:0.### \\%}";
            txtDefGlycol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDefGlycol.Properties.EditFormat.FormatString = "{0:0.### \\%}";
            txtDefGlycol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDefGlycol.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtDefGlycol.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDefGlycol.Properties.NullValuePrompt = "Enter value";
            txtDefGlycol.Size = new System.Drawing.Size(189, 20);
            txtDefGlycol.StyleController = layoutControl1;
            txtDefGlycol.TabIndex = 4;
            txtDefGlycol.ToolTip = "This value will be used when \r\nadding a new pipe section";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem7,
            layoutControlItem3,
            layoutControlItem17,
            layoutControlItem15,
            layoutControlItem16,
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
            rowDefinition7.Height = 36D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition8.Height = 32D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.Absolute;
            Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8});
            Root.Size = new System.Drawing.Size(378, 221);
            Root.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = txtActiveProject;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem7.Size = new System.Drawing.Size(358, 24);
            layoutControlItem7.Text = "Active Project";
            layoutControlItem7.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtActivePump;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            layoutControlItem3.Text = "Active Pump";
            layoutControlItem3.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = txtDefTemperature;
            layoutControlItem17.Location = new System.Drawing.Point(0, 60);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem17.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem17.Size = new System.Drawing.Size(358, 24);
            layoutControlItem17.Text = "Default Temperature";
            layoutControlItem17.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = cmbDefRoughness;
            layoutControlItem15.Location = new System.Drawing.Point(0, 84);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem15.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem15.Size = new System.Drawing.Size(358, 24);
            layoutControlItem15.Text = "Default Roughness";
            layoutControlItem15.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = txtDefGlycol;
            layoutControlItem16.Location = new System.Drawing.Point(0, 108);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.OptionsTableLayoutItem.ColumnSpan = 4;
            layoutControlItem16.OptionsTableLayoutItem.RowIndex = 5;
            layoutControlItem16.Size = new System.Drawing.Size(358, 24);
            layoutControlItem16.Text = "Default Glycol";
            layoutControlItem16.TextSize = new System.Drawing.Size(153, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = sbtSave;
            layoutControlItem1.Location = new System.Drawing.Point(178, 168);
            layoutControlItem1.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 2;
            layoutControlItem1.OptionsTableLayoutItem.RowIndex = 7;
            layoutControlItem1.Size = new System.Drawing.Size(89, 33);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sbtCancel;
            layoutControlItem2.Location = new System.Drawing.Point(267, 168);
            layoutControlItem2.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnIndex = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 7;
            layoutControlItem2.Size = new System.Drawing.Size(91, 33);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // DefaultInputsForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 221);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "DefaultInputsForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PipeX - Default Inputs";
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtActivePump.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtActiveProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDefTemperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDefRoughness.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDefGlycol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txtActivePump;
        private DevExpress.XtraEditors.TextEdit txtActiveProject;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        protected internal DevExpress.XtraEditors.TextEdit txtDefTemperature;
        protected internal DevExpress.XtraEditors.ComboBoxEdit cmbDefRoughness;
        protected internal DevExpress.XtraEditors.TextEdit txtDefGlycol;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
