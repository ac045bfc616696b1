/*
 * Declares a Path validator with no rules, so every Path validates successfully.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class PathValidator : AbstractValidator<Path>
    {
        public PathValidator()
        {
        }
    }
}
