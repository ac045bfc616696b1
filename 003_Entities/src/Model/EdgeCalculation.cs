/*
 * Stores one pipe edge of a pump's network, between optional start and end nodes, with its inputs:
 * length, flow, temperature, roughness and glycol share. Each derived getter recomputes from those
 * inputs, and from the linked EdgePipeDiaPro's InnerDia, every time it is read. RelativeRoughness,
 * Velocity and KViscosity feed Reynolds, and Reynolds with RelativeRoughness selects the Darcy
 * coefficient. That coefficient feeds UnitFrictionLoss, then TotalFrictionLoss, and finally
 * TotalPressureDrop together with TotalFittingsLoss and the stored TotalOpd. EdgePipeDiaPro must
 * be loaded for the flow results to be nonzero, and Pump must be loaded for OptimumPipeDia.
 */
using Core.Bases.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities.Model;
using Entities.Enums;
using DevExpress.Persistent.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.Model
{
    [DataContract]
    public class EdgeCalculation : BaseModel
    {
        /// <summary>
        /// Each derived getter overwrites its backing field when read, so a value assigned through
        /// a setter is replaced at the next read.
        /// </summary>
        private double relativeRoughness;
        private double relativeDensity;
        private double reynolds;
        private double kViscosity;
        private double velocity;
        private double darcyCoeff;
        private double unitFrictionLoss;
        private double totalFrictionLoss;
        private double totalFittingsLoss;
        private double totalPressureDrop;
        private double optimumPipeDia;

        [DataMember]
        public Guid PumpId { get; set; }
        public virtual Pump? Pump { get; set; } // navigation property

        [DataMember]
        public Guid? StartNodeId { get; set; }
        public virtual Node? StartNode { get; set; } // navigation property

        [DataMember]
        public Guid? EndNodeId { get; set; }
        public virtual Node? EndNode { get; set; } // navigation property

        [DataMember]
        public Guid? EdgePipeTypeProId { get; set; }
        public virtual PipeTypePro? EdgePipeTypePro { get; set; } // navigation property

        [DataMember]
        public Guid? EdgePipeDiaProId { get; set; }
        public virtual PipeDiaPro? EdgePipeDiaPro { get; set; } // navigation property

        [DataMember]
        [Range(0, 1000000, ErrorMessage = "{0} should be between {1} and {2}")]
        public int EdgeNo { get; set; }

        /// <summary>
        /// ImmediatePostData makes the UI post each change at once, so the derived values refresh;
        /// the same applies to the other inputs marked with it.
        /// </summary>
        [DataMember]
        [Range(0d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        [ImmediatePostData]
        public double Length { get; set; } //mm

        [DataMember]
        [Range(0d, 1000000d, ErrorMessage = "{0} should be between {1} and {2}")]
        [ImmediatePostData]
        public double Flow { get; set; } //kg/hr

        [DataMember]
        [Range(-30d, 180d, ErrorMessage = "{0} should be between {1}C and {2}")]
        [ImmediatePostData]
        public double Temperature { get; set; } //C

        [DataMember]
        [Range(0.00001, 6, ErrorMessage = "{0} should be between {1} and {2}")]
        [ImmediatePostData]
        public double Roughness { get; set; } //mm

        [DataMember]
        [Range(0d, 60d, ErrorMessage = "{0} should be between {1} and {2}")]
        [ImmediatePostData]
        public double Glycol { get; set; } //wt%

        public double RelativeRoughness
        {
            // Roughness divided by inner diameter: for example, 0.05 / 100 = 0.0005. With no
            // linked diameter, or an InnerDia of 0, this returns 0, which in turn makes DarcyCoeff
            // return 0.
            get
            {
                if (EdgePipeDiaPro == null || EdgePipeDiaPro.InnerDia == 0)
                {
                    return 0;
                }

                relativeRoughness = Roughness / EdgePipeDiaPro.InnerDia;

                return relativeRoughness;
            }
            set
            {
                relativeRoughness = value;
            }
        }

        public double RelativeDensity
        {
            get
            {
                // This is an empirical fit in Temperature and Glycol that needs no pipe link. At 0
                // C and 0% glycol it gives exactly 1; at 0 C and 30% glycol it gives 1 + 30/636 ≈
                // 1.047.
                relativeDensity = (1 - Math.Pow(Temperature / 580, 1.8)) + Glycol / 636 * (1 - Temperature / 235);
                return relativeDensity;
            }
            set
            {
                relativeDensity = value;
            }
        }

        public double Reynolds
        {
            get
            {
                if (EdgePipeDiaPro == null || EdgePipeDiaPro.InnerDia == 0 || Flow == 0)
                {
                    return 0;
                }
                // InnerDia times Velocity times 1000, divided by KViscosity. The early 0 for a
                // missing pipe or zero Flow is mapped to 0 by DarcyCoeff.
                reynolds = EdgePipeDiaPro.InnerDia * Velocity * 1000 / KViscosity;
                return reynolds;
            }
            set
            {
                reynolds = value;
            }
        }

        public double KViscosity
        {
            get
            {
                // The Range on Temperature (-30 to 180) keeps 37 + Temperature positive, so the
                // division and power in this fit stay defined for validated input.
                kViscosity = 309 * Math.Pow((1 - Math.Exp(-0.111 * (37 + Temperature))) / (37 + Temperature), 1.42) * Math.Exp(1.1 * Glycol * (256 - Temperature) * Math.Pow(10, -4));
                return kViscosity;
            }
            set
            {
                kViscosity = value;
            }
        }

        public double Velocity
        {
            get
            {
                if (EdgePipeDiaPro == null || EdgePipeDiaPro.InnerDia == 0 || Flow == 0)
                {
                    return 0;
                }
                // Flow divided by the bore area in square metres (InnerDia / 1000 converts from
                // mm) times 1000. For example, InnerDia 100 gives an area of 0.007854 and a
                // divisor of 7.854, so Flow 7.854 yields a velocity of 1.
                velocity = Flow / (Math.PI * Math.Pow(EdgePipeDiaPro.InnerDia / 1000, 2) / 4 * 1000);
                return velocity;
            }
            set
            {
                velocity = value;
            }
        }

        /// <summary>
        /// This is a plain stored value that starts at 0; this class never sums it from
        /// EdgeFittingValves, so it must be assigned before TotalFittingsLoss is read.
        /// </summary>
        public double TotalKcoefficient { get; set; }

        public double DarcyCoeff
        {
            get
            {
                // Zero relative roughness returns before Reynolds is evaluated.
                if (RelativeRoughness == 0)
                {
                    return 0;
                }
                if (Reynolds >= 3500)
                {
                    // From 3500 upward, an explicit formula in RelativeRoughness and Reynolds
                    // gives the turbulent coefficient; the transition band below reuses the same
                    // expression.
                    darcyCoeff = 1 / Math.Pow(2 * Math.Log10(RelativeRoughness / 3.71 + (3 - 0.1 * Math.Log10(RelativeRoughness)) * (Math.Log10(Reynolds) / Reynolds)), 2);
                    return darcyCoeff;
                }
                else if (Reynolds >= 2300 && Reynolds < 3500)
                {
                    // Blends linearly over the 1200 wide band, from the laminar value at 2300 to
                    // the full turbulent value at 3500.
                    darcyCoeff = (64 / Reynolds * (3500 - Reynolds) + 1 / Math.Pow(2 * Math.Log10(RelativeRoughness / 3.71 + (3 - 0.1 * Math.Log10(RelativeRoughness)) * (Math.Log10(Reynolds) / Reynolds)), 2) * (Reynolds - 2300)) / 1200;
                    // At Reynolds 2300 the turbulent weight is 0, so this returns 64 / 2300 ≈
                    // 0.0278; at 2900 the laminar and turbulent parts each weigh 600 / 1200 = one
                    // half.
                    return darcyCoeff;
                }
                else if (Reynolds > 0 && Reynolds < 2300)
                {
                    // For example, Reynolds 1000 gives 64 / 1000 = 0.064.
                    darcyCoeff = 64 / Reynolds;
                    return darcyCoeff;
                }
                // Reached when Reynolds is 0, as it is for missing pipe data or zero Flow, or when
                // it is negative.
                return 0;
            }
            set
            {
                darcyCoeff = value;
            }
        }

        public double UnitFrictionLoss
        {
            get
            {
                if (EdgePipeDiaPro == null || EdgePipeDiaPro.InnerDia == 0 || Flow == 0)
                {
                    return 0;
                }
                // For example, RelativeDensity 1, Velocity 1, DarcyCoeff 0.02 and InnerDia 100
                // give 5 × 0.02 / 100 × 10^5 = 100.
                unitFrictionLoss = 5 * RelativeDensity * Math.Pow(Velocity, 2) * DarcyCoeff / EdgePipeDiaPro.InnerDia * Math.Pow(10, 5);
                return unitFrictionLoss;
            }
            set
            {
                unitFrictionLoss = value;
            }
        }

        public double TotalFrictionLoss
        {
            get
            {
                // Scales the unit loss by Length / 1000: a unit loss of 100 with Length 20000
                // gives 2000. There is no guard here, so the result is 0 whenever UnitFrictionLoss
                // is 0.
                totalFrictionLoss = UnitFrictionLoss * Length / 1000;
                return totalFrictionLoss;
            }
            set
            {
                totalFrictionLoss = value;
            }
        }

        public double TotalFittingsLoss
        {
            get
            {
                if (Velocity == 0)
                {
                    return 0;
                }
                // 0.5 × K × RelativeDensity × Velocity²: for example, TotalKcoefficient 2, density
                // 1 and velocity 1 give 1.
                totalFittingsLoss = 0.5 * TotalKcoefficient * RelativeDensity * Math.Pow(Velocity, 2);
                return totalFittingsLoss;
            }
            set
            {
                totalFittingsLoss = value;
            }
        }

        /// <summary>
        /// Stored value added unchanged to TotalPressureDrop; this class does not compute it from
        /// OtherPressureDrops.
        /// </summary>
        public double TotalOpd { get; set; }

        public double TotalPressureDrop
        {
            get
            {
                // Reading this evaluates the whole chain, from Velocity through the Darcy
                // coefficient to both losses.
                totalPressureDrop = TotalFrictionLoss + TotalFittingsLoss + TotalOpd;
                return totalPressureDrop;
            }
            set
            {
                totalPressureDrop = value;
            }
        }

        [DataMember]
        public virtual ICollection<EdgeFittingValve>? EdgeFittingValves { get; set; }

        [DataMember]
        public virtual ICollection<OtherPressureDrop>? OtherPressureDrops { get; set; }

      /// <summary>
      /// InverseProperty pairs this collection with PathEdge.PathEdgeCalculation, so it lists the
      /// path edges that point at this edge.
      /// </summary>
      [InverseProperty(nameof(PathEdge.PathEdgeCalculation))]
      public virtual ICollection<PathEdge> EdgeCalcsInPathEdge { get; set; }  // navigation property


      #region OptimumPipeDia
      public double OptimumPipeDia
        {
            get
            {
                // Without the Pump link the result is 0. Variable a is driven by the unit friction
                // loss limit and b by the velocity limit, both computed from Flow. For example,
                // Flow 100 and HighVelocityLimit 1 give b = 36 × √100 = 360.
                if (Pump == null)
                {
                    return 0;
                }

                if (Pump.IsHighUnitFrictionLossLimited || Pump.IsHighVelocityLimited)
                {
                    var a = 117 * Math.Pow(Flow, 0.374) * Math.Pow(Pump.HighUnitFrictionLossLimit, -0.2);
                    var b = 36 * Math.Pow(Flow / Pump.HighVelocityLimit, 0.5);

                    // Only an enabled limit is used. With both enabled the larger diameter wins;
                    // with neither enabled the code falls through to return 0.
                    if (!Pump.IsHighUnitFrictionLossLimited)
                    {
                        optimumPipeDia = b;
                        return optimumPipeDia;
                    }
                    else if (!Pump.IsHighVelocityLimited)
                    {
                        optimumPipeDia = a;
                        return optimumPipeDia;
                    }
                    else
                    {
                        optimumPipeDia = a > b ? a : b;
                        return optimumPipeDia;
                    }
                }
                return 0;
            }
            set
            {
                optimumPipeDia = value;
            }
        }
        #endregion

        /// <summary>
        /// Warnings tied to this edge; nothing in this class fills or reads the collection.
        /// </summary>
        public virtual ICollection<Warning>? Warnings { get; set; }
    }
}
