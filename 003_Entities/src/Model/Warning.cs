/*
 * A warning attached to one edge calculation, recording its kind and a Mark flag.
 */
using Core.Bases.Model;
using Entities.Enums;
using System;
using System.Runtime.Serialization;

namespace Entities.Model
{
    [DataContract]
    public class Warning : BaseModel
    {
        /// <summary>
        /// Foreign key that pairs with the EdgeCalculation navigation property.
        /// </summary>
        public Guid EdgeCalculationId { get; set; }
        public virtual EdgeCalculation EdgeCalculation { get; set; }
        public WarningNote WarningNote { get; set; }
        public bool Mark { get; set; }
    }
}
