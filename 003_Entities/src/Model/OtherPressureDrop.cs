/*
 * Records an extra pressure loss on one edge calculation, given as a per-item drop multiplied by a
 * count, with a description of up to 30 characters.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using Entities.Enums;
using System.ComponentModel.DataAnnotations;
using DevExpress.Persistent.Base;

namespace Entities.Model
{
    [DataContract]
    public class OtherPressureDrop : BaseModel
    {
        [DataMember]
        public Guid EdgeCalculationId { get; set; }
        public virtual EdgeCalculation? EdgeCalculation { get; set; } // navigation property

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string Description { get; set; }

        [DataMember]
        [Range(0, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public int Quantity { get; set; }

        [DataMember]
        [Range(0d, 10000d, ErrorMessage = "{0} should be between {1} and {2}kPa")]
        public double PressureDropPerEach { get; set; }
        /// <summary>
        /// For example, PressureDropPerEach 2.5 and Quantity 3 give 7.5, and Quantity 0 gives 0.
        /// EdgeCalculation does not read this total; its TotalOpd is assigned separately.
        /// </summary>
        public double TotalPressureDropForItem
        {
            get
            {
                return PressureDropPerEach * Quantity;
            }
        }
    }
}
