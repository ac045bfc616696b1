/*
 * Sets up the warnings dock panel and grid, a row popup menu and the form window, then ends
 * initialization and resumes layout.
 */
using DevExpress.XtraBars.Ribbon;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Win.Forms;
using Win.Properties;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using FluentValidation;
using Entities;
using BLL;
using DevExpress.XtraGrid.Views.Base;

namespace Win.Forms.CalculationForms
{
    public partial class MainCalculationForm
    {
        /// <summary>
        /// The warning footer shows COUNT=3 for three rows but stays blank at zero, through the
        /// empty third format section.
        /// </summary>
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainCalculationForm));
            // 
            // OpdEdgeCalculationIdEditor
            // 
            this.OpdEdgeCalculationIdEditor.Name = "OpdEdgeCalculationIdEditor";
            // 
            // dpWarning
            // 
            this.dpWarning.Controls.Add(this.dockPanel5_Container);
            this.dpWarning.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpWarning.FloatSize = new System.Drawing.Size(247, 219);
            this.dpWarning.ID = new Guid("fd09bf00-bbcc-4389-8e90-e95ced2d0ac5");
            this.dpWarning.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dpWarning.ImageOptions.SvgImage")));
            this.dpWarning.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.dpWarning.Location = new System.Drawing.Point(1143, 0);
            this.dpWarning.Name = "dpWarning";
            this.dpWarning.OriginalSize = new System.Drawing.Size(348, 292);
            this.dpWarning.Size = new System.Drawing.Size(348, 292);
            this.dpWarning.Text = "Warnings";
            // 
            // dockPanel5_Container
            // 
            this.dockPanel5_Container.Controls.Add(this.gcWarnings);
            this.dockPanel5_Container.Location = new System.Drawing.Point(3, 46);
            this.dockPanel5_Container.Name = "dockPanel5_Container";
            this.dockPanel5_Container.Size = new System.Drawing.Size(342, 243);
            this.dockPanel5_Container.TabIndex = 0;
            // 
            // gcWarnings
            // 
            this.gcWarnings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWarnings.Location = new System.Drawing.Point(0, 0);
            this.gcWarnings.MainView = this.gvWarnings;
            this.gcWarnings.MenuManager = this.ribbonControl1;
            this.gcWarnings.Name = "gcWarnings";
            this.gcWarnings.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.MarkEditor });
            this.gcWarnings.Size = new System.Drawing.Size(342, 243);
            this.gcWarnings.TabIndex = 1;
            this.gcWarnings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvWarnings });
            // 
            // gvWarnings
            // 
            this.gvWarnings.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridMark,
            this.gridColumnWarningSectionNo,
            this.gridColumnWarning});
            this.gvWarnings.GridControl = this.gcWarnings;
            this.gvWarnings.IndicatorWidth = 40;
            this.gvWarnings.Name = "gvWarnings";
            this.gvWarnings.OptionsSelection.UseIndicatorForSelection = false;
            this.gvWarnings.OptionsView.ShowFooter = true;
            this.gvWarnings.OptionsView.ShowGroupPanel = false;
            // 
            // gridMark
            // 
            this.gridMark.AppearanceHeader.Options.UseTextOptions = true;
            this.gridMark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridMark.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridMark.Caption = "Mark";
            this.gridMark.ColumnEdit = this.MarkEditor;
            this.gridMark.FieldName = "Mark";
            this.gridMark.Name = "gridMark";
            this.gridMark.OptionsColumn.FixedWidth = true;
            this.gridMark.OptionsFilter.AllowAutoFilter = false;
            this.gridMark.OptionsFilter.AllowFilter = false;
            this.gridMark.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.gridMark.OptionsFilter.AllowInHeaderSearch = DevExpress.Utils.DefaultBoolean.False;
            this.gridMark.ToolTip = "Acknowledge the warning by marking";
            this.gridMark.Visible = true;
            this.gridMark.VisibleIndex = 0;
            this.gridMark.Width = 60;
            // 
            // MarkEditor
            // 
            this.MarkEditor.AutoHeight = false;
            this.MarkEditor.Name = "MarkEditor";
            // 
            // gridColumnWarningSectionNo
            // 
            this.gridColumnWarningSectionNo.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumnWarningSectionNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnWarningSectionNo.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumnWarningSectionNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumnWarningSectionNo.Caption = "Section No";
            this.gridColumnWarningSectionNo.FieldName = "EdgeCalculation.EdgeNo";
            this.gridColumnWarningSectionNo.Name = "gridColumnWarningSectionNo";
            this.gridColumnWarningSectionNo.OptionsColumn.AllowEdit = false;
            this.gridColumnWarningSectionNo.OptionsColumn.AllowFocus = false;
            this.gridColumnWarningSectionNo.ToolTip = "Section number reference from the pipe sections table";
            this.gridColumnWarningSectionNo.Visible = true;
            this.gridColumnWarningSectionNo.VisibleIndex = 1;
            // 
            // gridColumnWarning
            // 
            this.gridColumnWarning.Caption = "Warning";
            this.gridColumnWarning.FieldName = "WarningNote";
            this.gridColumnWarning.Name = "gridColumnWarning";
            this.gridColumnWarning.OptionsColumn.AllowEdit = false;
            this.gridColumnWarning.OptionsColumn.AllowFocus = false;
            this.gridColumnWarning.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "WarningNote", "COUNT={0;;\"\"}") });
            this.gridColumnWarning.ToolTip = "Warning message based on the defined warning parameters";
            this.gridColumnWarning.Visible = true;
            this.gridColumnWarning.VisibleIndex = 2;
            this.gridColumnWarning.Width = 200;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "bbiLicenseInfo";
            this.barButtonItem3.Id = 55;
            this.barButtonItem3.ImageOptions.SvgImage = global::Win.Properties.Resources.security_key;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // popupMenu3
            // 
            this.popupMenu3.ItemLinks.Add(this.bbiEditRowPopup);
            this.popupMenu3.ItemLinks.Add(this.bbiCloneRowPopup);
            this.popupMenu3.ItemLinks.Add(this.bbiDeleteRowPopup);
            this.popupMenu3.Name = "popupMenu3";
            this.popupMenu3.Ribbon = this.ribbonControl1;
            // 
            // MainCalculationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1491, 935);
            this.Controls.Add(this.panelContainer2);
            this.Controls.Add(this.panelContainer1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainCalculationForm";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "PipeX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this.dpPipeSection.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEdgeCalculation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvEdgeCalculation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeNoEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartNodeIdEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndNodeIdEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeTypeProIdEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PipeDiaProIdEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MilimeterEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughnessEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CelsiusEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PercentEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterPerSecondEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaPerMeterEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeCalcCommandButtonEditor)).EndInit();
            this.dpEdgeFittingValve.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEdgeFittingsValves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEdgeFittingsValves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FittingValveProIdEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KcoeffEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeFitValCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.panelContainer2.ResumeLayout(false);
            this.dpCalculationSummary.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vgcCalcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditorS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiversityEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditorS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PercentEditorS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditorS)).EndInit();
            this.dpNode.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodeNoEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LiterPerSecondEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodesCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NodesTypeEditor)).EndInit();
            this.dpOtherPD.ResumeLayout(false);
            this.dockPanel4_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherPd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherPressureDrop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemNameEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KpaEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherPdCommandButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpdEdgeCalculationIdEditor)).EndInit();
            this.dpWarning.ResumeLayout(false);
            this.dockPanel5_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWarnings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWarnings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
