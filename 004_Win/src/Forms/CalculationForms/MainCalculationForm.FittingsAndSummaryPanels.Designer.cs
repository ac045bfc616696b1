using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using QuikGraph;
using Win.Forms.Reports;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using Win.Properties;
using DevExpress.Data;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraLayout;
using FileNotFoundException = System.IO.FileNotFoundException;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : RibbonForm
    {
        /// <summary>
        /// Third part of the form setup: pressure-drop columns, the fittings-and-valves grid and
        /// the summary grid. Footer sums use "0.#### kPa;;" with an empty zero section, so 1.23456
        /// shows "SUM=1.2346 kPa" and a zero total shows blank. The resource keys passed to
        /// GetObject must match the .resx entries, not the local variable names. The order passed
        /// to Rows.AddRange is the display order of the summary rows.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCalculationForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions25 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions27 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions29 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions5 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bandedGridColumnTotalFrictionLoss.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTotalFrictionLoss.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalFrictionLoss.Caption = "Total Friction Loss";
            this.bandedGridColumnTotalFrictionLoss.ColumnEdit = this.KpaEditor;
            this.bandedGridColumnTotalFrictionLoss.FieldName = "TotalFrictionLoss";
            this.bandedGridColumnTotalFrictionLoss.MinWidth = 85;
            this.bandedGridColumnTotalFrictionLoss.Name = "bandedGridColumnTotalFrictionLoss";
            this.bandedGridColumnTotalFrictionLoss.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnTotalFrictionLoss.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalFrictionLoss", "SUM={0:0.#### kPa;;\"\"}")});
            this.bandedGridColumnTotalFrictionLoss.ToolTip = "Total pressure drop due to friction for the pipe section";
            this.bandedGridColumnTotalFrictionLoss.Visible = true;
            this.bandedGridColumnTotalFrictionLoss.Width = 85;
            // 
            // KpaEditor
            // 
            this.KpaEditor.AutoHeight = false;
            this.KpaEditor.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor.Name = "KpaEditor";
            this.KpaEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnTotalFittingsLoss
            // 
            this.bandedGridColumnTotalFittingsLoss.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTotalFittingsLoss.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTotalFittingsLoss.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalFittingsLoss.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTotalFittingsLoss.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalFittingsLoss.Caption = "Total Fittings Pressure Drop";
            this.bandedGridColumnTotalFittingsLoss.ColumnEdit = this.KpaEditor;
            this.bandedGridColumnTotalFittingsLoss.FieldName = "TotalFittingsLoss";
            this.bandedGridColumnTotalFittingsLoss.MinWidth = 85;
            this.bandedGridColumnTotalFittingsLoss.Name = "bandedGridColumnTotalFittingsLoss";
            this.bandedGridColumnTotalFittingsLoss.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnTotalFittingsLoss.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalFittingsLoss", "SUM={0:0.#### kPa;;\"\"}")});
            this.bandedGridColumnTotalFittingsLoss.ToolTip = "Total pressure drop due to fittings or valves for the pipe section";
            this.bandedGridColumnTotalFittingsLoss.Visible = true;
            this.bandedGridColumnTotalFittingsLoss.Width = 85;
            // 
            // bandedGridColumnTotalOpd
            // 
            this.bandedGridColumnTotalOpd.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTotalOpd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTotalOpd.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalOpd.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTotalOpd.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalOpd.Caption = "Total Opd";
            this.bandedGridColumnTotalOpd.ColumnEdit = this.KpaEditor;
            this.bandedGridColumnTotalOpd.FieldName = "TotalOpd";
            this.bandedGridColumnTotalOpd.MinWidth = 85;
            this.bandedGridColumnTotalOpd.Name = "bandedGridColumnTotalOpd";
            this.bandedGridColumnTotalOpd.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnTotalOpd.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalOpd", "SUM={0:0.#### kPa;;\"\"}")});
            this.bandedGridColumnTotalOpd.ToolTip = "Total pressure drop of other items for the pipe section";
            this.bandedGridColumnTotalOpd.Visible = true;
            this.bandedGridColumnTotalOpd.Width = 85;
            // 
            // bandedGridColumnTotalPressureDrop
            // 
            this.bandedGridColumnTotalPressureDrop.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTotalPressureDrop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTotalPressureDrop.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalPressureDrop.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTotalPressureDrop.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalPressureDrop.Caption = "Total Pressure Drop";
            this.bandedGridColumnTotalPressureDrop.ColumnEdit = this.KpaEditor;
            this.bandedGridColumnTotalPressureDrop.FieldName = "TotalPressureDrop";
            this.bandedGridColumnTotalPressureDrop.MinWidth = 85;
            this.bandedGridColumnTotalPressureDrop.Name = "bandedGridColumnTotalPressureDrop";
            this.bandedGridColumnTotalPressureDrop.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnTotalPressureDrop.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPressureDrop", "SUM={0:0.#### kPa;;\"\"}")});
            this.bandedGridColumnTotalPressureDrop.ToolTip = "Total pressure drop due to friction, fittings and valves and other items for the " +
    "section";
            this.bandedGridColumnTotalPressureDrop.Visible = true;
            this.bandedGridColumnTotalPressureDrop.Width = 85;
            // 
            // bandedGridColumnIdEdgeCalculation
            // 
            this.bandedGridColumnIdEdgeCalculation.Caption = "Id";
            this.bandedGridColumnIdEdgeCalculation.FieldName = "Id";
            this.bandedGridColumnIdEdgeCalculation.Name = "bandedGridColumnIdEdgeCalculation";
            // 
            // EdgeCalcCommandButtonEditor
            // 
            this.EdgeCalcCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions5.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions3.SvgImage = global::Win.Properties.Resources.actions_add;
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
            this.EdgeCalcCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Edit", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Clone", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Clone", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.EdgeCalcCommandButtonEditor.Name = "EdgeCalcCommandButtonEditor";
            this.EdgeCalcCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // dpEdgeFittingValve
            // 
            this.dpEdgeFittingValve.Controls.Add(this.controlContainer1);
            customHeaderButtonImageOptions25.SvgImage = global::Win.Properties.Resources.print;
            customHeaderButtonImageOptions25.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions27.SvgImage = global::Win.Properties.Resources.actions_add;
            customHeaderButtonImageOptions27.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions29.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions13.SvgImage")));
            customHeaderButtonImageOptions29.SvgImageSize = new System.Drawing.Size(18, 18);
            this.dpEdgeFittingValve.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Print", false, customHeaderButtonImageOptions25, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print or export the current view of this table", -1, true, null, true, false, true, serializableAppearanceObject13, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Add", false, customHeaderButtonImageOptions27, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add a new fitting or valve to the list", -1, true, null, true, false, true, serializableAppearanceObject14, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Cmd", false, customHeaderButtonImageOptions29, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Hide or Unhide Cmd column", -1, true, null, true, false, true, serializableAppearanceObject15, null, -1)});
            this.dpEdgeFittingValve.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpEdgeFittingValve.ID = new System.Guid("8439ef2c-5a49-43ec-9c1d-f00b14668432");
            this.dpEdgeFittingValve.Location = new System.Drawing.Point(1138, 0);
            this.dpEdgeFittingValve.Name = "dpEdgeFittingValve";
            this.dpEdgeFittingValve.OriginalSize = new System.Drawing.Size(353, 463);
            this.dpEdgeFittingValve.Size = new System.Drawing.Size(353, 463);
            this.dpEdgeFittingValve.Text = "Fittings and Valves";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.gcEdgeFittingsValves);
            this.controlContainer1.Location = new System.Drawing.Point(3, 55);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(347, 405);
            this.controlContainer1.TabIndex = 0;
            // 
            // gcEdgeFittingsValves
            // 
            this.gcEdgeFittingsValves.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEdgeFittingsValves.Location = new System.Drawing.Point(0, 0);
            this.gcEdgeFittingsValves.MainView = this.gvEdgeFittingsValves;
            this.gcEdgeFittingsValves.Name = "gcEdgeFittingsValves";
            this.gcEdgeFittingsValves.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.EdgeFitValCommandButtonEditor,
            this.KcoeffEditor,
            this.QuantityEditor2,
            this.repositoryItemComboBox1,
            this.FittingValveProIdEditor});
            this.gcEdgeFittingsValves.Size = new System.Drawing.Size(347, 405);
            this.gcEdgeFittingsValves.TabIndex = 28;
            this.gcEdgeFittingsValves.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEdgeFittingsValves});
            // 
            // gvEdgeFittingsValves
            // 
            this.gvEdgeFittingsValves.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdEdgeFittingValve,
            this.gridColumnCmdEdgeFitVal,
            this.gridColumnEdgeNo,
            this.gridColumnFittingValveProId,
            this.gridColumnKcoefficient,
            this.gridColumnQuantity1,
            this.gridColumnTotalCoefficient});
            this.gvEdgeFittingsValves.GridControl = this.gcEdgeFittingsValves;
            this.gvEdgeFittingsValves.Name = "gvEdgeFittingsValves";
            this.gvEdgeFittingsValves.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gvEdgeFittingsValves.OptionsEditForm.EditFormColumnCount = 2;
            this.gvEdgeFittingsValves.OptionsView.ShowFooter = true;
            this.gvEdgeFittingsValves.OptionsView.ShowGroupPanel = false;
            this.gvEdgeFittingsValves.OptionsView.ShowIndicator = false;
            // 
            // gridColumnIdEdgeFittingValve
            // 
            this.gridColumnIdEdgeFittingValve.Caption = "Id";
            this.gridColumnIdEdgeFittingValve.FieldName = "Id";
            this.gridColumnIdEdgeFittingValve.Name = "gridColumnIdEdgeFittingValve";
            // 
            // gridColumnCmdEdgeFitVal
            // 
            this.gridColumnCmdEdgeFitVal.Caption = "Commands";
            this.gridColumnCmdEdgeFitVal.FieldName = "Commands";
            this.gridColumnCmdEdgeFitVal.MaxWidth = 75;
            this.gridColumnCmdEdgeFitVal.Name = "gridColumnCmdEdgeFitVal";
            this.gridColumnCmdEdgeFitVal.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdEdgeFitVal.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdEdgeFitVal.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdEdgeFitVal.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdEdgeFitVal.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdEdgeFitVal.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdEdgeFitVal.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdEdgeFitVal.Visible = true;
            this.gridColumnCmdEdgeFitVal.VisibleIndex = 0;
            // 
            // gridColumnEdgeNo
            // 
            this.gridColumnEdgeNo.Caption = "Section No";
            this.gridColumnEdgeNo.FieldName = "EdgeNo";
            this.gridColumnEdgeNo.Name = "gridColumnEdgeNo";
            this.gridColumnEdgeNo.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnEdgeNo.ToolTip = "Pipe section numbers of the current path";
            // 
            // gridColumnFittingValveProId
            // 
            this.gridColumnFittingValveProId.Caption = "Valve / Fitting";
            this.gridColumnFittingValveProId.ColumnEdit = this.FittingValveProIdEditor;
            this.gridColumnFittingValveProId.FieldName = "FittingValveProId";
            this.gridColumnFittingValveProId.Name = "gridColumnFittingValveProId";
            this.gridColumnFittingValveProId.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnFittingValveProId.ToolTip = "Description of the fitting or valve";
            this.gridColumnFittingValveProId.Visible = true;
            this.gridColumnFittingValveProId.VisibleIndex = 1;
            this.gridColumnFittingValveProId.Width = 67;
            // 
            // FittingValveProIdEditor
            // 
            this.FittingValveProIdEditor.AutoHeight = false;
            this.FittingValveProIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FittingValveProIdEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FittingValveType", "Fitting or Valve Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.FittingValveProIdEditor.Name = "FittingValveProIdEditor";
            this.FittingValveProIdEditor.NullText = "";
            this.FittingValveProIdEditor.NullValuePrompt = "Select";
            // 
            // gridColumnKcoefficient
            // 
            this.gridColumnKcoefficient.Caption = "K Coefficient";
            this.gridColumnKcoefficient.ColumnEdit = this.KcoeffEditor;
            this.gridColumnKcoefficient.FieldName = "FittingValvePro.Kcoefficient";
            this.gridColumnKcoefficient.Name = "gridColumnKcoefficient";
            this.gridColumnKcoefficient.ToolTip = "K coefficient of single fitting or valve";
            this.gridColumnKcoefficient.Visible = true;
            this.gridColumnKcoefficient.VisibleIndex = 2;
            this.gridColumnKcoefficient.Width = 67;
            // 
            // KcoeffEditor
            // 
            this.KcoeffEditor.AutoHeight = false;
            this.KcoeffEditor.DisplayFormat.FormatString = "{0:0.####}";
            this.KcoeffEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KcoeffEditor.Name = "KcoeffEditor";
            // 
            // gridColumnQuantity1
            // 
            this.gridColumnQuantity1.Caption = "Quantity";
            this.gridColumnQuantity1.ColumnEdit = this.QuantityEditor2;
            this.gridColumnQuantity1.FieldName = "Quantity";
            this.gridColumnQuantity1.Name = "gridColumnQuantity1";
            this.gridColumnQuantity1.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumnQuantity1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:#;;\"\"}")});
            this.gridColumnQuantity1.ToolTip = "Fitting or valve quantity within the corresponding pipe section";
            this.gridColumnQuantity1.Visible = true;
            this.gridColumnQuantity1.VisibleIndex = 3;
            this.gridColumnQuantity1.Width = 67;
            // 
            // QuantityEditor2
            // 
            this.QuantityEditor2.AutoHeight = false;
            this.QuantityEditor2.DisplayFormat.FormatString = "{d;}";
            this.QuantityEditor2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QuantityEditor2.EditFormat.FormatString = "{d;}";
            this.QuantityEditor2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QuantityEditor2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.QuantityEditor2.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.QuantityEditor2.MaxLength = 5;
            this.QuantityEditor2.Name = "QuantityEditor2";
            // 
            // gridColumnTotalCoefficient
            // 
            this.gridColumnTotalCoefficient.Caption = "Total Coefficient";
            this.gridColumnTotalCoefficient.FieldName = "TotalKcoefficientForItem";
            this.gridColumnTotalCoefficient.Name = "gridColumnTotalCoefficient";
            this.gridColumnTotalCoefficient.OptionsColumn.AllowEdit = false;
            this.gridColumnTotalCoefficient.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTotalCoefficient.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalKcoefficientForItem", "SUM={0:0.####;;\"\"}")});
            this.gridColumnTotalCoefficient.ToolTip = "Total K value for the entered quantity of each fitting or valve type";
            this.gridColumnTotalCoefficient.Visible = true;
            this.gridColumnTotalCoefficient.VisibleIndex = 4;
            this.gridColumnTotalCoefficient.Width = 69;
            // 
            // EdgeFitValCommandButtonEditor
            // 
            this.EdgeFitValCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions11.SvgImage = global::Win.Properties.Resources.actions_edit;
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions12.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions12.SvgImageSize = new System.Drawing.Size(12, 12);
            this.EdgeFitValCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Edit", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.EdgeFitValCommandButtonEditor.Name = "EdgeFitValCommandButtonEditor";
            this.EdgeFitValCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.NullValuePrompt = "Select";
            // 
            // panelContainer2
            // 
            this.panelContainer2.ChildPanelOrientation = DevExpress.XtraBars.Docking.LayoutOrientation.Horizontal;
            this.panelContainer2.Controls.Add(this.dpCalculationSummary);
            this.panelContainer2.Controls.Add(this.dpNode);
            this.panelContainer2.Controls.Add(this.dpOtherPD);
            this.panelContainer2.Controls.Add(this.dpWarning);
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.panelContainer2.FloatSize = new System.Drawing.Size(247, 219);
            this.panelContainer2.FloatVertical = true;
            this.panelContainer2.ID = new System.Guid("d090b396-53da-498e-ab7e-1207e8c72b3a");
            this.panelContainer2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("panelContainer2.ImageOptions.SvgImage")));
            this.panelContainer2.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.panelContainer2.Location = new System.Drawing.Point(0, 158);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(1085, 200);
            this.panelContainer2.Size = new System.Drawing.Size(1491, 292);
            this.panelContainer2.Text = "panelContainer2";
            // 
            // dpCalculationSummary
            // 
            this.dpCalculationSummary.Controls.Add(this.dockPanel1_Container);
            customHeaderButtonImageOptions5.SvgImage = global::Win.Properties.Resources.print;
            customHeaderButtonImageOptions5.SvgImageSize = new System.Drawing.Size(18, 18);
            this.dpCalculationSummary.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Print", true, customHeaderButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print or export the current view of this table", -1, true, null, true, false, true, serializableAppearanceObject16, null, -1)});
            this.dpCalculationSummary.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpCalculationSummary.FloatSize = new System.Drawing.Size(544, 487);
            this.dpCalculationSummary.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dpCalculationSummary.ID = new System.Guid("b14e8b8e-8d8d-4902-8ac2-f32d535df341");
            this.dpCalculationSummary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dpCalculationSummary.ImageOptions.SvgImage")));
            this.dpCalculationSummary.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.dpCalculationSummary.Location = new System.Drawing.Point(0, 0);
            this.dpCalculationSummary.Name = "dpCalculationSummary";
            this.dpCalculationSummary.OriginalSize = new System.Drawing.Size(423, 292);
            this.dpCalculationSummary.Size = new System.Drawing.Size(423, 292);
            this.dpCalculationSummary.Text = "Calculation Summary";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.vgcCalcSummary);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 54);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(416, 235);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // vgcCalcSummary
            // 
            this.vgcCalcSummary.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vgcCalcSummary.Cursor = System.Windows.Forms.Cursors.Default;
            this.vgcCalcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vgcCalcSummary.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vgcCalcSummary.Location = new System.Drawing.Point(0, 0);
            this.vgcCalcSummary.MenuManager = this.ribbonControl1;
            this.vgcCalcSummary.Name = "vgcCalcSummary";
            this.vgcCalcSummary.RecordWidth = 106;
            this.vgcCalcSummary.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.KpaEditorS,
            this.NoteEditor,
            this.DiversityEditor,
            this.LiterPerSecondEditorS,
            this.PercentEditorS,
            this.MeterEditorS});
            this.vgcCalcSummary.RowHeaderWidth = 94;
            this.vgcCalcSummary.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.row,
            this.row1,
            this.row2,
            this.rowSystemType,
            this.rowDutyFlowPerPump,
            this.rowTotalPumpPlantFlow,
            this.row10,
            this.row14,
            this.row7,
            this.row12,
            this.row9,
            this.row15,
            this.row11,
            this.row13,
            this.row4,
            this.row3,
            this.row5,
            this.row6,
            this.rowSafety,
            this.row8,
            this.rowNotes});
            this.vgcCalcSummary.Size = new System.Drawing.Size(416, 235);
            this.vgcCalcSummary.TabIndex = 0;
            // 
            // KpaEditorS
            // 
            this.KpaEditorS.AutoHeight = false;
            this.KpaEditorS.DisplayFormat.FormatString = "{0:0.0000 kPa}";
            this.KpaEditorS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditorS.EditFormat.FormatString = "{0:0.#### kPa;;\"\"}";
            this.KpaEditorS.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditorS.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.KpaEditorS.MaskSettings.Set("mask", "");
            this.KpaEditorS.Name = "KpaEditorS";
            // 
            // NoteEditor
            // 
            this.NoteEditor.MaxLength = 150;
            this.NoteEditor.Name = "NoteEditor";
            // 
            // DiversityEditor
            // 
            this.DiversityEditor.AutoHeight = false;
            this.DiversityEditor.DisplayFormat.FormatString = "{0:0.0000 %}";
            this.DiversityEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DiversityEditor.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.DiversityEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DiversityEditor.Name = "DiversityEditor";
            // 
            // LiterPerSecondEditorS
            // 
            this.LiterPerSecondEditorS.AutoHeight = false;
            this.LiterPerSecondEditorS.DisplayFormat.FormatString = "{0:0.0000 L/s}";
            this.LiterPerSecondEditorS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditorS.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.LiterPerSecondEditorS.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditorS.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.LiterPerSecondEditorS.MaxLength = 15;
            this.LiterPerSecondEditorS.Name = "LiterPerSecondEditorS";
            // 
            // PercentEditorS
            // 
            this.PercentEditorS.AutoHeight = false;
            this.PercentEditorS.DisplayFormat.FormatString = "{0:0.00 \\%}";
            this.PercentEditorS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PercentEditorS.EditFormat.FormatString = "{0:0.##;;\"\"}";
            this.PercentEditorS.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PercentEditorS.MaskSettings.Set("mask", "");
            this.PercentEditorS.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.PercentEditorS.MaxLength = 15;
            this.PercentEditorS.Name = "PercentEditorS";
            // 
            // MeterEditorS
            // 
            this.MeterEditorS.AutoHeight = false;
            this.MeterEditorS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MeterEditorS.DisplayFormat.FormatString = "{0:0.000 m}";
            this.MeterEditorS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditorS.Name = "MeterEditorS";
            // 
            // row
            // 
            this.row.Appearance.Cell.Options.UseTextOptions = true;
            this.row.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row.Name = "row";
            this.row.Properties.Caption = "Project No";
            this.row.Properties.FieldName = "Project.ProjectNo";
            this.row.Properties.ReadOnly = true;
            this.row.Properties.ToolTip = "Current project no";
            // 
            // row1
            // 
            this.row1.Appearance.Cell.Options.UseTextOptions = true;
            this.row1.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row1.Name = "row1";
            this.row1.Properties.Caption = "Project Name";
            this.row1.Properties.FieldName = "Project.ProjectName";
            this.row1.Properties.ReadOnly = true;
            this.row1.Properties.ToolTip = "Current project name";
            // 
            // row2
            // 
            this.row2.Appearance.Cell.Options.UseTextOptions = true;
            this.row2.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row2.Height = 16;
            this.row2.Name = "row2";
            this.row2.Properties.Caption = "Pump Tag No";
            this.row2.Properties.FieldName = "PumpTagNo";
            this.row2.Properties.ReadOnly = true;
            this.row2.Properties.ToolTip = "Current pipe tag no";
            // 
            // rowSystemType
            // 
            this.rowSystemType.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowSystemType.Appearance.Cell.Options.UseFont = true;
            this.rowSystemType.Appearance.Cell.Options.UseTextOptions = true;
            this.rowSystemType.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowSystemType.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowSystemType.Appearance.Header.Options.UseFont = true;
            this.rowSystemType.Name = "rowSystemType";
            this.rowSystemType.Properties.Caption = "System Type";
            this.rowSystemType.Properties.FieldName = "SystemType";
            this.rowSystemType.Properties.ReadOnly = false;
            this.rowSystemType.Properties.ToolTip = "Net static height is added to the pump head\r\n for the open systems.";
            // 
            // rowDutyFlowPerPump
            // 
            this.rowDutyFlowPerPump.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowDutyFlowPerPump.Appearance.Cell.Options.UseFont = true;
            this.rowDutyFlowPerPump.Appearance.Cell.Options.UseTextOptions = true;
            this.rowDutyFlowPerPump.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowDutyFlowPerPump.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowDutyFlowPerPump.Appearance.Header.Options.UseFont = true;
            this.rowDutyFlowPerPump.Name = "rowDutyFlowPerPump";
            this.rowDutyFlowPerPump.Properties.Caption = "Duty Flow Per Pump";
            this.rowDutyFlowPerPump.Properties.FieldName = "DutyFlowPerPump";
            this.rowDutyFlowPerPump.Properties.ReadOnly = false;
            this.rowDutyFlowPerPump.Properties.RowEdit = this.LiterPerSecondEditorS;
            this.rowDutyFlowPerPump.Properties.ToolTip = "User defined maximum flow of the calculated duty pump";
            // 
            // rowTotalPumpPlantFlow
            // 
            this.rowTotalPumpPlantFlow.Appearance.Cell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowTotalPumpPlantFlow.Appearance.Cell.Options.UseFont = true;
            this.rowTotalPumpPlantFlow.Appearance.Cell.Options.UseTextOptions = true;
            this.rowTotalPumpPlantFlow.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowTotalPumpPlantFlow.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowTotalPumpPlantFlow.Appearance.Header.Options.UseFont = true;
            this.rowTotalPumpPlantFlow.Name = "rowTotalPumpPlantFlow";
            this.rowTotalPumpPlantFlow.Properties.Caption = "Max Pump Plant Flow";
            this.rowTotalPumpPlantFlow.Properties.FieldName = "TotalPumpPlantFlow";
            this.rowTotalPumpPlantFlow.Properties.ReadOnly = false;
            this.rowTotalPumpPlantFlow.Properties.RowEdit = this.LiterPerSecondEditorS;
            this.rowTotalPumpPlantFlow.Properties.ToolTip = "User defined total flow of the duty pumps within \r\nthe calculated system.\r\nUsed i" +
    "n diversity rate calculation.";
            // 
            // row10
            // 
            this.row10.Appearance.Cell.Options.UseTextOptions = true;
            this.row10.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row10.Name = "row10";
            this.row10.Properties.Caption = "Total Calculated System Flow";
            this.row10.Properties.FieldName = "TotalCalculatedSystemFlow";
            this.row10.Properties.ReadOnly = true;
            this.row10.Properties.RowEdit = this.LiterPerSecondEditorS;
            this.row10.Properties.ToolTip = "Total flow of all nodes listed in the nodes list";
            // 
            // row14
            // 
            this.row14.Appearance.Cell.Options.UseTextOptions = true;
            this.row14.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row14.Name = "row14";
            this.row14.Properties.Caption = "Calculated Diversity";
            this.row14.Properties.FieldName = "CalculatedDiversity";
            this.row14.Properties.ReadOnly = true;
            this.row14.Properties.RowEdit = this.DiversityEditor;
            this.row14.Properties.ToolTip = "The total maximum flow of duty pumps \r\ndivided by the calculated system flow";
            // 
            // row7
            // 
            this.row7.Appearance.Cell.Options.UseTextOptions = true;
            this.row7.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row7.Name = "row7";
            this.row7.Properties.Caption = "Critical Path End Node";
            this.row7.Properties.FieldName = "CriticalPathEndNodeNo";
            this.row7.Properties.ReadOnly = true;
            this.row7.Properties.ToolTip = "This node represents end node\r\nof the critical path.\r\nAuto-calculated.";
            // 
            // row12
            // 
            this.row12.Appearance.Cell.Options.UseTextOptions = true;
            this.row12.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row12.Name = "row12";
            this.row12.Properties.Caption = "Critical Path HX Node";
            this.row12.Properties.FieldName = "CriticalPathHxNodeNo";
            this.row12.Properties.ReadOnly = true;
            this.row12.Properties.ToolTip = "In closed system it represents heat exchange node\r\nof the critical path, such as" +
    " a fan coil unit a heat exchanger.\r\nNot applicable to open systems.\r\nAuto-calculat" +
    "ed.\r\n";
            // 
            // row9
            // 
            this.row9.Appearance.Cell.Options.UseTextOptions = true;
            this.row9.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row9.Name = "row9";
            this.row9.Properties.Caption = "Critical Path Tag No";
            this.row9.Properties.FieldName = "CriticalPathNo";
            this.row9.Properties.ReadOnly = true;
            this.row9.Properties.ToolTip = resources.GetString("row9.Properties.ToolTip");
            // 
            // row15
            // 
            this.row15.Appearance.Cell.Options.UseTextOptions = true;
            this.row15.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row15.Name = "row15";
            this.row15.Properties.Caption = "Critical Path Length";
            this.row15.Properties.FieldName = "CriticalPathLength";
            this.row15.Properties.ReadOnly = true;
            this.row15.Properties.RowEdit = this.MeterEditorS;
            this.row15.Properties.ToolTip = "Length of the critical path";
            // 
            // row11
            // 
            this.row11.Appearance.Cell.Options.UseTextOptions = true;
            this.row11.Appearance.Cell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row11.Name = "row11";
            this.row11.Properties.Caption = "Total Friction Loss";
            this.row11.Properties.FieldName = "TotalFrictionLoss";
            this.row11.Properties.ReadOnly = true;
            this.row11.Properties.RowEdit = this.KpaEditorS;
            this.row11.Properties.ToolTip = resources.GetString("row11.Properties.ToolTip");
        }
    }
}
