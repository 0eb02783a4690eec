/*
 * Reports a .vecu container that has a classic AUTOSAR model package but no .arxml module
 * configuration part whose module type ends in the segment "Os". Validate filters on the extension
 * and the package before scanning. The private scan counts each .arxml configuration part it looks
 * at and returns on the first hit. The missing module gives one message, created by
 * VEcuContainerFactory.MessageFactory and passed to the validator.
 */
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Foundation.Validation;
using torneTec.Common.Container.Foundation.Validation.Implementation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.VEcu.Implementation.Views;
using torneTec.Common.Container.VEcu.Messages;
using System;
using System.IO;

namespace torneTec.Common.Container.VEcu.Validation
{
    /// <summary>
    /// An implementation of <see cref="IValidationRule"/> to check the availability of the OS software component in VEcu-Container.
    /// </summary>
    public class R0104OsModuleAvailability : AbstractValidationRule
    {
        private const string MissingOsBswModuleIssue = "MissingOsBswModule";
        private const string OsModuleType = "Os";
        private const string ArxmlFileExtension = ".arxml";

        /// <summary>
        /// Creates an instance of <see cref="R0104OsModuleAvailability"/>.
        /// </summary>
        /// <param name="validator">The validator.</param>
        public R0104OsModuleAvailability(IValidator validator):base(validator)
        {
            RuleId = "R0104";
            Enabled = true;
            Severity = MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IVEcuContainerDocument));
        }

        /// <summary>
        /// Validates the Container Document if there is an existing OS software component.
        /// </summary>
        /// <param name="element">The <see cref="IVEcuContainerDocument"/>instance to be validated.</param>
        public override void Validate(object element)
        {
            if (element is IVEcuContainerDocument containerDocument)
            {
                // Exact, case-sensitive comparison: ".VECU" or any other extension ends validation
                // here silently.
                if (Path.GetExtension(containerDocument.ExternalPath) != ".vecu")
                {
                    return;
                }

                // Because of short-circuiting, the scan and its counting run only when the package
                // check succeeds.
                if (ContainerPackageView.CheckClassicAutosarModelPackageExistence(containerDocument) && !this.CheckExistenceOfOsBswModuleInContainer(containerDocument))
                {
                    // The message has id "2,340,210" and carries RuleId and the container's
                    // external path as parameters.
                    IMessageEventArgs eventArgs = VEcuContainerFactory.MessageFactory.
                        CreateMissingOsBswModuleEventArgs(base.RuleId, MissingOsBswModuleIssue, containerDocument.ExternalPath);
                    Validator.SubmitMessage(this, eventArgs);
                }
            }
        }

        private bool CheckExistenceOfOsBswModuleInContainer(IVEcuContainerDocument containerDocument)
        {
            foreach (var part in containerDocument.Parts)
            {
                // Only parts that are module configuration files and end exactly in ".arxml" are
                // inspected and counted.
                if (part is IModuleConfigurationFileContainerPart moduleConfigurationFile && Path.GetExtension(moduleConfigurationFile.InternalPath) == ArxmlFileExtension)
                {
                    Validator.NumberOfValidatedElements++;

                    // The match must be exact: "/X/Os" matches, but "/X/OsExt" or "/X/os" does
                    // not. A type with no '/' is compared whole, since -1 + 1 is 0.
                    if (moduleConfigurationFile.ModuleType.Substring(moduleConfigurationFile.ModuleType.LastIndexOf('/')+1) == OsModuleType)
                    {
                        return true;
                    }
                }
            }

            // A container with no matching part, including one with no parts at all, is reported.
            return false;
        }
    }
}
