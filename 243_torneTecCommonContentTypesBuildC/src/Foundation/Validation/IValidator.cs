using System.Collections.Generic;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
    /// <summary>
    /// Interface of all different devlib validator types.
    /// </summary>
    public interface IValidator : IVisitor
    {
        /// <summary>
        /// Occurs when a validation event is submitted.
        /// </summary>
        event System.EventHandler<IValidationEventArgs> ValidationEventHandler;

        /// <summary>
        /// Gets a list of validation events that should be handled as fatal exceptions.
        /// </summary>
        /// <remarks>This list should be adjusted to the needs of the caller before
        /// calling the validation functionality.</remarks>
        IList<string> FatalValidationEventIssues { get; }

        /// <summary>
        /// Gets the total number of informations, warnings and errors collected by this validator.
        /// </summary>
        uint NumOfInfos { get; }
        uint NumOfWarnings { get; }
        uint NumOfErrors { get; }

        /// <summary>
        /// Resets the counters and validation events and prepares the registered rules. Called before validation starts.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets a generically rendered string of all validation events that occurred.
        /// </summary>
        /// <param name="maxNumOfDisplayedMessages">Limits the number of messages.</param>
        /// <returns>A generically rendered string of all validation events.</returns>
        string GetValidationMessages(int maxNumOfDisplayedMessages = int.MaxValue);

        /// <summary>
        /// Iterates over all registered rule objects and calls their validation method for this object.
        /// </summary>
        /// <param name="sender">The object that submitted the validation event.</param>
        /// <param name="validationEventArgs">The arguments of the validation event.</param>
        void SubmitMessage(object sender, IValidationEventArgs validationEventArgs);
    }

    /// <summary>
    /// A visitor type for data format checking.
    /// </summary>        
    public interface IDataFormatValidator : IValidator
    {
    }

    /// <summary>
    /// A visitor type for semantic checking.
    /// </summary>
    public interface ISemanticValidator : IValidator
    {
    }
}
