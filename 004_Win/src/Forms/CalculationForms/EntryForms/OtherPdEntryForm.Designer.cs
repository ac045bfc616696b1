using System.ComponentModel;

namespace Win.Forms.CalculationForms.EntryForms
{
    partial class OtherPdEntryForm
    {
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

        #region Windows Form Designer generated code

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
            cmbDescription = new DevExpress.XtraEditors.ComboBoxEdit();
            txtQuantity = new DevExpress.XtraEditors.TextEdit();
            txtPressureDropPerEach = new DevExpress.XtraEditors.TextEdit();
            txtTotalPressureDrop = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)txtEdgeNo.Properties).BeginInit();
            ((ISupportInitialize)cmbDescription.Properties).BeginInit();
            ((ISupportInitialize)txtQuantity.Properties).BeginInit();
            ((ISupportInitialize)txtPressureDropPerEach.Properties).BeginInit();
            ((ISupportInitialize)txtTotalPressureDrop.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbtCancel);
            layoutControl1.Controls.Add(sbtSave);
            layoutControl1.Controls.Add(txtEdgeNo);
            layoutControl1.Controls.Add(cmbDescription);
            layoutControl1.Controls.Add(txtQuantity);
            layoutControl1.Controls.Add(txtPressureDropPerEach);
            layoutControl1.Controls.Add(txtTotalPressureDrop);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            sbtSave.TabIndex = 25;
            sbtSave.Text = "Save";
            // 
            // txtEdgeNo
            // 
            txtEdgeNo.Location = new System.Drawing.Point(142, 12);
            txtEdgeNo.Name = "txtEdgeNo";
            txtEdgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtEdgeNo.Properties.Appearance.Options.UseFont = true;
            txtEdgeNo.Properties.ReadOnly = true;
            txtEdgeNo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtEdgeNo.Size = new System.Drawing.Size(224, 20);
            txtEdgeNo.StyleController = layoutControl1;
            txtEdgeNo.TabIndex = 20;
            txtEdgeNo.ToolTip = "Current pipe section no";
            // 
            // cmbDescription
            // 
            cmbDescription.Location = new System.Drawing.Point(142, 36);
            cmbDescription.Name = "cmbDescription";
            cmbDescription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            cmbDescription.Properties.Appearance.Options.UseFont = true;
            cmbDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbDescription.Properties.Items.AddRange(new object[] {
            "Cooling Coil",
            "Heating Coil",
            "Radiator",
            "Trench Heater",
            "Unit Heater",
            "Chilled Beam",
            "Chilled Ceiling",
            "Heat Recovery Coil",
            "Heat Exchanger",
            "Heat Pump Coil",
            "Chiller Evaporator",
            "Chiller Condenser",
            "Cooling Tower",
            "PICV Valve",
            "Balancing Valve",
            "DP Regulator",
            "2 Way Valve",
            "3 Way Valve",
            "Air Separator",
            "Water Heater",
            "Water Cooler",
            "Water Meter",
            "Flow Meter",
            "Energy Meter",
            "Discharge",
            "Static Height",
            "Flush Tank",
            "Flush Valve",
            "Lavatory Mixer",
            "Shower Head",
            "Tap",
            "Hose Bip"});
            cmbDescription.Properties.MaxLength = 30;
            cmbDescription.Properties.NullValuePrompt = "Select or type";
            cmbDescription.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            cmbDescription.Size = new System.Drawing.Size(224, 20);
            cmbDescription.StyleController = layoutControl1;
            cmbDescription.TabIndex = 21;
            cmbDescription.ToolTip = "Definition of the item";
            // 
            // txtQuantity
            // 
            txtQuantity.Location = new System.Drawing.Point(142, 60);
            txtQuantity.Name = "txtQuantity";
            txtQuantity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtQuantity.Properties.Appearance.Options.UseFont = true;
            txtQuantity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtQuantity.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtQuantity.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtQuantity.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtQuantity.Properties.MaxLength = 5;
            txtQuantity.Properties.NullValuePrompt = "Enter value";
            txtQuantity.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtQuantity.Size = new System.Drawing.Size(224, 20);
            txtQuantity.StyleController = layoutControl1;
            txtQuantity.TabIndex = 22;
            txtQuantity.ToolTip = "Quantity of the item within the current pipe section";
            // 
            // txtPressureDropPerEach
            // 
            txtPressureDropPerEach.Location = new System.Drawing.Point(142, 84);
            txtPressureDropPerEach.Name = "txtPressureDropPerEach";
            txtPressureDropPerEach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtPressureDropPerEach.Properties.Appearance.Options.UseFont = true;
            txtPressureDropPerEach.Properties.DisplayFormat.FormatString = "{0:0.#### kPa}";
            txtPressureDropPerEach.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtPressureDropPerEach.Properties.EditFormat.FormatString = "{0:0.####;;\"\"}";
            txtPressureDropPerEach.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtPressureDropPerEach.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPressureDropPerEach.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPressureDropPerEach.Properties.NullValuePrompt = "Enter value";
            txtPressureDropPerEach.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtPressureDropPerEach.Size = new System.Drawing.Size(224, 20);
            txtPressureDropPerEach.StyleController = layoutControl1;
            txtPressureDropPerEach.TabIndex = 23;
            txtPressureDropPerEach.ToolTip = "Pressure drop of each item";
            // 
            // txtTotalPressureDrop
            // 
            txtTotalPressureDrop.Location = new System.Drawing.Point(142, 108);
            txtTotalPressureDrop.Name = "txtTotalPressureDrop";
            txtTotalPressureDrop.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtTotalPressureDrop.Properties.Appearance.Options.UseFont = true;
            txtTotalPressureDrop.Properties.DisplayFormat.FormatString = "{0:0.#### kPa}";
            txtTotalPressureDrop.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalPressureDrop.Properties.ReadOnly = true;
            txtTotalPressureDrop.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txtTotalPressureDrop.Size = new System.Drawing.Size(224, 20);
            txtTotalPressureDrop.StyleController = layoutControl1;
            txtTotalPressureDrop.TabIndex = 24;
            txtTotalPressureDrop.ToolTip = "Total pressure drop for the total quantity of the item";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem9, layoutControlItem6 });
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
            layoutControlItem1.Control = txtEdgeNo;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem1.Size = new System.Drawing.Size(358, 24);
            layoutControlItem1.Text = "Section No";
            layoutControlItem1.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = cmbDescription;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            layoutControlItem2.Size = new System.Drawing.Size(358, 24);
            layoutControlItem2.Text = "Item";
            layoutControlItem2.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = txtQuantity;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem3.OptionsTableLayoutItem.RowIndex = 2;
            layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            layoutControlItem3.Text = "Quantity";
            layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtPressureDropPerEach;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem4.OptionsTableLayoutItem.RowIndex = 3;
            layoutControlItem4.Size = new System.Drawing.Size(358, 24);
            layoutControlItem4.Text = "Pressure Drop per Each";
            layoutControlItem4.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtTotalPressureDrop;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsTableLayoutItem.ColumnSpan = 3;
            layoutControlItem5.OptionsTableLayoutItem.RowIndex = 4;
            layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            layoutControlItem5.Text = "Total Pressure Drop";
            layoutControlItem5.TextSize = new System.Drawing.Size(118, 13);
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
            // OtherPdEntryForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 196);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            IconOptions.ShowIcon = false;
            Name = "OtherPdEntryForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "PipeX - Add Other Pressure Drop";
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)txtEdgeNo.Properties).EndInit();
            ((ISupportInitialize)cmbDescription.Properties).EndInit();
            ((ISupportInitialize)txtQuantity.Properties).EndInit();
            ((ISupportInitialize)txtPressureDropPerEach.Properties).EndInit();
            ((ISupportInitialize)txtTotalPressureDrop.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton sbtCancel;
        private DevExpress.XtraEditors.SimpleButton sbtSave;
        private DevExpress.XtraEditors.TextEdit txtEdgeNo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDescription;
        private DevExpress.XtraEditors.TextEdit txtQuantity;
        private DevExpress.XtraEditors.TextEdit txtPressureDropPerEach;
        private DevExpress.XtraEditors.TextEdit txtTotalPressureDrop;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
    }
}
