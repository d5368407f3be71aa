namespace Zaldenix.PELNEFEN.Entities.Validation {
    
    
    /// <summary>
    /// Represents the method that is implemented to provide a readonly entity validation rule.
    /// </summary>
    public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);
}
