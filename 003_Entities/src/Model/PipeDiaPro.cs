/*
 * Project-side pipe size under a PipeTypePro. It owns the fittings for that size and, through
 * InverseProperty on EdgeCalculation.EdgePipeDiaPro, lists every edge that uses it.
 */
using Core.Bases.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Model
{
    [DataContract]
    public class PipeDiaPro : BaseModel
    {
        [DataMember]
        public Guid PipeTypeProId { get; set; }
        public virtual PipeTypePro? PipeTypePro { get; set; } // navigation property

        [DataMember]
        [Range(0.00001, 10000, ErrorMessage = "{0} should be between {1} and {2}mm")]
        public double NominalDia { get; set; }

        /// <summary>
        /// Every flow result in EdgeCalculation is driven by InnerDia. The Range keeps validated
        /// values at 0.00001 or more, and EdgeCalculation still returns 0 when it meets 0.
        /// </summary>
        [DataMember]
        [Range(0.00001, 10000, ErrorMessage = "{0} should be between {1} and {2}mm")]
        public double InnerDia { get; set; }

        [DataMember]
        public virtual ICollection<FittingValvePro> FittingValvePros { get; set; }   // navigation property

        #region PipeDiaProsInCalculation
        [InverseProperty(nameof(EdgeCalculation.EdgePipeDiaPro))]
      public virtual ICollection<EdgeCalculation> PipeDiaProsInCalculation { get; set; }   // navigation property


      #endregion


   }
}
