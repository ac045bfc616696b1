/*
 * Top of the model tree: a project owns its Pumps, each with its own network, and its project pipe
 * types, which in turn own sizes and fittings. Besides the status, reference number and names of
 * the parties, it keeps six flags that choose which sections to print.
 */
using Core.Bases.Model;
using Entities.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Entities.Model
{
    [DataContract]
    public class Project : BaseModel
    {
        [DataMember]
        public ProjectStatus ProjectStatus { get; set; }

        /// <summary>
        /// A long with no range or uniqueness rule declared in this class.
        /// </summary>
        [DataMember]
        public long UniqueRefNo { get; set; }

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string ProjectNo { get; set; }

        [DataMember]
        [StringLength(50, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string ProjectName { get; set; }

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string Client { get; set; }

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string Consultant { get; set; }

        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string Contractor { get; set; }
        /// <summary>
        /// Each Print flag defaults to false, so a newly created project has all six turned off.
        /// </summary>
        [DataMember]
        public bool PrintOtherPressureDrop { get; set; }
        [DataMember]
        public bool PrintEdgeFittingValve { get; set; }
        [DataMember]
        public bool PrintNode { get; set; }
        [DataMember]
        public bool PrintPath { get; set; }
        [DataMember]
        public bool PrintPathSection { get; set; }
        [DataMember]
        public bool PrintProjectInfoPipePro { get; set; }

        #region Project-Pump
        [DataMember]
        public virtual ICollection<Pump> Pumps { get; set; }
        #endregion

        #region Project-PipeTypePro
        [DataMember]
        public virtual ICollection<PipeTypePro> PipeTypePros { get; set; }
        #endregion
    }
}
