/*
 * Project-side counterpart of FittingValve: a fitting or valve type, with its K coefficient, under
 * a PipeDiaPro. EdgeFittingValve links to it when deriving K for an edge.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Entities.Model
{
    [DataContract]
    public class FittingValvePro : BaseModel
    {
        [DataMember]
        public Guid PipeDiaProId { get; set; }
        public virtual PipeDiaPro PipeDiaPro { get; set; }
        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string FittingValveType { get; set; }
        [DataMember]
        [Range(0.00001, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double Kcoefficient { get; set; }
    }
}
