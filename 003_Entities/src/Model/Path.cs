/*
 * Represents one numbered route through a pump's network: from a start node, via an optional heat
 * exchange node, to an end node, with its edges held in PathEdges. The nullable totals have no
 * DataMember and nothing in this class sets them, so they stay null until assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Core.Bases.Model;

namespace Entities.Model {
   [DataContract]
   public class Path : BaseModel {
      [DataMember]
      public Guid PumpId { get; set; }
      public virtual Pump? Pump { get; set; } // navigation property

      [DataMember]
      public int PathNo { get; set; }

      [DataMember]
      public Guid? PathStartNodeId { get; set; }
      public virtual Node? PathStartNode { get; set; } // navigation property

      [DataMember]
      public Guid? PathEndNodeId { get; set; }
      public virtual Node? PathEndNode { get; set; } // navigation property

      [DataMember]
      public Guid? PathHeatExchangeNodeId { get; set; }
      public virtual Node? PathHeatExchangeNode { get; set; } // navigation property

      /// <summary>
      /// Length is in mm and the drops are in kPa, per the unit comments. PathTotalPd is stored on
      /// its own and is not summed from the other fields here.
      /// </summary>
      public double? PathLength { get; set; } //mm
      public double? PathFrictionLoss { get; set; } //kpa
      public double? PathFittingsLoss { get; set; } //kpa
      public double? PathTotalPipePd { get; set; } //kpa
      public double? PathOpd { get; set; } //kpa
      public double? PathStaticPressure { get; set; } //kpa
      public double? PathTotalPd { get; set; } //kpa


      [DataMember]
      public virtual ICollection<PathEdge> PathEdges { get; set; }   // navigation property

   }
}
