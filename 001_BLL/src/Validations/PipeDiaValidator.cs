/*
 * Declares a PipeDia validator with no rules, so any PipeDia passes.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class PipeDiaValidator : AbstractValidator<PipeDia>
    {
        public PipeDiaValidator()
        {
        }
    }
}
