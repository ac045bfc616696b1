using System;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraBars;
using Entities.Model;
using Win.Forms.CalculationForms;
using Win.Functions;

namespace Win.Forms
{
    /// <summary>
    /// The start window: opens and closes the calculation window, switches the theme and lists the
    /// recently changed pumps.
    /// </summary>
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Read and reset by MainCalculationForm when it selects its pump.
        /// </summary>
        public bool createNewPumpClicked;
        public bool recentPumpSelected;
        public Pump focusedTvPump;

        MainCalculationForm _calculationForm;

        public MainForm()
        {
            InitializeComponent();
            bbiOpenCalculation.ItemClick += BbiOpenCalculation_ItemClick;
            bbiCloseCalculation.ItemClick += BbiCloseCalculation_ItemClick;
            bbiNewPump.ItemClick += BbiNewPump_ItemClick;
            bbiOpenRecentPump.ItemClick += BbiOpenRecentPump_ItemClick;
            bbiChangeTheme.ItemClick += BbiChangeTheme_ItemClick;
            // Filled when first shown, and again on each return from the calculation window.
            EventHandler fillRecentPumps = (s, e) => ListFunctions.GetRecentProjects(new PipexWorker(), gcRecentPumps, 10);
            Shown += fillRecentPumps;
            Activated += fillRecentPumps;
        }

        private void OpenCalculation()
        {
            if (_calculationForm != null && !_calculationForm.IsDisposed)
            {
                // New Pump and Open Recent Pump act in the open window: its Select Pump reads their flags.
                _calculationForm.Activate();
                _calculationForm.bbiSelectPump.PerformClick();
                return;
            }
            _calculationForm = new MainCalculationForm(this);
            bbiOpenCalculation.Enabled = false;
            bbiCloseCalculation.Enabled = true;
            _calculationForm.Show();
        }

        private void BbiOpenCalculation_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenCalculation();
        }

        private void BbiCloseCalculation_ItemClick(object sender, ItemClickEventArgs e)
        {
            _calculationForm?.Close();
        }

        private void BbiNewPump_ItemClick(object sender, ItemClickEventArgs e)
        {
            createNewPumpClicked = true;
            OpenCalculation();
        }

        private void BbiOpenRecentPump_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(gvRecentPumps.GetFocusedRow() is Pump pump))
                return;
            focusedTvPump = pump;
            recentPumpSelected = true;
            OpenCalculation();
        }

        private void BbiChangeTheme_ItemClick(object sender, ItemClickEventArgs e)
        {
            ThemeFunctions.ChangeTheme();
        }
    }
}
