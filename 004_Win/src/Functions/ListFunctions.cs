using BLL.Workers;
using DAL.Contexts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using Entities.Model;
using System.Linq;

namespace Win.Functions
{
    /// <summary>
    /// Gridcontrol verilerinin doldurma fonksiyonları
    /// </summary>
    internal static class ListFunctions
    {
        /// <summary>
        /// Son değiştirilen pompaların listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gcRecentPumps"></param>
        /// <param name="numberOfRecords"></param>
        public static void GetRecentProjects(PipexWorker worker, GridControl gcRecentPumps, int numberOfRecords)
        {
            // Take limits the result to numberOfRecords pumps, newest ModifiedDate first; zero
            // gives an empty grid. ToList materialises the list before binding.
            var pumps = worker.PumpService.GetList(includes: c => c.Project).OrderByDescending(c => c.ModifiedDate).Take(numberOfRecords).ToList();
            gcRecentPumps.DataSource = pumps;
        }

        /// <summary>
        /// Pompaya ait Kenar Hesaplamalarının listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="pump"></param>
        /// <param name="gcEdgeCalculation"></param>
        public static void GetEdgeCalculations(PipexWorker worker, Pump pump, GridControl gcEdgeCalculation)
        {
            // The ordered query is bound without ToList, so the grid enumerates it; EdgeNo order
            // matches the edge numbering used elsewhere in the pump's network.
            var edgeCalculations = worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.Pump, c => c.EndNode, c => c.StartNode, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro).OrderBy(c => c.EdgeNo);
            gcEdgeCalculation.DataSource = edgeCalculations;
        }

        /// <summary>
        /// Kenar seçildiğinde bağlı vana ve büyültme listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="focusedEdgeCalculation"></param>
        /// <param name="gcEdgeFitVal"></param>
        public static void GetEdgeFittingValves(PipexWorker worker, EdgeCalculation focusedEdgeCalculation, GridControl gcEdgeFitVal)
        {
            // With no focused edge the grid is cleared rather than keeping rows of the previously
            // focused edge.
            if (focusedEdgeCalculation != null)
            {
                // Ordering reads FittingValvePro.FittingValveType, so every row needs that
                // navigation loaded, which is why it is in the includes.
                var fittingValves = worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == focusedEdgeCalculation.Id, c => c.EdgeCalculation, c => c.FittingValvePro).OrderBy(c => c.FittingValvePro.FittingValveType);
                gcEdgeFitVal.DataSource = fittingValves;
            }
            else
            {
                gcEdgeFitVal.DataSource = null;
            }
        }

        /// <summary>
        /// Pompaya ait noktaların listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="pump"></param>
        /// <param name="gridControl"></param>
        public static void GetNodes(PipexWorker worker, Pump pump, GridControl gridControl)
        {
            var nodes = worker.NodeService.GetList(c => c.PumpId == pump.Id, c => c.Pump).OrderBy(c => c.NodeNo);
            gridControl.DataSource = nodes;
        }

        /// <summary>
        /// Kenar seçildiğinde bağlı bıyık basınç kaları listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="focusedEdgeCalculation"></param>
        /// <param name="gcOtherPress"></param>
        public static void GetOtherPressureDrops(PipexWorker worker, EdgeCalculation focusedEdgeCalculation, GridControl gcOtherPress)
        {
            // A null edge clears the grid so it never shows drops belonging to another edge.
            if (focusedEdgeCalculation != null)
            {
                var fittingValves = worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == focusedEdgeCalculation.Id, c => c.EdgeCalculation).OrderBy(c => c.Description);
                gcOtherPress.DataSource = fittingValves;
            }
            else
            {
                gcOtherPress.DataSource = null;
            }
        }

        /// <summary>
        /// Pompaya ait Uyarıların listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="pump"></param>
        /// <param name="gridControl"></param>
        public static void GetWarnings(PipexWorker worker, Pump pump, GridControl gridControl)
        {
            // Warnings are filtered through their edge's PumpId, so only warnings attached to an
            // edge of this pump appear; sorted by edge number, then note text.
            var warnings = worker.WarningService.GetList(c=>c.EdgeCalculation.PumpId == pump.Id, c => c.EdgeCalculation).OrderBy(c=>c.EdgeCalculation.EdgeNo).ThenBy(c=>c.WarningNote);
            gridControl.DataSource = warnings;
        }

        /// <summary>
        /// Pump nesnesine göre hesaplama özeti listesi getirlir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="pump"></param>
        /// <param name="vGridControl"></param>
        public static void GetCalcSummary(PipexWorker worker, Pump pump, VGridControl vGridControl)
        {
            // No pump selected leaves the vertical grid as it was.
            if (pump == null)
                return;

            // The filter on Id yields at most one pump, which the vertical grid shows as its
            // single record with project data included.
            var currentPump = worker.PumpService.GetList(c => c.Id == pump.Id,
                                                         c => c.Project);
            vGridControl.DataSource = currentPump;
        }

        /// <summary>
        /// Tüm Projelerin Listesi getirilir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gcProject"></param>
        public static void GetAllProjects(PipexWorker worker, GridControl gcProject)
        {
            var allProjects = worker.ProjectService.GetList().OrderBy(c => c.ProjectNo);
            gcProject.DataSource = allProjects;
        }
        /// <summary>
        /// Tüm Projelerin Listesi getirilir
        /// </summary>
        /// <param name="db"></param>
        /// <param name="gcProject"></param>
        public static void GetAllProjects(PipexContext db, GridControl gcProject)
        {
            // Reads the context directly and materialises with ToList so the grid holds a plain
            // list.
            var allProjects = db.Projects.Where(c => c.Id != null).OrderBy(c => c.ProjectNo).ToList();
            gcProject.DataSource = allProjects;
        }

        /// <summary>
        /// Seçili projenin pompalarının listesi getirlir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="currentProject"></param>
        /// <param name="gcPump"></param>
        public static void GetAllPumpsOfSelectedProject(PipexWorker worker, Project currentProject, GridControl gcPump)
        {
            // currentProject must not be null; its Id is read while building the filter.
            var allProjects = worker.PumpService.GetList(c => c.ProjectId == currentProject.Id, c => c.Project).OrderBy(c => c.PumpTagNo);
            gcPump.DataSource = allProjects;
        }
        /// <summary>
        /// Seçili projenin pompalarının listesi getirlir
        /// </summary>
        /// <param name="db"></param>
        /// <param name="lookupProject"></param>
        /// <param name="gcCopyPumpFrom"></param>
        public static void GetAllPumpsOfSelectedProject(PipexContext db, Project lookupProject, GridControl gcCopyPumpFrom)
        {
            // Context based overload used for the copy-from grid; the list is materialised before
            // binding.
            var queryPump = db.Pumps.Where(c=>c.ProjectId == lookupProject.Id).OrderBy(c => c.PumpTagNo).ToList();
            gcCopyPumpFrom.DataSource = queryPump;
        }

        /// <summary>
        /// Pompanın path kenarlarını getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gridControl"></param>
        /// <param name="path"></param>
        public static void GetPathEdges(PipexWorker worker, GridControl gridControl, Path path)
        {
            // Edges sort by their start node number, so the EdgeStartNode navigation must be
            // loaded.
            var pathEdges = worker.PathEdgeService.GetList(c => c.PathId == path.Id, c => c.Path, c => c.EdgeStartNode, c => c.EdgeEndNode).OrderBy(c => c.EdgeStartNode.NodeNo);
            gridControl.DataSource = pathEdges;
        }

        /// <summary>
        /// Seçili pompanın tüm Path listesini getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gridControl"></param>
        /// <param name="pump"></param>
        public static void GetAllPathsOfSelectedPump(PipexWorker worker, GridControl gridControl, Pump pump)
        {
            // Paths with the largest total pressure drop come first.
            var paths = worker.PathService.GetList(c => c.PumpId == pump.Id, c => c.Pump, c => c.PathStartNode, c => c.PathEndNode, c => c.PathHeatExchangeNode).OrderByDescending(c => c.PathTotalPd);
            gridControl.DataSource = paths;
        }

        /// <summary>
        /// Seçili Projenin Pipe Pro Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="project"></param>
        /// <param name="gcPipeTypePro"></param>
        /// <param name="txtCopyToProject"></param>
        public static void GetAllSelectedProjectPipes(PipexWorker worker, Project project, GridControl gcPipeTypePro, TextEdit txtCopyToProject)
        {
            var queryAllProjectPipes = worker.PipeTypeProService.GetList(c => c.ProjectId == project.Id, c => c.Project).OrderBy(c => c.PipeName);
            gcPipeTypePro.DataSource = queryAllProjectPipes;

            // Also shows the selected project's name in the copy-to box, keeping the box in step
            // with the grid.
            txtCopyToProject.Text = project.ProjectName;
        }

        /// <summary>
        /// Pipe Tipi Companent Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gridControl"></param>
        public static void GetPipeTypeComs(PipexWorker worker, GridControl gridControl)
        {
            var queryGetPipeTypeComs = worker.PipeTypeService.GetList().OrderBy(c => c.PipeName);
            gridControl.DataSource = queryGetPipeTypeComs;
        }
        /// <summary>
        /// Pipe Tipi Companent Listesini Getirir
        /// </summary>
        /// <param name="db"></param>
        /// <param name="gridControl"></param>
        public static void GetPipeTypeComs(PipexContext db, GridControl gridControl)
        {
            var queryGetPipeTypeComs = db.PipeTypes.OrderBy(c => c.PipeName).ToList();
            gridControl.DataSource = queryGetPipeTypeComs;
        }

        /// <summary>
        /// Pipe Diameter Companent Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gvPipeTypeCom"></param>
        /// <param name="gcPipeDiaCom"></param>
        public static void GetPipeDiaComs(PipexWorker worker, GridView gvPipeTypeCom, GridControl gcPipeDiaCom)
        {
            // GetFocusedRow returns object; the cast assumes the view is bound to PipeType rows,
            // and yields null when no row is focused.
            var focusedPipeTypeCom = (PipeType)gvPipeTypeCom.GetFocusedRow();

            // Clears the diameter grid only when the type grid is empty, so stale diameters from a
            // previous type do not stay visible.
            if (focusedPipeTypeCom == null && gvPipeTypeCom.RowCount == 0)
                gcPipeDiaCom.DataSource = null;

            // Any row count above zero runs the query with the focused row's Id; if rows exist but
            // none is focused, focusedPipeTypeCom is null and reading Id throws.
            if (gvPipeTypeCom.RowCount > 0)
            {
                // Diameters sort by nominal size first, then inner diameter, so several inner
                // sizes under one nominal size stay grouped, e.g. two rows at nominal 50 appear in
                // ascending inner order.
                var query = worker.PipeDiaService.GetList(c => c.PipeTypeId == focusedPipeTypeCom.Id, c => c.PipeType).OrderBy(c => c.NominalDia).ThenBy(c => c.InnerDia);
                gcPipeDiaCom.DataSource = query;
            }
        }



        /// <summary>
        /// Vana Companent Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gvPipeDiaCom"></param>
        /// <param name="gcFittingValveKcoeffCom"></param>
        public static void GetFittingValveComs(PipexWorker worker, GridView gvPipeDiaCom, GridControl gcFittingValveKcoeffCom)
        {
            // Same pattern one level down: the focused library diameter picks which fitting and
            // valve coefficients are shown.
            var focusedPipeDiaCom = (PipeDia)gvPipeDiaCom.GetFocusedRow();

            // Empties the coefficient grid when the diameter grid has no rows, which happens after
            // a type with no diameters is focused.
            if (focusedPipeDiaCom == null && gvPipeDiaCom.RowCount == 0)
                gcFittingValveKcoeffCom.DataSource = null;

            // Requires a focused diameter row whenever the grid has rows; a null focus here throws
            // on Id.
            if (gvPipeDiaCom.RowCount > 0)
            {
                var queryGetFittingValveComs = worker.FittingValveService.GetList(c => c.PipeDiaId == focusedPipeDiaCom.Id, c => c.PipeDia).OrderBy(c => c.FittingValveType);

                gcFittingValveKcoeffCom.DataSource = queryGetFittingValveComs;
            }
        }




        /// <summary>
        /// Pipe Tipi Pro Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="currentProject"></param>
        /// <param name="gcPipeTypePro"></param>
        public static void GetPipeTypePros(PipexWorker worker, Project currentProject, GridControl gcPipeTypePro)
        {
            var queryGetPipeTypePros = worker.PipeTypeProService.GetList(c => c.ProjectId == currentProject.Id).OrderBy(c => c.PipeName);
            gcPipeTypePro.DataSource = queryGetPipeTypePros;
        }
        /// <summary>
        /// Pipe Tipi Pro Listesini Getirir
        /// </summary>
        /// <param name="db"></param>
        /// <param name="currentProject"></param>
        /// <param name="gcSelectPipe"></param>
        public static void GetPipeTypePros(PipexContext db, Project currentProject, GridControl gcSelectPipe)
        {
            // Unlike the worker overload, this list is not sorted by PipeName, so rows keep
            // database order.
            var queryGetPipeTypePros = db.PipeTypePros.Where(c => c.ProjectId == currentProject.Id).ToList();
            gcSelectPipe.DataSource = queryGetPipeTypePros;
        }



        /// <summary>
        /// Çap Pro Listesini getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gvPipeTypePro"></param>
        /// <param name="gcPipeDiaPro"></param>
        public static void GetPipeDiaPros(PipexWorker worker, GridView gvPipeTypePro, GridControl gcPipeDiaPro)
        {
            // Project level counterpart of GetPipeDiaComs; the view must be bound to PipeTypePro
            // rows for this cast to hold.
            var focusedPipeTypePro = (PipeTypePro)gvPipeTypePro.GetFocusedRow();

            // Clears project diameters only when the project type grid is empty.
            if (focusedPipeTypePro == null && gvPipeTypePro.RowCount == 0)
                gcPipeDiaPro.DataSource = null;

            // Relies on a focused row existing whenever rows exist, as in the library version.
            if (gvPipeTypePro.RowCount > 0)
            {
                var query = worker.PipeDiaProService.GetList(c => c.PipeTypeProId == focusedPipeTypePro.Id, c => c.PipeTypePro).OrderBy(c => c.NominalDia).ThenBy(c => c.InnerDia);
                gcPipeDiaPro.DataSource = query;
            }
        }
       


        /// <summary>
        /// Vana Kcoeff Pro Listesini Getirir
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="gvPipeDiaPro"></param>
        /// <param name="gcFittingValveKcoeffPro"></param>
        public static void GetFittingValvePros(PipexWorker worker, GridView gvPipeDiaPro, GridControl gcFittingValveKcoeffPro)
        {
            // The focused project diameter selects the project fitting and valve coefficients
            // listed below it.
            var focusedPipeDiaPro = (PipeDiaPro)gvPipeDiaPro.GetFocusedRow();

            // An empty diameter grid clears the coefficient grid so rows of the previous diameter
            // are not left showing.
            if (focusedPipeDiaPro == null && gvPipeDiaPro.RowCount == 0)
                gcFittingValveKcoeffPro.DataSource = null;

            // Runs only with rows present; a null focused row would throw on Id.
            if (gvPipeDiaPro.RowCount > 0)
            {
                var queryGetPipeTypePros = worker.FittingValveProService.GetList(c => c.PipeDiaProId == focusedPipeDiaPro.Id, c => c.PipeDiaPro).OrderBy(c => c.FittingValveType);

                gcFittingValveKcoeffPro.DataSource = queryGetPipeTypePros;
            }
        }
    }
}
