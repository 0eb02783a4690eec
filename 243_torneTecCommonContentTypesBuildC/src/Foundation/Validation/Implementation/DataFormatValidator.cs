namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation
{
    /// <summary>
    /// Provides a visitor for data format checking. returns warnings and errors in case
    /// data format checking does not pass.
    /// </summary>
    public class DataFormatValidator : AbstractValidator, IDataFormatValidator
    {
        /// <summary>
        /// Constructs a <see cref="DataFormatValidator" /> object and initializes membes
        /// accordingly.
        /// </summary>
        public DataFormatValidator()
        {
        }
    }
}
