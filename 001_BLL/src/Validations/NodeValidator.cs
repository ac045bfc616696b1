/*
 * Declares a Node validator with no rules, so every Node validates successfully.
 */
using Entities.Model;
using FluentValidation;

namespace BLL.Validations
{
    public class NodeValidator : AbstractValidator<Node>
    {
        public NodeValidator()
        {
        }
    }
}
