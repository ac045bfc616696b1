/*
 * Pipe type belonging to one Project, holding its name and PipeDiaPro sizes. Through
 * InverseProperty on EdgeCalculation.EdgePipeTypePro it also lists the edges that select it,
 * though EdgeCalculation's formulas read only the size's InnerDia.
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
    public class PipeTypePro : BaseModel
    {
        [DataMember]
        public Guid ProjectId { get; set; }
        public virtual Project? Project { get; set; } // navigation property

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string PipeName { get; set; }

        [DataMember]
        public virtual ICollection<PipeDiaPro> PipeDiaPros { get; set; }   // navigation property

        #region PipeTypeProsInCalculation
        [InverseProperty(nameof(EdgeCalculation.EdgePipeTypePro))]
      public virtual ICollection<EdgeCalculation> PipeTypeProsInCalculation { get; set; }   // navigation property


      #endregion
   }
}
