namespace torneTec.Common.VariableFramework.VariableDescriptionModel.Validation
{
    // The A2L converter (098) names this namespace in a using directive but calls nothing of it; this keeps the namespace known.
    internal static class ValidationNamespace
    {
    }
}
