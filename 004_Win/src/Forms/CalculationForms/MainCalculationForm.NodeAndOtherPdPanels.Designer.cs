namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Win Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCalculationForm));
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions1 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions2 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions3 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions4 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions5 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions6 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            this.row13.AppearanceCell.Options.UseTextOptions = true;
            this.row13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row13.Name = "row13";
            this.row13.Properties.Caption = "Total Fittings Loss";
            this.row13.Properties.FieldName = "TotalFittingsLoss";
            this.row13.Properties.ReadOnly = true;
            this.row13.Properties.RowEdit = this.KpaEditorS;
            this.row13.Properties.ToolTip = resources.GetString("row13.Properties.ToolTip");
            this.row4.AppearanceCell.Options.UseTextOptions = true;
            this.row4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row4.Name = "row4";
            this.row4.Properties.Caption = "Total Pipe Pressure Drop";
            this.row4.Properties.FieldName = "TotalPipePressureDrop";
            this.row4.Properties.ReadOnly = true;
            this.row4.Properties.RowEdit = this.KpaEditorS;
            this.row4.Properties.ToolTip = "Sum of the total friction loss and total friction loss \r\nof each pipe section wit" +
    "hin the critical path";
            this.row3.AppearanceCell.Options.UseTextOptions = true;
            this.row3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row3.Name = "row3";
            this.row3.Properties.Caption = "Maximum Static Pressure";
            this.row3.Properties.FieldName = "TotalStaticPressure";
            this.row3.Properties.ReadOnly = true;
            this.row3.Properties.RowEdit = this.KpaEditorS;
            this.row3.Properties.ToolTip = "Net pressure applied on the pipe suction \r\ndue to the elevation difference betwe" +
    "en \r\nthe source node and the highest node of the critical path.\r\n Auto-calculated" +
    " by using node elevations.";
            this.row5.AppearanceCell.Options.UseTextOptions = true;
            this.row5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row5.Name = "row5";
            this.row5.Properties.Caption = "Total Other Pressure Drop";
            this.row5.Properties.FieldName = "TotalOtherPressureDrop";
            this.row5.Properties.ReadOnly = true;
            this.row5.Properties.RowEdit = this.KpaEditorS;
            this.row5.Properties.ToolTip = "Total of other pressure drops is equal to sum of the\r\neach other pressure drop " +
    "items of each section of the\r\ncritical path.";
            this.row6.AppearanceCell.Options.UseTextOptions = true;
            this.row6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row6.Name = "row6";
            this.row6.Properties.Caption = "Total Calculated Pressure Drop";
            this.row6.Properties.FieldName = "TotalCalculatedPressureDrop";
            this.row6.Properties.ReadOnly = true;
            this.row6.Properties.RowEdit = this.KpaEditorS;
            this.row6.Properties.ToolTip = "Total calculated pressure drop without safety margin.\r\n= Total pipe pressure drop" +
    " + Total other items pressure drop \r\n+ Total static pressure";
            this.rowSafety.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowSafety.AppearanceCell.Options.UseFont = true;
            this.rowSafety.AppearanceCell.Options.UseTextOptions = true;
            this.rowSafety.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowSafety.Name = "rowSafety";
            this.rowSafety.Properties.Caption = "Safety";
            this.rowSafety.Properties.FieldName = "Safety";
            this.rowSafety.Properties.ReadOnly = false;
            this.rowSafety.Properties.RowEdit = this.PercentEditorS;
            this.rowSafety.Properties.ToolTip = "Safety margin depends on accuracy of the calculation inputs.\r\nIf the pipe length," +
    " type, dia and fitting K values are believed to be accurate \r\nthen lower safety" +
    " margins are recommended.";
            this.row8.AppearanceCell.Options.UseTextOptions = true;
            this.row8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.row8.Name = "row8";
            this.row8.Properties.Caption = "Total Calculated Pressure Drop With Safety";
            this.row8.Properties.FieldName = "TotalCalculatedPressureDropWithSafety";
            this.row8.Properties.ReadOnly = true;
            this.row8.Properties.RowEdit = this.KpaEditorS;
            this.row8.Properties.ToolTip = "Grand total pressure drop with safety margin.\r\nThe final calculation output which" +
    " can be used to select pump.\r\n";
            this.rowNotes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowNotes.AppearanceCell.Options.UseFont = true;
            this.rowNotes.AppearanceCell.Options.UseTextOptions = true;
            this.rowNotes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.rowNotes.Name = "rowNotes";
            this.rowNotes.Properties.Caption = "Notes";
            this.rowNotes.Properties.FieldName = "Note";
            this.rowNotes.Properties.ReadOnly = false;
            this.rowNotes.Properties.RowEdit = this.NoteEditor;
            this.dpNode.Controls.Add(this.dockPanel2_Container);
            customHeaderButtonImageOptions1.SvgImage = global::Win.Properties.Resources.print;
            customHeaderButtonImageOptions1.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions2.SvgImage = global::Win.Properties.Resources.actions_add;
            customHeaderButtonImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions4.SvgImage")));
            customHeaderButtonImageOptions3.SvgImageSize = new System.Drawing.Size(18, 18);
            this.dpNode.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Print", false, customHeaderButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Print or export the current view of this table", -1, true, null, true, false, true, serializableAppearanceObject1, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Add", false, customHeaderButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Add a new node to the list", -1, true, null, true, false, true, serializableAppearanceObject2, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Cmd", false, customHeaderButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Hide or Unhide Cmd column", -1, true, null, true, false, true, serializableAppearanceObject3, null, -1)});
            this.dpNode.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpNode.FloatSize = new System.Drawing.Size(553, 462);
            this.dpNode.ID = new System.Guid("0e58f3d0-2ca0-45ea-99ed-d538d1bd4c3a");
            this.dpNode.ImageOptions.SvgImage = global::Win.Properties.Resources.chartstepline;
            this.dpNode.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.dpNode.Location = new System.Drawing.Point(423, 0);
            this.dpNode.Name = "dpNode";
            this.dpNode.OriginalSize = new System.Drawing.Size(375, 292);
            this.dpNode.Size = new System.Drawing.Size(375, 292);
            this.dpNode.Text = "Nodes";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.gcNodes);
            this.dockPanel2_Container.Location = new System.Drawing.Point(3, 54);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(368, 235);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // gcNodes
            // 
            this.gcNodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNodes.Location = new System.Drawing.Point(0, 0);
            this.gcNodes.MainView = this.gvNodes;
            this.gcNodes.Name = "gcNodes";
            this.gcNodes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.NodesCommandButtonEditor,
            this.MeterEditor2,
            this.NodeNoEditor,
            this.NodesTypeEditor,
            this.LiterPerSecondEditor2});
            this.gcNodes.Size = new System.Drawing.Size(368, 235);
            this.gcNodes.TabIndex = 28;
            this.gcNodes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNodes});
            // 
            // gvNodes
            // 
            this.gvNodes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdNode,
            this.gridColumnCmdNodes,
            this.gridColumnNodeNo,
            this.gridColumnNodesType,
            this.gridColumnElevation,
            this.gridColumnDischargeFlow,
            this.gridColumnNodeRelativePressure});
            this.gvNodes.GridControl = this.gcNodes;
            this.gvNodes.Name = "gvNodes";
            this.gvNodes.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gvNodes.OptionsEditForm.EditFormColumnCount = 2;
            this.gvNodes.OptionsView.ShowFooter = true;
            this.gvNodes.OptionsView.ShowGroupPanel = false;
            this.gvNodes.OptionsView.ShowIndicator = false;
            // 
            // gridColumnIdNode
            // 
            this.gridColumnIdNode.Caption = "Id";
            this.gridColumnIdNode.FieldName = "Id";
            this.gridColumnIdNode.Name = "gridColumnIdNode";
            // 
            // gridColumnCmdNodes
            // 
            this.gridColumnCmdNodes.Caption = "Commands";
            this.gridColumnCmdNodes.FieldName = "Commands";
            this.gridColumnCmdNodes.MaxWidth = 75;
            this.gridColumnCmdNodes.Name = "gridColumnCmdNodes";
            this.gridColumnCmdNodes.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdNodes.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdNodes.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdNodes.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdNodes.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdNodes.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdNodes.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdNodes.Visible = true;
            this.gridColumnCmdNodes.VisibleIndex = 0;
            // 
            // gridColumnNodeNo
            // 
            this.gridColumnNodeNo.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnNodeNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnNodeNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnNodeNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnNodeNo.Caption = "Node No";
            this.gridColumnNodeNo.ColumnEdit = this.NodeNoEditor;
            this.gridColumnNodeNo.FieldName = "NodeNo";
            this.gridColumnNodeNo.Name = "gridColumnNodeNo";
            this.gridColumnNodeNo.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.gridColumnNodeNo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "NodeNo", "COUNT={0:#;;\"\"}")});
            this.gridColumnNodeNo.ToolTip = "Identification number for the node";
            this.gridColumnNodeNo.Visible = true;
            this.gridColumnNodeNo.VisibleIndex = 1;
            this.gridColumnNodeNo.Width = 65;
            // 
            // NodeNoEditor
            // 
            this.NodeNoEditor.AutoHeight = false;
            this.NodeNoEditor.DisplayFormat.FormatString = "{d;}";
            this.NodeNoEditor.EditFormat.FormatString = "{d;}";
            this.NodeNoEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.NodeNoEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.NodeNoEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.NodeNoEditor.MaxLength = 6;
            this.NodeNoEditor.Name = "NodeNoEditor";
            // 
            // gridColumnNodesType
            // 
            this.gridColumnNodesType.Caption = "Node Type";
            this.gridColumnNodesType.FieldName = "NodesType";
            this.gridColumnNodesType.Name = "gridColumnNodesType";
            this.gridColumnNodesType.ToolTip = "Type of the node. This is used when computing paths";
            this.gridColumnNodesType.Visible = true;
            this.gridColumnNodesType.VisibleIndex = 2;
            this.gridColumnNodesType.Width = 91;
            // 
            // gridColumnElevation
            // 
            this.gridColumnElevation.Caption = "Elevation";
            this.gridColumnElevation.ColumnEdit = this.MeterEditor2;
            this.gridColumnElevation.FieldName = "Elevation";
            this.gridColumnElevation.Name = "gridColumnElevation";
            this.gridColumnElevation.ToolTip = "Elevation/height of the node from a reference level. Used when computing pressure" +
    " at a node";
            this.gridColumnElevation.Visible = true;
            this.gridColumnElevation.VisibleIndex = 3;
            this.gridColumnElevation.Width = 65;
            // 
            // MeterEditor2
            // 
            this.MeterEditor2.AutoHeight = false;
            this.MeterEditor2.DisplayFormat.FormatString = "{0:0.### m}";
            this.MeterEditor2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditor2.EditFormat.FormatString = "{0:0.###;;\"\"}";
            this.MeterEditor2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MeterEditor2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.MeterEditor2.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.MeterEditor2.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.MeterEditor2.Name = "MeterEditor2";
            this.MeterEditor2.ValidateOnEnterKey = true;
            // 
            // gridColumnDischargeFlow
            // 
            this.gridColumnDischargeFlow.Caption = "Terminal FLow";
            this.gridColumnDischargeFlow.ColumnEdit = this.LiterPerSecondEditor2;
            this.gridColumnDischargeFlow.FieldName = "DischargeFlow";
            this.gridColumnDischargeFlow.Name = "gridColumnDischargeFlow";
            this.gridColumnDischargeFlow.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DischargeFlow", "SUM={0:0.#### L/s;;\"\"}")});
            this.gridColumnDischargeFlow.ToolTip = "Dischange/circulation flow at the node";
            this.gridColumnDischargeFlow.Visible = true;
            this.gridColumnDischargeFlow.VisibleIndex = 4;
            this.gridColumnDischargeFlow.Width = 68;
            // 
            // LiterPerSecondEditor2
            // 
            this.LiterPerSecondEditor2.AutoHeight = false;
            this.LiterPerSecondEditor2.DisplayFormat.FormatString = "{0:0.#### L/s}";
            this.LiterPerSecondEditor2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor2.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.LiterPerSecondEditor2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LiterPerSecondEditor2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.LiterPerSecondEditor2.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.LiterPerSecondEditor2.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.LiterPerSecondEditor2.Name = "LiterPerSecondEditor2";
            this.LiterPerSecondEditor2.ValidateOnEnterKey = true;
            // 
            // gridColumnNodeRelativePressure
            // 
            this.gridColumnNodeRelativePressure.Caption = "Relative Pressure";
            this.gridColumnNodeRelativePressure.FieldName = "NodeRelativePressure";
            this.gridColumnNodeRelativePressure.Name = "gridColumnNodeRelativePressure";
            this.gridColumnNodeRelativePressure.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnNodeRelativePressure.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPressureDropForEach", "SUM={0:0.## kPa;;\"\"}")});
            this.gridColumnNodeRelativePressure.ToolTip = "Calculated static (open systems) or differantial (hydronic systems) pressure at t" +
    "he node.";
            this.gridColumnNodeRelativePressure.Width = 57;
            // 
            // NodesCommandButtonEditor
            // 
            this.NodesCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions2.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            this.NodesCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, "Edit", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.NodesCommandButtonEditor.Name = "NodesCommandButtonEditor";
            this.NodesCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // NodesTypeEditor
            // 
            this.NodesTypeEditor.AutoHeight = false;
            this.NodesTypeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NodesTypeEditor.Name = "NodesTypeEditor";
            this.NodesTypeEditor.NullValuePrompt = "Select";
            // 
            // dpOtherPD
            // 
            this.dpOtherPD.Controls.Add(this.dockPanel4_Container);
            customHeaderButtonImageOptions4.SvgImage = global::Win.Properties.Resources.print;
            customHeaderButtonImageOptions4.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions5.SvgImage = global::Win.Properties.Resources.actions_add;
            customHeaderButtonImageOptions5.SvgImageSize = new System.Drawing.Size(18, 18);
            customHeaderButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customHeaderButtonImageOptions7.SvgImage")));
            customHeaderButtonImageOptions6.SvgImageSize = new System.Drawing.Size(18, 18);
            this.dpOtherPD.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Print", false, customHeaderButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Print or export the current view of this table", -1, true, null, true, false, true, serializableAppearanceObject12, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Add", false, customHeaderButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Add new pressure drop item", -1, true, null, true, false, true, serializableAppearanceObject13, "", -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Cmd", false, customHeaderButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.Default, "Hide or Unhide Cmd column", -1, true, null, true, false, true, serializableAppearanceObject14, null, -1)});
            this.dpOtherPD.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpOtherPD.ID = new System.Guid("af77463a-dacc-4ee8-8ea6-a393fee0db21");
            this.dpOtherPD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dpOtherPD.ImageOptions.SvgImage")));
            this.dpOtherPD.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.dpOtherPD.Location = new System.Drawing.Point(798, 0);
            this.dpOtherPD.Name = "dpOtherPD";
            this.dpOtherPD.OriginalSize = new System.Drawing.Size(345, 292);
            this.dpOtherPD.Size = new System.Drawing.Size(345, 292);
            this.dpOtherPD.Text = "Other Pressure Drops";
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Controls.Add(this.gcOtherPd);
            this.dockPanel4_Container.Location = new System.Drawing.Point(3, 54);
            this.dockPanel4_Container.Name = "dockPanel4_Container";
            this.dockPanel4_Container.Size = new System.Drawing.Size(338, 235);
            this.dockPanel4_Container.TabIndex = 0;
            // 
            // gcOtherPd
            // 
            this.gcOtherPd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOtherPd.Location = new System.Drawing.Point(0, 0);
            this.gcOtherPd.MainView = this.gvOtherPressureDrop;
            this.gcOtherPd.Name = "gcOtherPd";
            this.gcOtherPd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.OtherPdCommandButtonEditor,
            this.KpaEditor1,
            this.QuantityEditor,
            this.ItemNameEditor,
            this.OpdEdgeCalculationIdEditor});
            this.gcOtherPd.Size = new System.Drawing.Size(338, 235);
            this.gcOtherPd.TabIndex = 27;
            this.gcOtherPd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherPressureDrop});
            // 
            // gvOtherPressureDrop
            // 
            this.gvOtherPressureDrop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnIdOtherPd,
            this.gridColumnCmdOpd,
            this.gridColumnEdgeCalculationId,
            this.gridColumnDescription,
            this.gridColumnQuantity,
            this.gridColumnPressureDropPerEach,
            this.gridColumnTotalPressureDropForItem});
            this.gvOtherPressureDrop.GridControl = this.gcOtherPd;
            this.gvOtherPressureDrop.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPressureDropForEach", this.gridColumnTotalPressureDropForItem, "{0:0.## kPa;;\"\"}")});
            this.gvOtherPressureDrop.Name = "gvOtherPressureDrop";
            this.gvOtherPressureDrop.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
            this.gvOtherPressureDrop.OptionsEditForm.EditFormColumnCount = 2;
            this.gvOtherPressureDrop.OptionsView.ShowFooter = true;
            this.gvOtherPressureDrop.OptionsView.ShowGroupPanel = false;
            this.gvOtherPressureDrop.OptionsView.ShowIndicator = false;
            // 
            // gridColumnIdOtherPd
            // 
            this.gridColumnIdOtherPd.Caption = "Id";
            this.gridColumnIdOtherPd.FieldName = "Id";
            this.gridColumnIdOtherPd.Name = "gridColumnIdOtherPd";
            // 
            // gridColumnCmdOpd
            // 
            this.gridColumnCmdOpd.Caption = "Commands";
            this.gridColumnCmdOpd.FieldName = "Commands";
            this.gridColumnCmdOpd.MaxWidth = 75;
            this.gridColumnCmdOpd.Name = "gridColumnCmdOpd";
            this.gridColumnCmdOpd.OptionsColumn.FixedWidth = true;
            this.gridColumnCmdOpd.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdOpd.OptionsFilter.AllowAutoFilter = false;
            this.gridColumnCmdOpd.OptionsFilter.AllowFilter = false;
            this.gridColumnCmdOpd.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdOpd.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnCmdOpd.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.gridColumnCmdOpd.Visible = true;
            this.gridColumnCmdOpd.VisibleIndex = 0;
            // 
            // gridColumnEdgeCalculationId
            // 
            this.gridColumnEdgeCalculationId.Caption = "Section No";
            this.gridColumnEdgeCalculationId.FieldName = "EdgeCalculationId";
            this.gridColumnEdgeCalculationId.Name = "gridColumnEdgeCalculationId";
            this.gridColumnEdgeCalculationId.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gridColumnDescription
            // 
            this.gridColumnDescription.Caption = "Item";
            this.gridColumnDescription.ColumnEdit = this.ItemNameEditor;
            this.gridColumnDescription.FieldName = "Description";
            this.gridColumnDescription.Name = "gridColumnDescription";
            this.gridColumnDescription.ToolTip = "Definition of the item";
            this.gridColumnDescription.Visible = true;
            this.gridColumnDescription.VisibleIndex = 1;
            this.gridColumnDescription.Width = 53;
            // 
            // ItemNameEditor
            // 
            this.ItemNameEditor.AutoHeight = false;
            this.ItemNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemNameEditor.Items.AddRange(new object[] {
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
            this.ItemNameEditor.MaxLength = 30;
            this.ItemNameEditor.Name = "ItemNameEditor";
            this.ItemNameEditor.NullValuePrompt = "Select or type";
            // 
            // gridColumnQuantity
            // 
            this.gridColumnQuantity.Caption = "Quantity";
            this.gridColumnQuantity.ColumnEdit = this.QuantityEditor;
            this.gridColumnQuantity.FieldName = "Quantity";
            this.gridColumnQuantity.Name = "gridColumnQuantity";
            this.gridColumnQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:#;;\"\"}")});
            this.gridColumnQuantity.ToolTip = "Quantity of the item within the current pipe section";
            this.gridColumnQuantity.Visible = true;
            this.gridColumnQuantity.VisibleIndex = 2;
            this.gridColumnQuantity.Width = 53;
            // 
            // QuantityEditor
            // 
            this.QuantityEditor.AutoHeight = false;
            this.QuantityEditor.DisplayFormat.FormatString = "{d;}";
            this.QuantityEditor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QuantityEditor.EditFormat.FormatString = "{d;}";
            this.QuantityEditor.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QuantityEditor.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.QuantityEditor.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.QuantityEditor.MaxLength = 5;
            this.QuantityEditor.Name = "QuantityEditor";
            // 
            // gridColumnPressureDropPerEach
            // 
            this.gridColumnPressureDropPerEach.Caption = "Pressure Drop per Each";
            this.gridColumnPressureDropPerEach.ColumnEdit = this.KpaEditor1;
            this.gridColumnPressureDropPerEach.FieldName = "PressureDropPerEach";
            this.gridColumnPressureDropPerEach.Name = "gridColumnPressureDropPerEach";
            this.gridColumnPressureDropPerEach.ToolTip = "Pressure drop of each item";
            this.gridColumnPressureDropPerEach.Visible = true;
            this.gridColumnPressureDropPerEach.VisibleIndex = 3;
            this.gridColumnPressureDropPerEach.Width = 53;
            // 
            // KpaEditor1
            // 
            this.KpaEditor1.AutoHeight = false;
            this.KpaEditor1.DisplayFormat.FormatString = "{0:0.#### kPa}";
            this.KpaEditor1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor1.EditFormat.FormatString = "{0:0.####;;\"\"}";
            this.KpaEditor1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KpaEditor1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.KpaEditor1.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.KpaEditor1.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.KpaEditor1.Name = "KpaEditor1";
            // 
            // gridColumnTotalPressureDropForItem
            // 
            this.gridColumnTotalPressureDropForItem.Caption = "Total Pressure Drop";
            this.gridColumnTotalPressureDropForItem.ColumnEdit = this.KpaEditor1;
            this.gridColumnTotalPressureDropForItem.FieldName = "TotalPressureDropForItem";
            this.gridColumnTotalPressureDropForItem.Name = "gridColumnTotalPressureDropForItem";
            this.gridColumnTotalPressureDropForItem.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumnTotalPressureDropForItem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPressureDropForItem", "SUM={0:0.#### kPa;;\"\"}")});
            this.gridColumnTotalPressureDropForItem.ToolTip = "Total pressure drop for the total quantity of the item";
            this.gridColumnTotalPressureDropForItem.Visible = true;
            this.gridColumnTotalPressureDropForItem.VisibleIndex = 4;
            this.gridColumnTotalPressureDropForItem.Width = 56;
            // 
            // OtherPdCommandButtonEditor
            // 
            this.OtherPdCommandButtonEditor.AutoHeight = false;
            editorButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions3.SvgImage")));
            editorButtonImageOptions3.SvgImageSize = new System.Drawing.Size(12, 12);
            editorButtonImageOptions4.SvgImage = global::Win.Properties.Resources.delete;
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(12, 12);
            this.OtherPdCommandButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "Edit", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "Delete", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.OtherPdCommandButtonEditor.Name = "OtherPdCommandButtonEditor";
            this.OtherPdCommandButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // OpdEdgeCalculationIdEditor
            // 
            this.OpdEdgeCalculationIdEditor.AutoHeight = false;
            this.OpdEdgeCalculationIdEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        #endregion
    }
}
