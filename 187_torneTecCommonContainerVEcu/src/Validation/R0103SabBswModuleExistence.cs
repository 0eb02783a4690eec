/*
 * Reports a .vecu container that has a classic AUTOSAR model package but no .arxml module
 * configuration part whose module type ends in the segment "Sab". Validate checks the file
 * extension, then the package, and only then calls the private scan. The scan counts each .arxml
 * configuration part it inspects and stops at the first match. A missing module gives one message
 * from VEcuContainerFactory.MessageFactory.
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
    /// An implementation of <see cref="IValidationRule"/> to check the existence of SAB software component in the VEcu-Container.
    /// </summary>
    public class R0103SabBswModuleExistence : AbstractValidationRule
    {
        private const string MissingSabBswModuleIssue = "MissingSabBswModule";
        private const string SabModuleType = "Sab";
        private const string ArxmlFileExtension = ".arxml";

        /// <summary>
        /// Creates an instance of <see cref="R0103SabBswModuleExistence"/>.
        /// </summary>
        /// <param name="validator">The validator.</param>
        public R0103SabBswModuleExistence(IValidator validator):base(validator)
        {
            RuleId = "R0103";
            Enabled = true;
            Severity = MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IVEcuContainerDocument));
        }

        /// <summary>
        /// Validates the Container Document if there is an existing SAB software component.
        /// </summary>
        /// <param name="element">The <see cref="IVEcuContainerDocument"/>instance to be validated.</param>
        public override void Validate(object element)
        {
            if (element is IVEcuContainerDocument containerDocument)
            {
                // The extension comparison is case-sensitive, so a path ending in ".VECU" is
                // skipped with no check and no count.
                if (Path.GetExtension(containerDocument.ExternalPath) != ".vecu")
                {
                    return;
                }

                // The && short-circuits: without the package the part scan never runs, and
                // NumberOfValidatedElements stays unchanged.
                if (ContainerPackageView.CheckClassicAutosarModelPackageExistence(containerDocument) && !this.CheckExistenceOfSabBswModuleInContainer(containerDocument))
                {
                    // The message gets id "2,340,210" and carries RuleId and the container's
                    // external path as parameters.
                    IMessageEventArgs eventArgs = VEcuContainerFactory.MessageFactory.
                        CreateMissingSabBswModuleEventArgs(base.RuleId, MissingSabBswModuleIssue, containerDocument.ExternalPath);
                    Validator.SubmitMessage(this, eventArgs);
                }
            }
        }

        private bool CheckExistenceOfSabBswModuleInContainer(IVEcuContainerDocument containerDocument)
        {
            foreach (var part in containerDocument.Parts)
            {
                // The ".arxml" test is case-sensitive too; every other part is neither checked nor
                // counted.
                if (part is IModuleConfigurationFileContainerPart moduleConfigurationFile && Path.GetExtension(moduleConfigurationFile.InternalPath) == ArxmlFileExtension)
                {
                    Validator.NumberOfValidatedElements++;

                    // Compares the text after the last '/': "/A/B/Sab" gives "Sab". With no '/',
                    // LastIndexOf returns -1, the +1 makes it 0, and the whole type is compared.
                    if (moduleConfigurationFile.ModuleType.Substring(moduleConfigurationFile.ModuleType.LastIndexOf('/')+1) == SabModuleType)
                    {
                        return true;
                    }
                }
            }

            // Also reached for a container with no parts, which then gets the message.
            return false;
        }
    }
}
