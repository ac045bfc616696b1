/*
 * Declares a PipeDiaPro validator with no rules, so any PipeDiaPro passes.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class PipeDiaProValidator : AbstractValidator<PipeDiaPro>
    {
        public PipeDiaProValidator()
        {
        }
    }
}
