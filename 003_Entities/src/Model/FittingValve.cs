/*
 * Catalogue entry for a fitting or valve type under one PipeDia, holding its type name and a
 * resistance coefficient K, which the Range requires to be at least 0.00001.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Entities.Model
{
    [DataContract]
    public class FittingValve : BaseModel
    {
        [DataMember]
        public Guid PipeDiaId { get; set; }
        public virtual PipeDia PipeDia { get; set; }
        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string FittingValveType { get; set; }
        [DataMember]
        [Range(0.00001, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double Kcoefficient { get; set; }

    }
}
