/*
 * Named catalogue pipe type, with a name of up to 30 characters, that owns its PipeDia sizes;
 * KnownType registers PipeDia for DataContract serialization.
 */
using Core.Bases.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Entities.Model
{
    [DataContract]
    [KnownType(typeof(Entities.Model.PipeDia))]
    public class PipeType : BaseModel
    {
        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string PipeName { get; set; }

        [DataMember]
        public virtual ICollection<PipeDia> PipeDias { get; set; }   // navigation property
   }
}
