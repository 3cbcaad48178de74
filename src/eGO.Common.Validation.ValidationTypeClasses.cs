namespace eGO.Common.Validation.ValidationTypeClasses
{
    
    
    /// <summary>
    /// The base class of every form section. The sections call none of its members, so it holds none.
    /// </summary>
    public class ValidationSectionBase
    {
    }
}
