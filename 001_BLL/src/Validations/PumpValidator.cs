/*
 * Requires a Pump tag of 1 to 30 characters and limits Note to 300.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class PumpValidator : AbstractValidator<Pump>
    {
        public PumpValidator()
        {
            // WithMessage applies only to Length, so a NotEmpty failure shows FluentValidation's
            // default text; an empty string fails both rules, while null fails only NotEmpty
            // because length rules skip null.
            RuleFor(c => c.PumpTagNo).NotEmpty().Length(1, 30).WithMessage("Pump Tag must be 1 to 30 characters.");
            RuleFor(c => c.Note).MaximumLength(300).WithMessage("Note cannot be longer than 300 characters.");
        }
    }
}
