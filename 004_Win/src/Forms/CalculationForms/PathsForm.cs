/*
 * Shows one pump's paths in a grid, keeps a second grid of sections in step with the focused path,
 * and prints that path. The constructor fills the paths grid before wiring events, so the first
 * sections load is called directly rather than through the focus-change handler. Window bounds are
 * restored on load and written on closing only after the form has raised LocationChanged.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using BLL.Workers;
using Entities.Model;
using System;
using System.Windows.Forms;
using Win.Forms.Reports.PathReports;
using Win.Functions;
using Win.Services;

namespace Win.Forms.CalculationForms
{
    /// <summary>
    /// Lists the computed paths of a pump, the sections of the focused path, and prints the
    /// focused path.
    /// </summary>
    public partial class PathsForm : RibbonForm
    {
        /// <summary>
        /// One worker serves both the paths query and every sections query made as the focus moves.
        /// </summary>
        private readonly PipexWorker worker = new PipexWorker();
        private readonly Pump currentPump;
        /// <summary>
        /// Starts false and is set by PathsForm_LocationChanged; it is never reset, so one move is
        /// enough for closing to save.
        /// </summary>
        private bool _saveFormTemplate;

        public PathsForm(Pump pump)
        {
            InitializeComponent();
            currentPump = pump;
            // Must run before EventsLoad: the FocusedRowChanged handler is not attached yet, so
            // StartupMethods loads the first path's sections itself.
            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            ListFunctions.GetAllPathsOfSelectedPump(worker, gcPaths, currentPump);
            GetFocusedPathEdges();
        }

        private void EventsLoad()
        {
            Load += PathsForm_Load;
            FormClosing += PathsForm_FormClosing;
            LocationChanged += PathsForm_LocationChanged;
            gvPaths.FocusedRowChanged += GvPaths_FocusedRowChanged;
            bbiPrintPath.ItemClick += BbiPrintPath_ItemClick;
            bbiClose.ItemClick += BbiClose_ItemClick;
        }

        /// <summary>
        /// The sections grid always shows the focused path; with no path it is cleared and the
        /// path cannot be printed.
        /// </summary>
        private void GetFocusedPathEdges()
        {
            var focusedPath = (Path)gvPaths.GetFocusedRow();
            if (focusedPath != null)
            {
                ListFunctions.GetPathEdges(worker, gcPathEdges, focusedPath);
            }
            else
            {
                gcPathEdges.DataSource = null;
            }
            bbiPrintPath.Enabled = focusedPath != null;
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate == false) return;

            // The form's Name is passed as the template key, so forms sharing a Name share one
            // saved position.
            FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        private void GvPaths_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetFocusedPathEdges();
        }

        private void BbiPrintPath_ItemClick(object sender, ItemClickEventArgs e)
        {
            var focusedPath = (Path)gvPaths.GetFocusedRow();
            // Returns without printing when no row is focused.
            if (focusedPath == null) return;

            PathEdgesReport report = new PathEdgesReport(focusedPath);
            new PrintReportService().PrintReport(report);
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void PathsForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
        }

        private void PathsForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void PathsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }
    }
}
