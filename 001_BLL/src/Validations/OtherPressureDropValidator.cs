/*
 * Caps OtherPressureDrop.Description at 15 characters and checks nothing else.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class OtherPressureDropValidator : AbstractValidator<OtherPressureDrop>
    {
        public OtherPressureDropValidator()
        {
            // A 16-character description fails; in FluentValidation a null Description passes
            // length rules.
            RuleFor(c => c.Description).MaximumLength(15).WithMessage("Item Name cannot be longer than 15 characters.");
        }
    }
}
