/*
 * Provides the shared environment state: a fresh Guid per instance, the command client and the
 * container handle, all fixed at construction. Evaluate decides whether a requirement holds. If an
 * evaluation service was supplied and the requirement is also an IEvaluation, the service decides.
 * Otherwise the requirement decides by calling Satisfies on this environment.
 */
#region Using Directives

using torneTec.Hestia.CommandManagement.Interfaces.Commands;
using torneTec.Hestia.CommandManagement.Interfaces.Requirements;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.Commons.Basic.Contracts;

#endregion

namespace torneTec.Hestia.CommandManagement.Environment
{
    /// <inheritdoc />
    public class BaseEnvironment : IBaseEnvironment
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEnvironment"/> class.
        /// </summary>
        /// <param name="containerHandle">A DI container handle.</param>
        /// <param name="commandClient">The associated command client.</param>
        /// <param name="evaluationService">An evaluation service.</param>
        public BaseEnvironment(IContainerHandle containerHandle, CommandClient commandClient, IEvaluationService evaluationService)
        {
            // The service may be null, which is why the field is nullable and Evaluate checks it
            // before use.
            this.evaluationService = evaluationService;
            // Each construction draws a new Guid, so every environment instance carries its own Id
            // even when all other arguments match.
            this.Id = Guid.NewGuid();
            this.CommandClient = commandClient;
            this.ContainerHandle = containerHandle;
        }

        #endregion

        #region IEnvironment Members

        /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""Id-Property""]" />
        public Guid Id { get; }

        /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""CommandClient-Property""]" />
        public CommandClient CommandClient { get; }

        /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""ContainerHandle-Property""]" />
        public IContainerHandle ContainerHandle { get; }

        /// <include file='../Documentation/XmlDocumentation.xml' path='doc/include[@path="//Member[@name=""Evaluate-Method""]" />
        public bool Evaluate(IRequirement requirement)
        {
            ArgumentNullException.ThrowIfNull(requirement);

            // Both conditions must hold for the service path. A missing service, or a requirement
            // that is not an IEvaluation, falls through to Satisfies.
            if (this.evaluationService != null)
            {
                if (requirement is IEvaluation evaluation)
                {
                    // The environment passes itself, so the service can inspect its client,
                    // container handle and other state.
                    return this.evaluationService.Evaluate(evaluation, this);
                }
            }

            // This is the fallback path, in which the requirement checks itself against this
            // environment.
            return requirement.Satisfies(this);
        }

        #endregion

        #region Fields

        /// <summary>
        /// The evaluation service.
        /// </summary>
        private IEvaluationService? evaluationService;

        #endregion
    }
}
