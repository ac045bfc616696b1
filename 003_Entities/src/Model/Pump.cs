/*
 * Models one pump system of a Project, with the user's settings in the Input region, result slots
 * in the Calculation region, and its network held as EdgeCalculations, Nodes and Paths. From this
 * class, EdgeCalculation reads only HighUnitFrictionLossLimit, HighVelocityLimit and their two
 * flags, when sizing OptimumPipeDia. The Low limits, their flags and the Default values are not
 * read by EdgeCalculation.
 */
using Core.Bases.Model;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Entities.Enums;
using DevExpress.Persistent.Base;

namespace Entities.Model
{
    [DataContract]
    public class Pump : BaseModel
    {
        #region Project

        [DataMember]
        public Guid ProjectId { get; set; }
        public virtual Project? Project { get; set; } // navigation property

        #endregion

        #region Input
        [DataMember]
        [StringLength(30, ErrorMessage = "The {0} cannot exceed {1} characters")]
        public string PumpTagNo { get; set; }
        [DataMember]
        public SystemType SystemType { get; set; }
        [DataMember]
        [Range(0, 1000, ErrorMessage = "{0} should be between {1} and {2}")]
        public int? TotalNumberOfDutyPump { get; set; }

        [DataMember]
        [Range(0d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        public double DutyFlowPerPump { get; set; } //kg/hr


        [DataMember]
        [Range(0d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        public double TotalPumpPlantFlow { get; set; } //kg/hr

        /// <summary>
        /// These nullable results start as null, whereas the double totals in the Calculation
        /// region start at 0.
        /// </summary>
        public double? TotalCalculatedSystemFlow { get; set; } //kg/hr

        public double? CalculatedDiversity { get; set; } //%

        public double? AverageRelativeDensity { get; set; }

        [DataMember]
        [Range(0d, 10000d, ErrorMessage = "{0} should be between {1} and {2}")]
        public double Safety { get; set; } //%

        /// <summary>
        /// The lower bound of 0.0001 keeps Flow / HighVelocityLimit in OptimumPipeDia finite for
        /// validated input.
        /// </summary>
        [DataMember]
        [Range(0.0001, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double HighVelocityLimit { get; set; } //m/s

        [DataMember]
        [Range(0.0001, 10000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double LowVelocityLimit { get; set; } //m/s

        /// <summary>
        /// Enters OptimumPipeDia raised to the power -0.2: a limit of 32 gives 32^-0.2 = 0.5, which
        /// halves the 117 × Flow^0.374 term.
        /// </summary>
        [DataMember]
        [Range(0.0001, 100000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double HighUnitFrictionLossLimit { get; set; } //kPa/100m

        [DataMember]
        [Range(0.0001, 100000, ErrorMessage = "{0} should be between {1} and {2}")]
        public double LowUnitFrictionLossLimit { get; set; } //kPa/100m

        /// <summary>
        /// Each flag switches its matching limit on or off; for the High pair, OptimumPipeDia uses
        /// a limit only while its flag is set.
        /// </summary>
        [DataMember]
        public bool IsHighVelocityLimited { get; set; }
        [DataMember]
        public bool IsLowVelocityLimited { get; set; }
        [DataMember]
        public bool IsHighUnitFrictionLossLimited { get; set; }
        [DataMember]
        public bool IsLowUnitFrictionLossLimited { get; set; }

        /// <summary>
        /// The Default values share the Range bounds of EdgeCalculation's Temperature, Roughness
        /// and Glycol, so each default is a valid value for an edge.
        /// </summary>
        [DataMember]
        [Range(-30d, 180d, ErrorMessage = "{0} should be between {1}C and {2}")]
        public double DefaultTemperature { get; set; } //C

        [DataMember]
        [Range(0.00001, 6, ErrorMessage = "{0} should be between {1} and {2}")]
        public double DefaultRoughness { get; set; } //mm

        [DataMember]
        [Range(0d, 60d, ErrorMessage = "{0} should be between {1} and {2}")]
        public double DefaultGlycol { get; set; } //wt%

        #endregion

        #region Calculation

        /// <summary>
        /// The Calculation values have no DataMember, so they are not part of the data contract,
        /// and nothing in this class computes them.
        /// </summary>
        public double TotalFrictionLoss { get; set; } //kPa
        public double TotalFittingsLoss { get; set; } //kPa
        public double TotalPipePressureDrop { get; set; } //kPa
        public double TotalOtherPressureDrop { get; set; } //kPa
        public double TotalStaticPressure { get; set; } //kPa
        public double TotalCalculatedPressureDrop { get; set; } //kPa
        /// <summary>
        /// Stored on its own; no code here applies Safety to TotalCalculatedPressureDrop.
        /// </summary>
        public double TotalCalculatedPressureDropWithSafety { get; set; } //kPa

        public int? CriticalPathEndNodeNo { get; set; }
        public int? CriticalPathHxNodeNo { get; set; }
        public int? CriticalPathNo { get; set; }
        /// <summary>
        /// In metres, per the unit comment, whereas Path.PathLength is in mm.
        /// </summary>
        public double CriticalPathLength { get; set; } //m

        /// <summary>
        /// Nullable numbers paired with the four velocity and unit friction loss limits; they stay
        /// null until assigned.
        /// </summary>
        public int? HighVelocityNo { get; set; }
        public int? LowVelocityNo { get; set; }
        public int? HighUnitFrictionLossNo { get; set; }
        public int? LowUnitFrictionLossNo { get; set; }

        #endregion

        #region Pump-EdgeCalculations
        [DataMember]
        public virtual ICollection<EdgeCalculation>? EdgeCalculations { get; set; }
        #endregion

        #region Pump-Node
        [DataMember]
        public virtual ICollection<Node>? Nodes { get; set; }
        #endregion

        #region Pump-Path
        [DataMember]
        public virtual ICollection<Path>? Paths { get; set; }
        #endregion
    }

}
