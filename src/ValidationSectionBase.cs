namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every section class of a form version. It holds no members of its own; the
    /// sections derive from it so that they can be treated as one kind of section.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
