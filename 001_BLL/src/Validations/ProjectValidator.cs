/*
 * Limits the lengths of three Project text fields: ProjectName to 50 characters, Consultant and
 * Contractor to 30.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class ProjectValidator : AbstractValidator<Project>
    {
        public ProjectValidator()
        {
            // Null or empty values pass every rule here; a 51-character ProjectName fails.
            RuleFor(c => c.ProjectName).MaximumLength(50).WithMessage("Project Name cannot be longer than 50 characters.");
            // Each field is checked on its own, so a project can collect all three errors at once.
            RuleFor(c => c.Consultant).MaximumLength(30).WithMessage("Consultant cannot be longer than 30 characters.");
            RuleFor(c => c.Contractor).MaximumLength(30).WithMessage("Contractor cannot be longer than 30 characters.");
        }
    }
}
