/*
 * Links one edge calculation to a project fitting or valve, with a count, and derives that line's
 * K contribution.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Entities.Model
{
    [DataContract]
    public class EdgeFittingValve : BaseModel
    {
        [DataMember]
        public Guid EdgeCalculationId { get; set; }
        public virtual EdgeCalculation? EdgeCalculation { get; set; } // navigation property

        [DataMember]
        public Guid? FittingValveProId { get; set; }
        public virtual FittingValvePro? FittingValvePro { get; set; } // navigation property

        [DataMember]
        [Range(0, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public int Quantity { get; set; }

        /// <summary>
        /// Kcoefficient times Quantity, or 0 when no fitting is linked: for example, 0.75 × 4 gives
        /// 3.
        /// </summary>
        public double TotalKcoefficientForItem
        {
            get
            {
                return FittingValvePro == null == true ? 0 : FittingValvePro.Kcoefficient * Quantity;
            }
        }
    }
}
