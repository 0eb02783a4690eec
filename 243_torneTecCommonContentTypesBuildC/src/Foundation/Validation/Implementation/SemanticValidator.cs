namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Validator that checks semantic constraints like referential integrity.
    /// </summary>
    public class SemanticValidator : AbstractValidator, ISemanticValidator
    {
        #region Construction and Destruction

        /// <summary>
        /// Constructor for SemanticValidator.
        /// </summary>
        public SemanticValidator()
        {
        }

        #endregion
    }
}
