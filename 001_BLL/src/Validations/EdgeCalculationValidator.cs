/*
 * Rejects an EdgeCalculation whose EdgeNo, Length or Flow is below zero, with three independent
 * rules.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class EdgeCalculationValidator : AbstractValidator<EdgeCalculation>
    {
        public EdgeCalculationValidator()
        {
            // The bound is inclusive, so 0 passes and -1 fails; each rule reports separately, so
            // one object can collect several errors.
            RuleFor(c => c.EdgeNo).GreaterThanOrEqualTo(0).WithMessage("Section No must be a whole number.");
            // As with EdgeNo, a Length of exactly 0 is accepted.
            RuleFor(c => c.Length).GreaterThanOrEqualTo(0).WithMessage("Length must be a positive number!");
            RuleFor(c => c.Flow).GreaterThanOrEqualTo(0).WithMessage("Flow must be a positive number!");
        }
    }
}
