/*
 * Catalogue pipe size under a PipeType: nominal and inner diameters in mm, each validated from 0
 * up to 99999.99999, plus the fittings and valves defined for that size.
 */
using Core.Bases.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.Persistent.Base;

namespace Entities.Model
{
    [DataContract]
    [KnownType(typeof(Entities.Model.PipeDia))]
    public class PipeDia : BaseModel
    {
        [DataMember]
        public Guid PipeTypeId { get; set; }
        public virtual PipeType? PipeType { get; set; } // navigation property

        [DataMember]
        [Range(0, 99999.99999, ErrorMessage = "{0} should be between {1} and {2}mm")]
        public double NominalDia { get; set; }

        [DataMember]
        [Range(0, 99999.99999, ErrorMessage = "{0} should be between {1} and {2}mm")]
        public double InnerDia { get; set; }

        [DataMember]
        public virtual ICollection<FittingValve> FittingValves { get; set; }   // navigation property
   }
}
