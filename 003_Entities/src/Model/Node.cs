/*
 * Describes one numbered node of a pump's network, with its type, elevation, discharge flow and a
 * stored relative pressure. Its collections are the reverse sides of the Node references held by
 * EdgeCalculation, Path and PathEdge. Each of those types points at Node more than once, so each
 * collection is pinned to one specific reference by InverseProperty; without it, Entity Framework
 * could not tell which reference a collection belongs to.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Entities.Enums;
using System.ComponentModel.DataAnnotations;
using DevExpress.Persistent.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Model
{
    [DataContract]
    public class Node : BaseModel
    {
        [DataMember]
        public Guid PumpId { get; set; }
        public virtual Pump? Pump { get; set; } // navigation property


        [DataMember]
        [Range(0, 1000000, ErrorMessage = "{0} should be between {1} and {2}")]
        public int NodeNo { get; set; }

        [DataMember]
        public NodesType NodesType { get; set; }

        /// <summary>
        /// Elevation may be negative, down to -1000000, unlike the other ranged inputs in this
        /// class.
        /// </summary>
        [DataMember]
        [Range(-1000000d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        [DevExpress.Persistent.Base.ImmediatePostData]
        public double Elevation { get; set; } //m
        [DataMember]
        [Range(0d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        [DevExpress.Persistent.Base.ImmediatePostData]
        public double DischargeFlow { get; set; } //kg/hr

        /// <summary>
        /// Has no DataMember and no validation; this class never computes it, so it holds whatever
        /// is assigned.
        /// </summary>
        public double NodeRelativePressure { get; set; } //kPa

        [InverseProperty(nameof(EdgeCalculation.StartNode))]
        public virtual ICollection<EdgeCalculation> StartNodesInCalculation { get; set; }  // navigation property

        [InverseProperty(nameof(EdgeCalculation.EndNode))]
        public virtual ICollection<EdgeCalculation> EndNodesInCalculation { get; set; }  // navigation property

        [InverseProperty(nameof(Path.PathStartNode))]
        public virtual ICollection<Path> StartNodesInPath { get; set; }  // navigation property

        [InverseProperty(nameof(Path.PathEndNode))]
        public virtual ICollection<Path> EndNodesInPath { get; set; }  // navigation property

        /// <summary>
        /// Paths that use this node as their heat exchange node.
        /// </summary>
        [InverseProperty(nameof(Path.PathHeatExchangeNode))]
        public virtual ICollection<Path> HeatExchangNodesInPath { get; set; }  // navigation property

        [InverseProperty(nameof(PathEdge.EdgeStartNode))]
        public virtual ICollection<PathEdge> StartNodesInPathEdge { get; set; }  // navigation property

        [InverseProperty(nameof(PathEdge.EdgeEndNode))]
        public virtual ICollection<PathEdge> EndNodesInPathEdge { get; set; }  // navigation property
   }
}
