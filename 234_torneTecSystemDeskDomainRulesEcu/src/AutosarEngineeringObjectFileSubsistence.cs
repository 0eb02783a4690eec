using System;
using System.IO;
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;

using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Class to check if an AutosarEngineeringObject contains
    /// files that exist.
    /// </summary>
    public class AutosarEngineeringObjectFileSubsistence : ValidationRuleNormalBase
    {
        #region Public methods

        /// <summary>
        /// Initializes the current instance of the<see cref="ValidationRuleBase"></see> class.
        /// </summary>
        /// <param name="type">The type <see cref="Type"></see> of the entity on which the current validation rule operates.
        /// For example, if a rule operates on <see cref="IECU"></see> entities, then <see cref="IECU"></see>
        /// is passed as type argument for <paramref name="type">type</paramref>.</param>
        /// <param name="ruleAttribute"> The <see cref="IValidationRuleAttribute"></see> interface through
        /// which properties of the validation rule can be accessed. See
        /// <see cref="IValidationRuleAttribute"></see> for a list of the properties that are supported by default.</param>
        /// <param name="iIndex">A value containing an integer that represents the index of the validation rule.
        /// Whenever two or more instances of a validation rule exist in an assembly, they are distinguished by this index.
        /// </param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionAutosarEngineeringObjectFileSubsistence;
        }

        /// <summary>
        /// Performs the actual validation of the <see cref="ValidationRuleBase">validation rule</see>.
        /// For example, this function is automatically called when an entity is validated.
        /// </summary>
        /// <param name="entity">The <see cref="IBaseElement">entity</see> that is validated.
        /// The type of the entity is the type provided within the rule’s initialization via the
        /// <see cref="ValidationRuleBase.ValidatedEntityType">ValidatedEntityType</see>.</param>
        /// <returns>The validation rule result is a <see cref="ValidationRuleResult">ValidationRuleResult</see> object.
        /// It contains information about the result of the validation. Reported validation messages
        /// such as warnings or errors can be collected by using the
        /// <see cref="ValidationRuleResult.AddMessage(Core.RawMessage, ResultInfo)">AddMessage</see> method
        /// provided by the <see cref="ValidationRuleResult">ValidationRuleResult</see> object.
        /// </returns>
        /// <seealso cref="ValidationRuleResult"></seealso>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var validationRuleResult = new ValidationRuleResult();
            if (entity is IAutosarEngineeringObject engineeringObject)
            {
                // The object's owner is treated as a dependency on an artifact, and the owner's
                // owner as the SWC implementation whose behavior decides whether the files are
                // checked.
                var dependencyOnArtifact = engineeringObject.Owner as IDependencyOnArtifact;
                var swcImplementation = engineeringObject.Owner.Owner as ISwcImplementation;
                // Files are checked only when all three hold. First, the implementation has a
                // behavior. Second, the behavior's owner is a complex device driver, ECU
                // abstraction or service component. Third, the object is not the artifact
                // descriptor of one of the implementation's required artifacts, unless its owner
                // is not a dependency on an artifact at all. In every other case the result stays
                // empty.
                if (swcImplementation?.BehaviorRef.Value != null &&
                    !IsApplicationSoftwareArtefact(swcImplementation.BehaviorRef.Value.Owner as IAtomicSwComponentType) &&
                    (dependencyOnArtifact is null || swcImplementation.RequiredArtifacts.All(x => x.ArtifactDescriptor.Value != engineeringObject)))
                {

                    foreach (var engineeringObjectFileUri in engineeringObject.EngineeringObjectFileUris)
                    {
                        // Each file URI is resolved against the directory of the project file,
                        // with the project name passed along.
                        IProject autosarProject = engineeringObject.GetProject();
                        string resolvedDirectoryPath = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(engineeringObjectFileUri, Path.GetDirectoryName(autosarProject.File.Value), autosarProject.Name.Value);

                        // A path that names a directory, or that cannot be checked, also counts as
                        // missing here. Each missing file produces its own message.
                        if (File.Exists(resolvedDirectoryPath) is false)
                        {
                           validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.AutosarEngineeringObjectFileSubsistenceMessage(entity, resolvedDirectoryPath), new ResultInfo(entity, this));
                        }
                    }

                    // An object with no file URIs at all gets a separate message, since the loop
                    // above reports nothing for it.
                    if (engineeringObject.EngineeringObjectFileUris.Count == 0)
                    {
                        validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.AutosarEngineeringObjectDoesNotReferenceAnyFilesMessage(entity), new ResultInfo(entity, this));
                    }
                }
            }
            else
            {
                // Unlike a skipped entity, a wrong entity type is treated as an internal error and
                // throws instead of returning a result.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            return validationRuleResult;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// A null component also yields true, because null matches none of the excluded types.
        /// Objects whose behavior owner is not an atomic component are therefore skipped, just like
        /// application software.
        /// </summary>
        private static bool IsApplicationSoftwareArtefact(IAtomicSwComponentType atomicSwComponentType) => atomicSwComponentType is not IComplexDeviceDriverSwComponentType and not IEcuAbstractionSwComponentType and not IServiceSwComponentType;
        #endregion
    }
}
