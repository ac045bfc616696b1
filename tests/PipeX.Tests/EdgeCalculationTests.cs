/*
 * Checks EdgeCalculation's derived hydraulic properties against a hand calculation and across the
 * friction factor's regimes. The inputs are set, then the properties are read, and a later change
 * of Flow shows in the next read, so the values follow the current inputs.
 */
using Entities.Model;
using Xunit;

namespace PipeX.Tests
{
    public class EdgeCalculationTests
    {
        /// <summary>
        /// Worked by hand for InnerDia 50 mm, Flow 3600, 80 C, no glycol, roughness 0.045 mm,
        /// length 5000 mm, K 2 and other drops 1.5:
        /// density 1 - (80/580)^1.8 = 0.971726; velocity 3600 / (pi 0.05^2 / 4 * 1000) = 1833.465;
        /// viscosity 309 ((1 - e^(-0.111*117)) / 117)^1.42 = 0.357382; Reynolds 50 * 1833.465 * 1000 /
        /// 0.357382 = 2.56513e8; friction factor (turbulent) 0.0191310; unit loss 5 * 0.971726 *
        /// 1833.465^2 * 0.0191310 / 50 * 10^5 = 6.24924e8; friction loss * 5 = 3.12462e9; fittings loss
        /// 0.5 * 2 * 0.971726 * 1833.465^2 = 3.26655e6.
        /// </summary>
        [Fact]
        public void Hydraulic_values_match_the_hand_calculation()
        {
            var edge = new EdgeCalculation
            {
                EdgePipeDiaPro = new PipeDiaPro { InnerDia = 50 },
                Flow = 3600, Temperature = 80, Glycol = 0, Roughness = 0.045, Length = 5000,
                TotalKcoefficient = 2, TotalOpd = 1.5
            };

            Assert.Equal(0.971726, edge.RelativeDensity, 6);
            Assert.Equal(1833.465, edge.Velocity, 3);
            Assert.Equal(0.357382, edge.KViscosity, 6);
            // With a double third argument the comparison uses an absolute tolerance rather than
            // decimal places, which suits these large magnitudes.
            Assert.Equal(2.56513e8, edge.Reynolds, 1e3);
            Assert.Equal(0.0191310, edge.DarcyCoeff, 7);
            Assert.Equal(6.24924e8, edge.UnitFrictionLoss, 1e3);
            Assert.Equal(3.12462e9, edge.TotalFrictionLoss, 1e4);
            Assert.Equal(3.26655e6, edge.TotalFittingsLoss, 10.0);
            // The total pressure drop is the friction loss plus the fittings loss plus TotalOpd,
            // which is 1.5 here.
            Assert.Equal(edge.TotalFrictionLoss + edge.TotalFittingsLoss + 1.5, edge.TotalPressureDrop, 3);
        }

        [Fact]
        public void Friction_factor_follows_the_laminar_rule_below_Reynolds_2300_runs_on_from_it_above_and_is_zero_without_a_diameter_or_flow()
        {
            var edge = new EdgeCalculation { EdgePipeDiaPro = new PipeDiaPro { InnerDia = 50 }, Flow = 0.001, Temperature = 20, Roughness = 0.045 };
            Assert.True(edge.Reynolds < 2300);
            Assert.Equal(64 / edge.Reynolds, edge.DarcyCoeff, 9);

            // This flow puts Reynolds just over 2300, where the turbulent branch is expected to
            // give nearly the laminar 64/2300, so the factor has no jump at the switch.
            edge.Flow = 0.0894;
            Assert.InRange(edge.Reynolds, 2300, 2301);
            Assert.Equal(64 / 2300.0, edge.DarcyCoeff, 4);
            edge.Flow = 0;
            Assert.Equal(0, edge.DarcyCoeff);

            // Without any EdgePipeDiaPro the derived values come back as 0 instead of failing.
            var noDia = new EdgeCalculation { Flow = 3600, Roughness = 0.045 };
            Assert.Equal(0, noDia.DarcyCoeff);
            Assert.Equal(0, noDia.Velocity);
            Assert.Equal(0, noDia.UnitFrictionLoss);
        }
    }
}
