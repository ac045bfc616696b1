namespace Win.Forms.Reports.MainCalculationReports
{
    partial class CalculationSummaryReport
    {
        private void InitializeComponent()
        {
        }
    }
}
