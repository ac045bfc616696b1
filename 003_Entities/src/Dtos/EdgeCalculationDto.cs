/*
 * Adds an unmapped inner diameter value to the edge calculation model.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Entities.Model;

namespace Entities.Dtos
{
    [NotMapped]
    public class EdgeCalculationDto : EdgeCalculation
    {
        public double InnerDia { get; set; }
    }
}
