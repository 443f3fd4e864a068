using System;

namespace Brarovo.Framework.Attributes.JetBrains
{
    /// <summary>Marks a member that is used without a visible reference, such as a designer-bound handler.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {
    }
}
