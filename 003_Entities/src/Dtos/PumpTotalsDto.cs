/*
 * Derives total pump pressure drop, with and without a safety margin.
 */
namespace Entities.Dtos
{
    public class PumpTotalsDto
    {
        public double Safety { get; set; }

        public double TotalPipePressureDrop { get; set; }
        public double TotalOtherPressureDrop { get; set; }
        public double TotalCalculatedPressureDrop { get { return (TotalPipePressureDrop + TotalOtherPressureDrop); } }

        /// <summary>
        /// Safety is a percent: a sum of 200 with Safety 10 gives 220.
        /// </summary>
        public double TotalCalculatedPressureDropWithSafety { get { return TotalCalculatedPressureDrop * (1 + Safety / 100); } }
    }
}
