using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Foundation.Validation;
using torneTec.Common.Container.Foundation.Validation.Implementation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.VEcu.Implementation.Views;
using torneTec.Common.Container.VEcu.Messages;

namespace torneTec.Common.Container.VEcu.Validation
{
    /// <summary>
    /// An implementation of <see cref="IValidationRule"/> to check whether a TMC software component is the only BSW software component in the container
    /// if an adaptive software component exists.
    /// </summary>
    public class R0107AdaptiveOnlyTmcBswModuleAllowed : AbstractValidationRule
    {
        /// <summary>
        /// Issue key that the message factory passes along with the prohibited module path.
        /// </summary>
        private const string ProhibitedBswModuleInAdaptiveContainerIssue = "ProhibitedBswModuleInAdaptiveContainer";
        private const string TmcModuleType = "Tmc";
        private const string ArxmlFileExtension = ".arxml";

        /// <summary>
        /// Creates an instance of <see cref="R0107AdaptiveOnlyTmcBswModuleAllowed"/>.
        /// </summary>
        /// <param name="validator">The validator.</param>
        public R0107AdaptiveOnlyTmcBswModuleAllowed(IValidator validator):base(validator)
        {
            // Unlike the other rules, this one registers the general container document type
            // rather than the VEcu document type.
            RuleId = "R0107";
            Enabled = true;
            Severity = MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IContainerDocument));
        }
    }
}
