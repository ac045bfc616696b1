using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Win.Forms.CalculationForms {
    partial class MainCalculationForm {

        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCalculationForm));
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions8 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions9 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions10 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticActiveProject);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbiSelectPumpAlt);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbiHighVelocityLimit);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbiLowVelocityLimit);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbiHighUnitFrictionLimit);
            this.ribbonStatusBar1.ItemLinks.Add(this.bbiLowUnitFrictionLimit);
            this.ribbonStatusBar1.Location = new Point(0, 913);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new Size(1491, 22);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Warning Parameters";
            this.barButtonItem5.Enabled = false;
            this.barButtonItem5.Hint = "Display, activate and modify the warning options.";
            this.barButtonItem5.Id = 20;
            this.barButtonItem5.ImageOptions.SvgImage = Win.Properties.Resources.parameters;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Warning Parameters";
            this.barButtonItem6.Enabled = false;
            this.barButtonItem6.Hint = "Display, activate and modify the warning options.";
            this.barButtonItem6.Id = 20;
            this.barButtonItem6.ImageOptions.SvgImage = Win.Properties.Resources.parameters;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Common Pipe Library";
            this.barButtonItem1.Hint = "See and edit the common pipe library indenpendent from the projects";
            this.barButtonItem1.Id = 47;
            this.barButtonItem1.ImageOptions.SvgImage = global::Win.Properties.Resources.editdatasource;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Common Pipe Library";
            this.barButtonItem2.Hint = "See and edit the common pipe library indenpendent from the projects";
            this.barButtonItem2.Id = 47;
            this.barButtonItem2.ImageOptions.SvgImage = global::Win.Properties.Resources.editdatasource;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.DockingOptions.ShowCaptionImage = true;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1,
            this.panelContainer2});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // panelContainer1
            // 
            this.panelContainer1.Controls.Add(this.dpPipeSection);
            this.panelContainer1.Controls.Add(this.dpEdgeFittingValve);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.panelContainer1.FloatSize = new Size(963, 361);
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new Guid("82cdde6f-aa8f-4846-88e7-75f57a84eefc");
            this.panelContainer1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("panelContainer1.ImageOptions.SvgImage")));
            this.panelContainer1.ImageOptions.SvgImageSize = new Size(22, 22);
            this.panelContainer1.Location = new Point(0, 450);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new Size(220, 463);
            this.panelContainer1.Size = new Size(1491, 463);
            this.panelContainer1.Text = "panelContainer1";
            // 
            // dpPipeSection
            // 
            this.dpPipeSection.Controls.Add(this.dockPanel3_Container);
            customHeaderButtonImageOptions8.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions8.SvgImage")));
            customHeaderButtonImageOptions8.SvgImageSize = new Size(18, 18);
            customHeaderButtonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions9.SvgImage")));
            customHeaderButtonImageOptions9.SvgImageSize = new Size(18, 18);
            customHeaderButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions10.SvgImage")));
            customHeaderButtonImageOptions10.SvgImageSize = new Size(18, 18);
            this.dpPipeSection.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Print", false, customHeaderButtonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Print or export the current view of this table", -1, true, null, true, false, true, serializableAppearanceObject8, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Add", false, customHeaderButtonImageOptions9, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add a new section to the list", -1, true, null, true, false, true, serializableAppearanceObject9, null, -1), 
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Cmd", false, customHeaderButtonImageOptions10, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Hide or Unhide Cmd column", -1, true, null, true, false, true, serializableAppearanceObject10, null, -1)});
            this.dpPipeSection.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpPipeSection.FloatSize = new Size(963, 361);
            this.dpPipeSection.FloatVertical = true;
            this.dpPipeSection.ID = new Guid("04eb8cf8-4dfd-4f14-9379-b39491c76adf");
            this.dpPipeSection.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dpPipeSection.ImageOptions.SvgImage")));
            this.dpPipeSection.ImageOptions.SvgImageSize = new Size(22, 22);
            this.dpPipeSection.Location = new Point(0, 0);
            this.dpPipeSection.Name = "dpPipeSection";
            this.dpPipeSection.OriginalSize = new Size(1138, 463);
            this.dpPipeSection.Size = new Size(1138, 463);
            this.dpPipeSection.Text = "Pipe Sections";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gcEdgeCalculation);
            this.dockPanel3_Container.Location = new Point(3, 55);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new Size(1131, 405);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // gcEdgeCalculation
            // 
            this.gcEdgeCalculation.Dock = DockStyle.Fill;
            this.gcEdgeCalculation.Location = new Point(0, 0);
            this.gcEdgeCalculation.MainView = this.bgvEdgeCalculation;
            this.gcEdgeCalculation.Name = "gcEdgeCalculation";
            this.gcEdgeCalculation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            EdgeCalcCommandButtonEditor,
            KpaEditor,
            MeterPerSecondEditor,
            MeterEditor,
            CelsiusEditor,
            PercentEditor,
            MilimeterEditor,
            LiterPerSecondEditor,
            PaPerMeterEditor,
            PipeTypeProIdEditor,
            PipeDiaProIdEditor,
            RoughnessEditor,
            StartNodeIdEditor,
            EndNodeIdEditor,
            EdgeNoEditor});
            this.gcEdgeCalculation.Size = new Size(1131, 405);
            this.gcEdgeCalculation.TabIndex = 5;
            this.gcEdgeCalculation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvEdgeCalculation});
            // 
            // bgvEdgeCalculation
            // 
            this.bgvEdgeCalculation.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
            this.bgvEdgeCalculation.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumnIdEdgeCalculation,
            this.bandedGridColumnCmd,
            this.bandedGridColumnEdgeNo,
            this.bandedGridColumnStartNodeId,
            this.bandedGridColumnEndNodeId,
            this.bandedGridColumnPipeName,
            this.bandedGridColumnPipeDiaProId,
            this.bandedGridColumnInnerDia,
            this.bandedGridColumnOptimumPipeDia,
            this.bandedGridColumnLength,
            this.bandedGridColumnFlow,
            this.bandedGridColumnTemperature,
            this.bandedGridColumnRoughness,
            this.bandedGridColumnGlycol,
            this.bandedGridColumnTotalKcoef,
            this.bandedGridColumnVelocity,
            this.bandedGridColumnUnitFrictionLoss,
            this.bandedGridColumnTotalFrictionLoss,
            this.bandedGridColumnTotalFittingsLoss,
            this.bandedGridColumnTotalOpd,
            this.bandedGridColumnTotalPressureDrop});
            this.bgvEdgeCalculation.GridControl = this.gcEdgeCalculation;
            this.bgvEdgeCalculation.Name = "bgvEdgeCalculation";
            this.bgvEdgeCalculation.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.bgvEdgeCalculation.OptionsEditForm.EditFormColumnCount = 6;
            this.bgvEdgeCalculation.OptionsMenu.ShowConditionalFormattingItem = true;
            this.bgvEdgeCalculation.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.bgvEdgeCalculation.OptionsView.ShowFooter = true;
            this.bgvEdgeCalculation.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "General Inputs";
            this.gridBand1.Columns.Add(this.bandedGridColumnCmd);
            this.gridBand1.Columns.Add(this.bandedGridColumnEdgeNo);
            this.gridBand1.Columns.Add(this.bandedGridColumnStartNodeId);
            this.gridBand1.Columns.Add(this.bandedGridColumnEndNodeId);
            this.gridBand1.Columns.Add(this.bandedGridColumnPipeName);
            this.gridBand1.Columns.Add(this.bandedGridColumnPipeDiaProId);
            this.gridBand1.Columns.Add(this.bandedGridColumnInnerDia);
            this.gridBand1.Columns.Add(this.bandedGridColumnOptimumPipeDia);
            this.gridBand1.Columns.Add(this.bandedGridColumnLength);
            this.gridBand1.Columns.Add(this.bandedGridColumnFlow);
            this.gridBand1.Columns.Add(this.bandedGridColumnRoughness);
            this.gridBand1.Columns.Add(this.bandedGridColumnTemperature);
            this.gridBand1.Columns.Add(this.bandedGridColumnGlycol);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 770;
            // 
            // bandedGridColumnCmd
            // 
            this.bandedGridColumnCmd.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnCmd.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnCmd.Caption = "Commands";
            this.bandedGridColumnCmd.FieldName = "Commands";
            this.bandedGridColumnCmd.MinWidth = 25;
            this.bandedGridColumnCmd.Name = "bandedGridColumnCmd";
            this.bandedGridColumnCmd.OptionsColumn.FixedWidth = true;
            this.bandedGridColumnCmd.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnCmd.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnCmd.OptionsFilter.AllowAutoFilter = false;
            this.bandedGridColumnCmd.OptionsFilter.AllowFilter = false;
            this.bandedGridColumnCmd.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnCmd.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnCmd.UnboundDataType = typeof(object);
            this.bandedGridColumnCmd.Visible = true;
            this.bandedGridColumnCmd.Width = 100;
            // 
            // bandedGridColumnEdgeNo
            // 
            this.bandedGridColumnEdgeNo.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnEdgeNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnEdgeNo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnEdgeNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnEdgeNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnEdgeNo.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.bandedGridColumnEdgeNo.Caption = "Section";
            this.bandedGridColumnEdgeNo.ColumnEdit = this.EdgeNoEditor;
            this.bandedGridColumnEdgeNo.FieldName = "EdgeNo";
            this.bandedGridColumnEdgeNo.MinWidth = 45;
            this.bandedGridColumnEdgeNo.Name = "bandedGridColumnEdgeNo";
            this.bandedGridColumnEdgeNo.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.bandedGridColumnEdgeNo.ToolTip = "Identification number for the pipe section";
            this.bandedGridColumnEdgeNo.Visible = true;
            this.bandedGridColumnEdgeNo.Width = 45;
            // 
            // EdgeNoEditor
            // 
            this.EdgeNoEditor.AutoHeight = false;
            this.EdgeNoEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.EdgeNoEditor.MaxLength = 7;
            this.EdgeNoEditor.Name = "EdgeNoEditor";
            this.EdgeNoEditor.Precision = 0;
            // 
            // bandedGridColumnStartNodeId
            // 
            this.bandedGridColumnStartNodeId.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnStartNodeId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnStartNodeId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnStartNodeId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnStartNodeId.Caption = "Start";
            this.bandedGridColumnStartNodeId.ColumnEdit = this.StartNodeIdEditor;
            this.bandedGridColumnStartNodeId.FieldName = "StartNodeId";
            this.bandedGridColumnStartNodeId.MinWidth = 35;
            this.bandedGridColumnStartNodeId.Name = "bandedGridColumnStartNodeId";
            this.bandedGridColumnStartNodeId.ToolTip = "Start node number of the selected pipe";
            this.bandedGridColumnStartNodeId.Visible = true;
            this.bandedGridColumnStartNodeId.Width = 35;
            // 
            // StartNodeIdEditor
            // 
            this.StartNodeIdEditor.AutoHeight = false;
            this.StartNodeIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartNodeIdEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NodeNo", "Start Node No")});
            this.StartNodeIdEditor.Name = "StartNodeIdEditor";
            this.StartNodeIdEditor.NullText = "";
            this.StartNodeIdEditor.NullValuePrompt = "Select";
            // 
            // bandedGridColumnEndNodeId
            // 
            this.bandedGridColumnEndNodeId.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnEndNodeId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnEndNodeId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnEndNodeId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnEndNodeId.Caption = "End";
            this.bandedGridColumnEndNodeId.ColumnEdit = this.EndNodeIdEditor;
            this.bandedGridColumnEndNodeId.FieldName = "EndNodeId";
            this.bandedGridColumnEndNodeId.MinWidth = 35;
            this.bandedGridColumnEndNodeId.Name = "bandedGridColumnEndNodeId";
            this.bandedGridColumnEndNodeId.ToolTip = "End node number of the selected pipe";
            this.bandedGridColumnEndNodeId.Visible = true;
            this.bandedGridColumnEndNodeId.Width = 35;
            // 
            // EndNodeIdEditor
            // 
            this.EndNodeIdEditor.AutoHeight = false;
            this.EndNodeIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndNodeIdEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NodeNo", "End Node No")});
            this.EndNodeIdEditor.Name = "EndNodeIdEditor";
            this.EndNodeIdEditor.NullText = "";
            this.EndNodeIdEditor.NullValuePrompt = "Select";
            // 
            // bandedGridColumnPipeName
            // 
            this.bandedGridColumnPipeName.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnPipeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumnPipeName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnPipeName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnPipeName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnPipeName.Caption = "Pipe Type";
            this.bandedGridColumnPipeName.ColumnEdit = this.PipeTypeProIdEditor;
            this.bandedGridColumnPipeName.FieldName = "EdgePipeTypeProId";
            this.bandedGridColumnPipeName.MinWidth = 75;
            this.bandedGridColumnPipeName.Name = "bandedGridColumnPipeName";
            this.bandedGridColumnPipeName.ToolTip = "Pipe type used in the current section";
            this.bandedGridColumnPipeName.Visible = true;
            // 
            // PipeTypeProIdEditor
            // 
            this.PipeTypeProIdEditor.AutoHeight = false;
            this.PipeTypeProIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PipeTypeProIdEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PipeName", "Pipe Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.PipeTypeProIdEditor.Name = "PipeTypeProIdEditor";
            this.PipeTypeProIdEditor.NullText = "";
            this.PipeTypeProIdEditor.NullValuePrompt = "Select";
            this.PipeTypeProIdEditor.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            // 
            // bandedGridColumnPipeDiaProId
            // 
            this.bandedGridColumnPipeDiaProId.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnPipeDiaProId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnPipeDiaProId.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnPipeDiaProId.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnPipeDiaProId.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnPipeDiaProId.Caption = "Nomial Dia";
            this.bandedGridColumnPipeDiaProId.ColumnEdit = this.PipeDiaProIdEditor;
            this.bandedGridColumnPipeDiaProId.FieldName = "EdgePipeDiaProId";
            this.bandedGridColumnPipeDiaProId.MinWidth = 60;
            this.bandedGridColumnPipeDiaProId.Name = "bandedGridColumnPipeDiaProId";
            this.bandedGridColumnPipeDiaProId.ToolTip = "Nominal pipe diameter";
            this.bandedGridColumnPipeDiaProId.Visible = true;
            this.bandedGridColumnPipeDiaProId.Width = 60;
            // 
            // PipeDiaProIdEditor
            // 
            this.PipeDiaProIdEditor.AutoHeight = false;
            this.PipeDiaProIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PipeDiaProIdEditor.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NominalDia", "Nominal Dia", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.PipeDiaProIdEditor.DisplayFormat.FormatString = "{0:0.#### mm;;\"\"}";
            this.PipeDiaProIdEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PipeDiaProIdEditor.Name = "PipeDiaProIdEditor";
            this.PipeDiaProIdEditor.NullText = "";
            this.PipeDiaProIdEditor.NullValuePrompt = "Select";
            // 
            // bandedGridColumnInnerDia
            // 
            this.bandedGridColumnInnerDia.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnInnerDia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnInnerDia.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnInnerDia.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnInnerDia.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnInnerDia.Caption = "Inner Dia";
            this.bandedGridColumnInnerDia.ColumnEdit = this.MilimeterEditor;
            this.bandedGridColumnInnerDia.FieldName = "EdgePipeDiaPro.InnerDia";
            this.bandedGridColumnInnerDia.MinWidth = 60;
            this.bandedGridColumnInnerDia.Name = "bandedGridColumnInnerDia";
            this.bandedGridColumnInnerDia.OptionsColumn.ReadOnly = true;
            this.bandedGridColumnInnerDia.ToolTip = "Internal diameter of the selected pipe";
            this.bandedGridColumnInnerDia.Visible = true;
            this.bandedGridColumnInnerDia.Width = 60;
            // 
            // MilimeterEditor
            // 
            this.MilimeterEditor.AutoHeight = false;
            this.MilimeterEditor.DisplayFormat.FormatString = "{0:0.##### mm}";
            this.MilimeterEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MilimeterEditor.Name = "MilimeterEditor";
            this.MilimeterEditor.UseReadOnlyAppearance = false;
            this.MilimeterEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnOptimumPipeDia
            // 
            this.bandedGridColumnOptimumPipeDia.Caption = "Optimum Dia";
            this.bandedGridColumnOptimumPipeDia.ColumnEdit = this.MilimeterEditor;
            this.bandedGridColumnOptimumPipeDia.FieldName = "OptimumPipeDia";
            this.bandedGridColumnOptimumPipeDia.MinWidth = 60;
            this.bandedGridColumnOptimumPipeDia.Name = "bandedGridColumnOptimumPipeDia";
            this.bandedGridColumnOptimumPipeDia.OptionsColumn.ReadOnly = true;
            this.bandedGridColumnOptimumPipeDia.ToolTip = "Recommended pipe dia calculated based on the max UFL and velocity";
            this.bandedGridColumnOptimumPipeDia.Visible = true;
            this.bandedGridColumnOptimumPipeDia.Width = 60;
            // 
            // bandedGridColumnLength
            // 
            this.bandedGridColumnLength.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnLength.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnLength.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnLength.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnLength.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnLength.Caption = "Length";
            this.bandedGridColumnLength.ColumnEdit = this.MeterEditor;
            this.bandedGridColumnLength.FieldName = "Length";
            this.bandedGridColumnLength.MinWidth = 60;
            this.bandedGridColumnLength.Name = "bandedGridColumnLength";
            this.bandedGridColumnLength.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Length", "SUM={0:0.### m;;\"\"}")});
            this.bandedGridColumnLength.ToolTip = "Total length of the current pipe section";
            this.bandedGridColumnLength.Visible = true;
            this.bandedGridColumnLength.Width = 60;
            // 
            // MeterEditor
            // 
            this.MeterEditor.AutoHeight = false;
            this.MeterEditor.DisplayFormat.FormatString = "{0:0.### m}";
            this.MeterEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditor.EditFormat.FormatString = "{0:0.###;;\"\"}";
            this.MeterEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.MeterEditor.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.MeterEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.MeterEditor.Name = "MeterEditor";
            this.MeterEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnFlow
            // 
            this.bandedGridColumnFlow.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnFlow.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnFlow.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnFlow.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnFlow.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnFlow.Caption = "Flow";
            this.bandedGridColumnFlow.ColumnEdit = this.LiterPerSecondEditor;
            this.bandedGridColumnFlow.FieldName = "Flow";
            this.bandedGridColumnFlow.MinWidth = 60;
            this.bandedGridColumnFlow.Name = "bandedGridColumnFlow";
            this.bandedGridColumnFlow.ToolTip = "Fluid flow rate";
            this.bandedGridColumnFlow.Visible = true;
            this.bandedGridColumnFlow.Width = 60;
            // 
            // LiterPerSecondEditor
            // 
            this.LiterPerSecondEditor.AutoHeight = false;
            this.LiterPerSecondEditor.DisplayFormat.FormatString = "{0:0.#### L/s}";
            this.LiterPerSecondEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.LiterPerSecondEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.LiterPerSecondEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.LiterPerSecondEditor.MaxLength = 8;
            this.LiterPerSecondEditor.Name = "LiterPerSecondEditor";
            this.LiterPerSecondEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnRoughness
            // 
            this.bandedGridColumnRoughness.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnRoughness.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnRoughness.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnRoughness.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnRoughness.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnRoughness.Caption = "Rough";
            this.bandedGridColumnRoughness.ColumnEdit = this.RoughnessEditor;
            this.bandedGridColumnRoughness.FieldName = "Roughness";
            this.bandedGridColumnRoughness.MinWidth = 60;
            this.bandedGridColumnRoughness.Name = "bandedGridColumnRoughness";
            this.bandedGridColumnRoughness.ToolTip = "Absulute roughness of inner surface of the pipe";
            this.bandedGridColumnRoughness.Visible = true;
            this.bandedGridColumnRoughness.Width = 60;
            // 
            // RoughnessEditor
            // 
            this.RoughnessEditor.AutoHeight = false;
            this.RoughnessEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RoughnessEditor.DisplayFormat.FormatString = "{0:0.##### mm}";
            this.RoughnessEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RoughnessEditor.EditFormat.FormatString = "{0:0.#####}";
            this.RoughnessEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RoughnessEditor.Items.AddRange(new object[] {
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
            this.RoughnessEditor.Name = "RoughnessEditor";
            this.RoughnessEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnTemperature
            // 
            this.bandedGridColumnTemperature.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTemperature.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTemperature.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTemperature.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTemperature.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTemperature.Caption = "Temp";
            this.bandedGridColumnTemperature.ColumnEdit = this.CelsiusEditor;
            this.bandedGridColumnTemperature.FieldName = "Temperature";
            this.bandedGridColumnTemperature.MinWidth = 60;
            this.bandedGridColumnTemperature.Name = "bandedGridColumnTemperature";
            this.bandedGridColumnTemperature.ToolTip = "Fluid temperature";
            this.bandedGridColumnTemperature.Visible = true;
            this.bandedGridColumnTemperature.Width = 60;
            // 
            // CelsiusEditor
            // 
            this.CelsiusEditor.AutoHeight = false;
            this.CelsiusEditor.DisplayFormat.FormatString = "{0:0.#### °C}";
            this.CelsiusEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CelsiusEditor.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.CelsiusEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CelsiusEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.CelsiusEditor.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.CelsiusEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.CelsiusEditor.Name = "CelsiusEditor";
            this.CelsiusEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnGlycol
            // 
            this.bandedGridColumnGlycol.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnGlycol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnGlycol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnGlycol.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnGlycol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnGlycol.Caption = "Glycol";
            this.bandedGridColumnGlycol.ColumnEdit = this.PercentEditor;
            this.bandedGridColumnGlycol.FieldName = "Glycol";
            this.bandedGridColumnGlycol.MinWidth = 60;
            this.bandedGridColumnGlycol.Name = "bandedGridColumnGlycol";
            this.bandedGridColumnGlycol.ToolTip = "Ethylene glycol percentage by volume";
            this.bandedGridColumnGlycol.Visible = true;
            this.bandedGridColumnGlycol.Width = 60;
            // 
            // PercentEditor
            // 
            this.PercentEditor.AutoHeight = false;
            this.PercentEditor.DisplayFormat.FormatString = "{0:0.# \\%}";
            this.PercentEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PercentEditor.EditFormat.FormatString = "{0:0.#;;\"\"}";
            this.PercentEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PercentEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.PercentEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.PercentEditor.Name = "PercentEditor";
            this.PercentEditor.ValidateOnEnterKey = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Fittings & Valves";
            this.gridBand2.Columns.Add(this.bandedGridColumnTotalKcoef);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            // 
            // bandedGridColumnTotalKcoef
            // 
            this.bandedGridColumnTotalKcoef.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTotalKcoef.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTotalKcoef.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalKcoef.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTotalKcoef.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnTotalKcoef.Caption = "Total K Coef";
            this.bandedGridColumnTotalKcoef.FieldName = "TotalKcoefficient";
            this.bandedGridColumnTotalKcoef.MinWidth = 50;
            this.bandedGridColumnTotalKcoef.Name = "bandedGridColumnTotalKcoef";
            this.bandedGridColumnTotalKcoef.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnTotalKcoef.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalKcoefficient", "SUM={0:0.####;;\"\"}")});
            this.bandedGridColumnTotalKcoef.ToolTip = "Sum of fitting K values of each pipe section";
            this.bandedGridColumnTotalKcoef.Visible = true;
            this.bandedGridColumnTotalKcoef.Width = 70;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Check Figures";
            this.gridBand3.Columns.Add(this.bandedGridColumnVelocity);
            this.gridBand3.Columns.Add(this.bandedGridColumnUnitFrictionLoss);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 160;
            // 
            // bandedGridColumnVelocity
            // 
            this.bandedGridColumnVelocity.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnVelocity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnVelocity.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnVelocity.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnVelocity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnVelocity.Caption = "Velocity";
            this.bandedGridColumnVelocity.ColumnEdit = this.MeterPerSecondEditor;
            this.bandedGridColumnVelocity.FieldName = "Velocity";
            this.bandedGridColumnVelocity.MinWidth = 75;
            this.bandedGridColumnVelocity.Name = "bandedGridColumnVelocity";
            this.bandedGridColumnVelocity.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnVelocity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "Velocity", "MAX={0:0.#### m/s;;\"\"}")});
            this.bandedGridColumnVelocity.ToolTip = "Fluid velocity";
            this.bandedGridColumnVelocity.Visible = true;
            // 
            // MeterPerSecondEditor
            // 
            this.MeterPerSecondEditor.AutoHeight = false;
            this.MeterPerSecondEditor.DisplayFormat.FormatString = "{0:0.#### m/s}";
            this.MeterPerSecondEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterPerSecondEditor.Name = "MeterPerSecondEditor";
            this.MeterPerSecondEditor.ValidateOnEnterKey = true;
            // 
            // bandedGridColumnUnitFrictionLoss
            // 
            this.bandedGridColumnUnitFrictionLoss.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnUnitFrictionLoss.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnUnitFrictionLoss.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnUnitFrictionLoss.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnUnitFrictionLoss.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnUnitFrictionLoss.Caption = "Unit Friction Loss";
            this.bandedGridColumnUnitFrictionLoss.ColumnEdit = this.PaPerMeterEditor;
            this.bandedGridColumnUnitFrictionLoss.FieldName = "UnitFrictionLoss";
            this.bandedGridColumnUnitFrictionLoss.MinWidth = 85;
            this.bandedGridColumnUnitFrictionLoss.Name = "bandedGridColumnUnitFrictionLoss";
            this.bandedGridColumnUnitFrictionLoss.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumnUnitFrictionLoss.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "UnitFrictionLoss", "MAX={0:0.### Pa/m;;\"\"}")});
            this.bandedGridColumnUnitFrictionLoss.ToolTip = "Pressure drop due to friction per unit length of pipe";
            this.bandedGridColumnUnitFrictionLoss.Visible = true;
            this.bandedGridColumnUnitFrictionLoss.Width = 85;
            // 
            // PaPerMeterEditor
            // 
            this.PaPerMeterEditor.AutoHeight = false;
            this.PaPerMeterEditor.DisplayFormat.FormatString = "{0:0.### Pa/m}";
            this.PaPerMeterEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PaPerMeterEditor.Name = "PaPerMeterEditor";
            this.PaPerMeterEditor.ValidateOnEnterKey = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Results";
            this.gridBand4.Columns.Add(this.bandedGridColumnTotalFrictionLoss);
            this.gridBand4.Columns.Add(this.bandedGridColumnTotalFittingsLoss);
            this.gridBand4.Columns.Add(this.bandedGridColumnTotalOpd);
            this.gridBand4.Columns.Add(this.bandedGridColumnTotalPressureDrop);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 340;
            // 
            // bandedGridColumnTotalFrictionLoss
            // 
            this.bandedGridColumnTotalFrictionLoss.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumnTotalFrictionLoss.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumnTotalFrictionLoss.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }
    }
}
