/*
 * Declares a Warning validator with no rules, so any Warning passes.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class WarningValidator : AbstractValidator<Warning>
    {


        public WarningValidator()
        {

        }


    }
}
