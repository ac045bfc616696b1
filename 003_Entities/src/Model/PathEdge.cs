/*
 * Places one edge calculation within a path at position EdgeNo. It keeps its own start and end
 * node references beside the EdgeCalculation link, and EdgeTotalPd is a nullable drop that stays
 * null until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Core.Bases.Model;

namespace Entities.Model {
   [DataContract]
   public class PathEdge : BaseModel {
      [DataMember]
      public Guid PathId { get; set; }
      public virtual Path? Path { get; set; } // navigation property

      [DataMember]
      public Guid? EdgeStartNodeId { get; set; }
      public virtual Node? EdgeStartNode { get; set; } // navigation property

      [DataMember]
      public Guid? EdgeEndNodeId { get; set; }
      public virtual Node? EdgeEndNode { get; set; } // navigation property

      [DataMember]
      public Guid? PathEdgeCalculationId  { get; set; }
      public virtual EdgeCalculation? PathEdgeCalculation { get; set; }  // navigation property

      [DataMember]
      public int EdgeNo { get; set; }

      public double? EdgeTotalPd { get; set; } //kpa

   }
}
