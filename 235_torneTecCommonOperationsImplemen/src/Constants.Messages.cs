// Added: the message category and text of the operation implementations that Migration reads.
namespace torneTec.CommonOperationsImplementations
{
    internal static partial class Constants
    {
        /// <summary>Category of the messages of the common operations.</summary>
        public const string CommonOperationsCategory = "CommonOperations";

        /// <summary>Start of the message of a migration step that failed; the step's own message follows.</summary>
        public const string ExchangeMigrationStepIllegalMessage = "A migration step of the exchanged data failed: ";
    }
}
