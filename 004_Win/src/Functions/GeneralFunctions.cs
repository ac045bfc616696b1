/*
 * Static helpers shared by the WinForms screens, in three groups: numeric IDs built from the
 * current clock, DevExpress grid, dock and report UI tweaks, and pump and edge calculations kept
 * in step through the PipexWorker services. The calculation helpers read rows through the worker's
 * services, write totals back onto the passed entities and then call AddOrUpdate. GetResults and
 * the GiveWarning overloads also call worker.Commit. The grid overload of GiveWarning then hands
 * the refreshed pump to ListFunctions.GetWarnings. The last helper encrypts named sections of an
 * executable's config file in place.
 */
using BLL.Workers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Linq;
using System.Configuration;
using Entities.Enums;
using Entities.Model;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;

namespace Win.Functions
{
    public static class GeneralFunctions
    {
        /// <summary>
        /// Builds a 19-digit number from the local clock as yyyyMMddHHmmssfff followed by two
        /// random digits. Each part is padded to a fixed width, so the string always has the same
        /// length and parses into a long; 19 digits starting with a four-digit year stays below
        /// long.MaxValue. Two calls in the same millisecond can give equal values when the random
        /// suffix also matches.
        /// </summary>
        public static long CreateReportId()
        {
            // Left-pads a one-character value to two characters, for example "7" becomes "07".
            // Longer values pass through unchanged.
            string AddZero(string value)
            {
                return value.Length == 1 ? ("0" + value) : value;
            }

            // Pads to three characters so the millisecond always takes exactly three digits: "5"
            // becomes "005", "45" becomes "045" and "123" stays as it is.
            string MakeThreeDigits(string value)
            {
                switch (value.Length)
                {
                    case 1:
                        return "00" + value;
                    case 2:
                        return "0" + value;
                    default:
                        return value;
                };

            }

            // Each part reads DateTime.Now on its own and is concatenated in order from most to
            // least significant, so numbers made later compare larger as long as the suffix is
            // ignored.
            string Id()
            {
                var year = DateTime.Now.Date.Year.ToString();
                var month = AddZero(DateTime.Now.Date.Month.ToString());
                var day = AddZero(DateTime.Now.Date.Day.ToString());
                var hour = AddZero(DateTime.Now.Hour.ToString());
                var minute = AddZero(DateTime.Now.Minute.ToString());
                var second = AddZero(DateTime.Now.Second.ToString());
                var millisecond = MakeThreeDigits(DateTime.Now.Millisecond.ToString());
                // Random.Next(0, 99) excludes its upper bound, so the suffix runs from 00 to 98. A
                // new Random is created on every call.
                var random = AddZero(new Random().Next(0, 99).ToString());
                return year + month + day + hour + minute + second + millisecond + random;
            }



            var id = Id();
            return long.Parse(id);
        }

        /// <summary>
        /// Builds its number exactly as CreateReportId does: a 19-digit yyyyMMddHHmmssfff timestamp
        /// followed by a two-digit random suffix from 00 to 98.
        /// </summary>
        public static long CreateUniqueRefNo()
        {
            string AddZero(string value)
            {
                return value.Length == 1 ? ("0" + value) : value;
            }
            string MakeThreeDigits(string value)
            {
                switch (value.Length)
                {
                    case 1:
                        return "00" + value;
                    case 2:
                        return "0" + value;
                    default:
                        return value;
                };

            }
            string Id()
            {
                var year = DateTime.Now.Date.Year.ToString();
                var month = AddZero(DateTime.Now.Date.Month.ToString());
                var day = AddZero(DateTime.Now.Date.Day.ToString());
                var hour = AddZero(DateTime.Now.Hour.ToString());
                var minute = AddZero(DateTime.Now.Minute.ToString());
                var second = AddZero(DateTime.Now.Second.ToString());
                var millisecond = MakeThreeDigits(DateTime.Now.Millisecond.ToString());
                var random = AddZero(new Random().Next(0, 99).ToString());
                return year + month + day + hour + minute + second + millisecond + random;
            }
            var id = Id();
            return long.Parse(id);
        }

        /// <summary>
        /// Attaches a handler that writes the given text near the top of the grid whenever the view
        /// draws its empty area, for example when a filter leaves no rows. Every call adds another
        /// handler, so calling this twice on one view draws the text twice.
        /// </summary>
        public static void CustomDrawEmptyForeground(GridView gridView, string text)
        {
            // Created once per call and captured by the handler, so one Font instance serves every
            // repaint of this view.
            var noMatchesFoundTextFont = new Font("Tahoma", 10);
            var noMatchesFoundText = text;
            var noMatchesFoundBounds = new Rectangle();
            var offset = 10;
            gridView.CustomDrawEmptyForeground += new CustomDrawEventHandler((s, e) =>
            {
                // The default empty-area painting runs first, and the text is then drawn on top of
                // it.
                e.DefaultDraw();

                e.Appearance.Options.UseFont = true;
                e.Appearance.Font = noMatchesFoundTextFont;

                // The text is measured with the width of the empty area as its limit, so a long
                // message wraps instead of running past the grid.
                var noMatchesFoundTextSize = e.Appearance.CalcTextSize(e.Cache, noMatchesFoundText, e.Bounds.Width).ToSize();
                // Centres the text horizontally. For a width of 400 and a text width of 120, x is
                // (400 - 120) / 2 = 140. x is measured from zero rather than from e.Bounds.X,
                // while y is offset from e.Bounds.Y by 10 pixels.
                var x = (e.Bounds.Width - noMatchesFoundTextSize.Width) / 2;
                var y = e.Bounds.Y + offset;
                noMatchesFoundBounds = new Rectangle(new Point(x,y), noMatchesFoundTextSize);
                e.Appearance.DrawString(e.Cache, noMatchesFoundText, noMatchesFoundBounds);
            });
        }

        /// <summary>
        /// Always shows the first entry of HiddenPanels. Making a panel visible takes it out of
        /// that collection, and the loop ends once the collection is empty.
        /// </summary>
        public static void UnhideAllDockPanels(DockManager dockManager)
        {
            while (dockManager.HiddenPanels.Count > 0)
            {
                dockManager.HiddenPanels[0].Visibility = DockVisibility.Visible;
            }
        }

        /// <summary>
        /// Dispatches a header button click by the button's caption. Captions other than the three
        /// handled here do nothing.
        /// </summary>
        public static void HeaderCustomButtonActions(BarButtonItem bbi, XtraReport report, BaseButtonEventArgs e,
            GridColumn column)
        {
            switch (e.Button.Properties.Caption)
            {
                case "Cmd":
                    // Toggles the column between shown and hidden.
                    column.Visible = column.Visible ? false : true;
                    break;
                case "Add":
                    // Runs the same action as clicking the bar button, so the header button and
                    // the bar button share one code path.
                    bbi.PerformClick();
                    break;
                case "Print":
                    // The second argument false tells the print tool not to dispose the report, so
                    // the same report instance can be previewed again later.
                    ReportPrintTool printTool = new ReportPrintTool(report, false);
                    printTool.ShowRibbonPreview();
                    break;
            }
        }
        /// <summary>
        /// Sets TotalKcoefficient to the sum of TotalKcoefficientForItem over all fitting and valve
        /// rows of this edge calculation, so an edge with no such rows gets 0. The edge is queued
        /// with AddOrUpdate, but unlike GetResults no Commit is called here.
        /// </summary>
        public static void GetTotalKcoeff(PipexWorker worker, EdgeCalculation edgeCalc)
        {
            if (edgeCalc != null)
            {
                edgeCalc.TotalKcoefficient = edgeCalc == null ? 0 : worker.EdgeFittingValveService.GetList(c => c.EdgeCalculationId == edgeCalc.Id,
                                                c => c.FittingValvePro).Sum(c => c.TotalKcoefficientForItem);

                worker.EdgeCalculationService.AddOrUpdate(edgeCalc);

            }
        }

        /// <summary>
        /// Sets TotalOpd to the sum of TotalPressureDropForItem over every other-pressure-drop row
        /// of this edge calculation, giving 0 when there are none. As in GetTotalKcoeff, the edge
        /// is queued with AddOrUpdate and no Commit is called.
        /// </summary>
        public static void GetTotalOpd(PipexWorker worker, EdgeCalculation edgeCalc)
        {
            if (edgeCalc != null)
            {
                edgeCalc.TotalOpd = worker.OtherPressureDropService.GetList(c => c.EdgeCalculationId == edgeCalc.Id,
                                                c => c.EdgeCalculation).Sum(c => c.TotalPressureDropForItem);


                worker.EdgeCalculationService.AddOrUpdate(edgeCalc);
            }
        }


        /// <summary>
        /// Recomputes the pump's system totals and saves them with a commit. When paths exist for
        /// the pump, the path with the largest PathTotalPd is the critical path, and its losses,
        /// node numbers and length are copied onto the pump. Otherwise the losses are summed over
        /// all of the pump's edge calculations, and the critical-path fields are cleared.
        /// </summary>
        public static void GetResults(PipexWorker worker, Pump pump)
        {
            if (pump == null)
            {
                return;
            }

            double? totalCalculatedPressureDrop;
            double? totalFrictionLoss;
            double? totalFittingsLoss;
            double? staticPressure;
            double? totalOpd;
            int? endNodeNo;
            int? HXNodeNo;
            int? pathNo;
            Guid? criticalPathId;
            double? pathLength;

            // Path branch. All of the figures below come from one path, so the totals describe the
            // critical path rather than the whole network.
            if (worker.PathService.Exist(c => c.PumpId == pump.Id))
            {
                totalCalculatedPressureDrop = worker.PathService.GetList(c => c.PumpId == pump.Id, c => c.Pump).Max(c => c.PathTotalPd);
                // On a tie for the largest PathTotalPd, FirstOrDefault takes whichever matching
                // path the service returns first.
                criticalPathId = worker.PathService.GetList(c => c.PumpId == pump.Id && c.PathTotalPd == totalCalculatedPressureDrop).FirstOrDefault().Id;
                endNodeNo = worker.PathService.GetList(c => c.Id == criticalPathId, c => c.PathEndNode).FirstOrDefault().PathEndNode.NodeNo;
                // The ?. lets a critical path without a heat-exchange node leave HXNodeNo null
                // instead of failing.
                HXNodeNo = worker.PathService.GetList(c => c.Id == criticalPathId, c => c.PathHeatExchangeNode).FirstOrDefault().PathHeatExchangeNode?.NodeNo;
                pathNo = worker.PathService.GetList(c => c.Id == criticalPathId).FirstOrDefault().PathNo;
                totalFrictionLoss = worker.PathService.GetList(c => c.Id == criticalPathId).FirstOrDefault().PathFrictionLoss;
                totalFittingsLoss = worker.PathService.GetList(c => c.Id == criticalPathId).FirstOrDefault().PathFittingsLoss;
                totalOpd = worker.PathService.GetList(c => c.Id == criticalPathId).FirstOrDefault().PathOpd;
                staticPressure = worker.PathService.GetList(c => c.Id == criticalPathId).FirstOrDefault().PathStaticPressure;
                // The path length is the sum of the Length of each edge calculation linked to the
                // critical path through its path-edge rows.
                pathLength = worker.PathEdgeService.GetList(c => c.PathId == criticalPathId, c => c.PathEdgeCalculation).Sum(c => c.PathEdgeCalculation.Length);

            }
            else
            {
                // No paths exist, so the whole pump network is treated as one run. The edge
                // calculations are loaded with their pipe type and diameter before the sums below.
                worker.EdgeCalculationService.Load(c => c.PumpId == pump.Id, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro);

                // The Exist check gives 0 when the pump has no edge calculations.
                totalFrictionLoss = worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id) ? worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro).Sum(c => c.TotalFrictionLoss) : 0;
                totalFittingsLoss = worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id) ? worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id, c => c.EdgePipeTypePro, c => c.EdgePipeDiaPro).Sum(c => c.TotalFittingsLoss) : 0;
                totalOpd = worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id).Sum(c => c.TotalOpd);
                staticPressure = pump.TotalStaticPressure;
                // With no paths, the calculated drop is simply friction + fittings + other drops +
                // static. For example, 120 + 30 + 15 + 35 gives 200.
                totalCalculatedPressureDrop = totalFrictionLoss + totalFittingsLoss + totalOpd + staticPressure;
                endNodeNo = null;
                HXNodeNo = null;
                pathNo = null;
                // Guid.Empty and a length of 0 mark that no critical path was found. The node and
                // path numbers are left null.
                criticalPathId = Guid.Empty;
                pathLength = 0;

            }

            // The system flow is the sum of DischargeFlow over every node of the pump, whichever
            // branch ran.
            var totalVolumeFlow = worker.NodeService.GetList(c => c.PumpId == pump.Id).Sum(c => c.DischargeFlow);
            pump.TotalCalculatedSystemFlow = totalVolumeFlow;


            // Diversity is the plant flow divided by the system flow, for example 80 / 100 = 0.8.
            // A zero system flow gives 0 instead of dividing by zero.
            var calculatedDiversity = totalVolumeFlow == 0 ? 0 : (double?)pump.TotalPumpPlantFlow / totalVolumeFlow;
            pump.CalculatedDiversity = calculatedDiversity;

            pump.TotalFrictionLoss = (double)totalFrictionLoss;
            pump.TotalFittingsLoss = (double)totalFittingsLoss;

            // The pipe pressure drop is friction plus fittings loss only. Other drops and static
            // pressure are stored in separate fields.
            var pipePressure = totalFrictionLoss + totalFittingsLoss;

            // The Exist guard gives 0 for a pump with no edge calculations instead of averaging an
            // empty set.
            pump.AverageRelativeDensity = worker.EdgeCalculationService.Exist(c => c.PumpId == pump.Id) ? worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id).Average(c => c.RelativeDensity) : 0;
            pump.TotalPipePressureDrop = (double)pipePressure;
            pump.TotalOtherPressureDrop = (double)totalOpd;
            pump.TotalStaticPressure = (double)staticPressure;
            pump.TotalCalculatedPressureDrop = (double)totalCalculatedPressureDrop;
            // Safety is treated as a percentage. A drop of 200 with Safety 10 gives 200 * (1 + 10
            // / 100) = 220.
            pump.TotalCalculatedPressureDropWithSafety = (double)(totalCalculatedPressureDrop * (1 + pump.Safety / 100));
            pump.CriticalPathEndNodeNo = endNodeNo;
            pump.CriticalPathHxNodeNo = HXNodeNo;
            pump.CriticalPathNo = pathNo;
            pump.CriticalPathLength = (double)pathLength;

            // The pump is saved and committed in one step, so all of the fields above are stored
            // together.
            worker.PumpService.AddOrUpdate(pump);
            worker.Commit();
        }

        /// <summary>
        /// Brings the warning rows of every edge calculation of the pump in line with the pump's
        /// four limits. It then stores a count per warning kind on the pump and reloads the warning
        /// list into the given grid.
        /// </summary>
        public static void GiveWarning(PipexWorker worker, Pump pump, GridControl gridControl)
        {
            var highVelocity = pump.HighVelocityLimit;
            var lowVelocity = pump.LowVelocityLimit;
            var highFrictionLoss = pump.HighUnitFrictionLossLimit;
            var lowFrictionLoss = pump.LowUnitFrictionLossLimit;

            // Every edge calculation of the pump is loaded together with its pump, project and
            // pipe diameter/type, so that edgeCalc.Pump and its limit switches can be read inside
            // the loop.
            foreach (var edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id,c => c.Pump.Project, c => c.Pump, c => c.EdgePipeDiaPro.PipeTypePro,
                                 c => c.EdgePipeDiaPro))
            {
                //if high velocity
                if (edgeCalc.Velocity > highVelocity)
                {
                    // A warning is added only when its limit switch on the pump is on and no
                    // warning of the same kind already exists for this edge, so each edge holds at
                    // most one warning per kind from this code.
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighVelocity) && edgeCalc.Pump.IsHighVelocityLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.HighVelocity, Mark = false });
                    }
                }

                //if low velocity
                if (edgeCalc.Velocity < lowVelocity && edgeCalc.Velocity > 0)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowVelocity) && edgeCalc.Pump.IsLowVelocityLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.LowVelocity, Mark = false });
                    }
                }

                //if high frictionloss
                if (edgeCalc.UnitFrictionLoss > highFrictionLoss)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss) && edgeCalc.Pump.IsHighUnitFrictionLossLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.HighUnitFrictionLoss, Mark = false });
                    }
                }

                //if low frictionloss
                if (edgeCalc.UnitFrictionLoss < lowFrictionLoss && edgeCalc.UnitFrictionLoss > 0)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss) && edgeCalc.Pump.IsLowUnitFrictionLossLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.LowUnitFrictionLoss, Mark = false });
                    }
                }
                //del velocity warning

                if (edgeCalc.Velocity < highVelocity && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsHighVelocityLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighVelocity);
                }

                if (edgeCalc.Velocity > lowVelocity && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsLowVelocityLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowVelocity);
                }
                //del frictionloss warning

                if (edgeCalc.UnitFrictionLoss < highFrictionLoss && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsHighUnitFrictionLossLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss);
                }

                if (edgeCalc.UnitFrictionLoss > lowFrictionLoss && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsLowUnitFrictionLossLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss);
                }

                // Commits after each edge, so the Exist checks for later edges, and the counts
                // that follow, see the rows already added or deleted.
                worker.Commit();
            }

            // Counts are taken across every edge calculation of the pump by following each warning
            // back to its edge's PumpId.
            pump.HighVelocityNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.HighVelocity).Count();
            pump.LowVelocityNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.LowVelocity).Count();
            pump.HighUnitFrictionLossNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss).Count();
            pump.LowUnitFrictionLossNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss).Count();
            worker.PumpService.AddOrUpdate(pump);
            worker.Commit();

            // Runs only after the final commit, so the grid shows the warnings as just stored.
            ListFunctions.GetWarnings(worker, pump,gridControl);
        }

        /// <summary>
        /// Applies the same warning rules and counting as the grid overload above, without
        /// refreshing any grid afterwards.
        /// </summary>
        public static void GiveWarning(PipexWorker worker, Pump pump)
        {
            var highVelocity = pump.HighVelocityLimit;
            var lowVelocity = pump.LowVelocityLimit;
            var highFrictionLoss = pump.HighUnitFrictionLossLimit;
            var lowFrictionLoss = pump.LowUnitFrictionLossLimit;

            // The pump and its limit switches are included so that edgeCalc.Pump can be read
            // inside the loop.
            foreach (var edgeCalc in worker.EdgeCalculationService.GetList(c => c.PumpId == pump.Id,c => c.Pump.Project, c => c.Pump, c => c.EdgePipeDiaPro.PipeTypePro,
                                 c => c.EdgePipeDiaPro))

            {
                //if high velocity
                if (edgeCalc.Velocity > highVelocity)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighVelocity) && edgeCalc.Pump.IsHighVelocityLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.HighVelocity, Mark = false });
                    }
                }

                //if low velocity
                if (edgeCalc.Velocity < lowVelocity && edgeCalc.Velocity > 0)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowVelocity) && edgeCalc.Pump.IsLowVelocityLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.LowVelocity, Mark = false });
                    }
                }

                //if high frictionloss
                if (edgeCalc.UnitFrictionLoss > highFrictionLoss)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss) && edgeCalc.Pump.IsHighUnitFrictionLossLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.HighUnitFrictionLoss, Mark = false });
                    }
                }

                //if low frictionloss
                if (edgeCalc.UnitFrictionLoss < lowFrictionLoss && edgeCalc.UnitFrictionLoss > 0)
                {
                    if (!worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss) && edgeCalc.Pump.IsLowUnitFrictionLossLimited)
                    {
                        worker.WarningService.Add(new Warning { Id = Guid.NewGuid(), EdgeCalculationId = edgeCalc.Id, WarningNote = WarningNote.LowUnitFrictionLoss, Mark = false });
                    }
                }
                //del velocity warning

                if (edgeCalc.Velocity < highVelocity && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsHighVelocityLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighVelocity);
                }

                if (edgeCalc.Velocity > lowVelocity && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsLowVelocityLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowVelocity);
                }
                //del frictionloss warning

                if (edgeCalc.UnitFrictionLoss < highFrictionLoss && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsHighUnitFrictionLossLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss);
                }

                if (edgeCalc.UnitFrictionLoss > lowFrictionLoss && worker.WarningService.Exist(c => c.EdgeCalculationId == edgeCalc.Id) || !edgeCalc.Pump.IsLowUnitFrictionLossLimited)
                {
                    worker.WarningService.Delete(c => c.EdgeCalculationId == edgeCalc.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss);
                }

                worker.Commit();
            }
            // The counts are read after the per-edge commits, so they include the rows added or
            // deleted above.
            pump.HighVelocityNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.HighVelocity).Count();
            pump.LowVelocityNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.LowVelocity).Count();
            pump.HighUnitFrictionLossNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.HighUnitFrictionLoss).Count();
            pump.LowUnitFrictionLossNo = worker.WarningService.GetList(c => c.EdgeCalculation.PumpId == pump.Id && c.WarningNote == WarningNote.LowUnitFrictionLoss).Count();
            worker.PumpService.AddOrUpdate(pump);
            worker.Commit();
        }

        /// <summary>
        /// Opens the configuration of the executable at configFileName and encrypts each named
        /// section with the DPAPI provider, saving the file after each section. Each name must
        /// match a section in that file, because GetSection returns null for an unknown name.
        /// </summary>
        public static void EncryptConfigFile(string configFileName, params string[] sectionName)
        {
            var webConfig = ConfigurationManager.OpenExeConfiguration(configFileName);

            foreach (var section in sectionName)
            {
                ConfigurationSection resultSection = webConfig.GetSection(section);
                // Meeting a section that is already protected ends the whole method, so any names
                // listed after it are left as they are.
                if (resultSection.SectionInformation.IsProtected)
                {
                    return;
                }
                else
                {
                    resultSection.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                    // ForceSave makes Save write the section even though its settings did not
                    // change, which is needed to store the newly encrypted form.
                    resultSection.SectionInformation.ForceSave = true;
                    webConfig.Save();
                }

            }

        }
    }
}
