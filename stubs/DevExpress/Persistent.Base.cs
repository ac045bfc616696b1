// Stand-in for the DevExpress library, which is not available here.
using System;

namespace DevExpress.Persistent.Base
{
    /// <summary>Marks a property whose edits are posted at once; it has no effect here.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ImmediatePostDataAttribute : Attribute
    {
    }
}
