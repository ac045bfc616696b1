/*
 * Limits PipeTypePro.PipeName to at most 15 characters; null passes, 16 characters fail.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class PipeTypeProValidator : AbstractValidator<PipeTypePro>
    {
        public PipeTypeProValidator()
        {
            RuleFor(c => c.PipeName).MaximumLength(15).WithMessage("Pipe Name cannot be longer than 15 characters.");
        }
    }
}
