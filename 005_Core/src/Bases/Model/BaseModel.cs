using System;
using System.Runtime.Serialization;

namespace Core.Bases.Model
{
    /// <summary>
    /// The key and the common columns of every entity. A new entity gets its Guid key here,
    /// because the database does not generate Guid keys.
    /// </summary>
    [DataContract]
    public abstract class BaseModel
    {
        protected BaseModel()
        {
            Id = Guid.NewGuid();
        }

        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public DateTime? CreatedDate { get; set; }

        [DataMember]
        public DateTime? ModifiedDate { get; set; }
    }
}
