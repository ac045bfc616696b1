/*
 * Drives the main window on the UI thread through Ui.Run: each test builds a MainForm, clicks its
 * bar items, pumps messages, then checks open forms, private fields and button states. The first
 * two tests start from a cleared database, and the second adds two pumps through the data-layer
 * helper. The theme test reads and changes the process-wide DevExpress default look and feel.
 */
using BLL.Workers;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Win.Forms;
using Win.Forms.CalculationForms;
using Win.Functions;
using Xunit;

namespace PipeX.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainForm_opens_and_closes_the_calculation_window_through_its_buttons()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var messages = new List<string>();
                var main = new MainForm();
                main.Show();
                // The answer is queued before the click that shows the prompt, and the checks
                // below expect exactly one collected message when opening with an empty database.
                Ui.Expect("No", messages);

                main.bbiOpenCalculation.PerformClick();
                // Pumping lets queued window work finish before Application.OpenForms is queried.
                Ui.Pump();

                var calculation = Application.OpenForms.OfType<MainCalculationForm>().Single();
                Assert.True(calculation.Visible);
                Assert.Contains(WarningMessages.NoPumpFound, messages.Single());
                Assert.False(main.bbiOpenCalculation.Enabled);

                // Yes is queued so the exit confirmation is accepted, and that confirmation is the
                // last collected message.
                Ui.Expect("Yes", messages);
                main.bbiCloseCalculation.PerformClick();
                Ui.Pump();
                Assert.Contains(WarningMessages.ConfirmExit, messages.Last());
                Assert.True(main.bbiOpenCalculation.Enabled);
                Assert.False(main.bbiCloseCalculation.Enabled);
            });
        }

        [Fact]
        public void Open_Recent_Pump_opens_the_pump_the_shown_window_lists()
        {
            Ui.Run(() =>
            {
                Ui.ClearDatabase();
                var pump = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var other = DataLayerTests.AddPumpWithSection(new PipexWorker());
                var main = new MainForm();
                main.Show();
                Ui.Pump();
                var gvRecentPumps = (GridView)Ui.Field<GridControl>(main, "gcRecentPumps").MainView;
                void OpenRecent(Pump recent)
                {
                    // Focuses the row whose pump Id matches, so grid order does not matter; Single
                    // throws if the pump is listed zero or several times.
                    gvRecentPumps.FocusedRowHandle = Enumerable.Range(0, gvRecentPumps.RowCount).Single(i => ((Pump)gvRecentPumps.GetRow(i)).Id == recent.Id);
                    Ui.ClickItem(main, "bbiOpenRecentPump");
                    Ui.Pump();
                }

                OpenRecent(pump);
                var calculation = Application.OpenForms.OfType<MainCalculationForm>().Single();
                Assert.Equal(pump.Id, Ui.Field<Pump>(calculation, "currentPump").Id);

                // With the calculation window open, the pump opens in it and no flag is left set.
                OpenRecent(other);
                Assert.Same(calculation, Application.OpenForms.OfType<MainCalculationForm>().Single());
                Assert.Equal(other.Id, Ui.Field<Pump>(calculation, "currentPump").Id);
                Assert.False(main.recentPumpSelected);
            });
        }

        [Fact]
        public void The_theme_switch_changes_the_skin_and_the_next_start_restores_it()
        {
            Ui.Run(() =>
            {
                var main = new MainForm();
                // Read before the click so the test can prove the switch changed the skin.
                var before = UserLookAndFeel.Default.ActiveSkinName;

                main.bbiChangeTheme.PerformClick();
                var chosen = UserLookAndFeel.Default.ActiveSkinName;
                // Two other skins are set so the final check shows the skin comes from
                // StartupTheme and not from the click.
                UserLookAndFeel.Default.SetSkinStyle(SkinStyle.Office2019Black);
                UserLookAndFeel.Default.SetSkinStyle(SkinStyle.Office2019Colorful);
                ThemeFunctions.StartupTheme();

                Assert.NotEqual(before, chosen);
                Assert.Equal(chosen, UserLookAndFeel.Default.ActiveSkinName);
            });
        }
    }
}
