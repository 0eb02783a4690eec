/*
 * Reports a .vecu container that has a classic AUTOSAR model package when the top-level folder
 * holding its first "Os" .arxml configuration part also holds a header, source, object or library
 * part. Validate first finds that configuration part through the private scan, then walks all
 * parts again comparing first path segments. It submits at most one message per call, via
 * VEcuContainerFactory.MessageFactory. Unlike the other rules shown, this one starts with Enabled
 * false.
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
using System.Linq;

namespace torneTec.Common.Container.VEcu.Validation
{
    /// <summary>
    /// An implementation of <see cref="IValidationRule"/> to check if OS bsw module has any source files.
    /// </summary>
    public class R0108OsModuleImplementationExistence : AbstractValidationRule
    {
        private const string OsBswModuleImplementationExistsIssue = "OsBswModuleImplementationExists";
        private const string OsModuleType = "Os";
        private const string ArxmlFileExtension = ".arxml";

        /// <summary>
        /// Creates an instance of <see cref="R0108OsModuleImplementationExistence"/>.
        /// </summary>
        /// <param name="validator">The validator.</param>
        public R0108OsModuleImplementationExistence(IValidator validator):base(validator)
        {
            RuleId = "R0108";
            Enabled = false;
            Severity = MessageSeverity.Error;
            ValidatedTypes.Add(typeof(IVEcuContainerDocument));
        }

        /// <summary>
        /// Validates the Container Document if OS bsw module has any source files.
        /// </summary>
        /// <param name="element">The <see cref="IVEcuContainerDocument"/>instance to be validated.</param>
        public override void Validate(object element)
        {
            if (element is IVEcuContainerDocument containerDocument)
            {
                // The check is case-sensitive, so only an exact ".vecu" extension continues.
                if (Path.GetExtension(containerDocument.ExternalPath) != ".vecu")
                {
                    return;
                }

                //check existence of ClassicAutosarModelPackage
                if (ContainerPackageView.CheckClassicAutosarModelPackageExistence(containerDocument))
                {
                    // Only the first matching configuration part matters; a second Os
                    // configuration in another folder is never examined.
                    IContainerPart osModule = CheckExistenceOfOsBswModuleInContainer(containerDocument);

                    if (osModule != null)
                    {
                        // The first '/'-separated segment is taken: "OsPkg/cfg/Os.arxml" gives
                        // "OsPkg". A path with no '/' yields the whole path.
                        string osModuleTopLevelFolder = osModule.InternalPath.Split('/').First();

                        foreach (var part in containerDocument.Parts)
                        {
                            // Parts under any other top-level folder are ignored, even if they are
                            // source or library files.
                            if (part.InternalPath.Split('/').First() == osModuleTopLevelFolder)
                            {
                                if (part is IHeaderFileContainerPart || part is ISourceFileContainerPart ||
                                    part is IObjectFileContainerPart || part is ILibraryFileContainerPart)
                                {
                                    // The message gets id "2,340,210" and carries RuleId and the
                                    // container's external path as parameters.
                                    IMessageEventArgs eventArgs = VEcuContainerFactory.MessageFactory.
                                        CreateOsBswModuleImplementationExistsEventArgs(base.RuleId, OsBswModuleImplementationExistsIssue, containerDocument.ExternalPath);
                                    Validator.SubmitMessage(this, eventArgs);
                                    // Stops at the first implementation file, so one message
                                    // covers the whole folder, however many such files it holds.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        private IContainerPart CheckExistenceOfOsBswModuleInContainer(IVEcuContainerDocument containerDocument)
        {
            foreach (var part in containerDocument.Parts)
            {
                if (part is IModuleConfigurationFileContainerPart moduleConfigurationFile && Path.GetExtension(moduleConfigurationFile.InternalPath) == ArxmlFileExtension)
                {
                    // Counts each .arxml configuration part inspected, up to and including the
                    // matching one.
                    Validator.NumberOfValidatedElements++;

                    // Keeps only the text after the last '/' and needs an exact "Os": "/A/Os"
                    // matches, "/A/Os2" does not.
                    if (moduleConfigurationFile.ModuleType.Substring(moduleConfigurationFile.ModuleType.LastIndexOf('/')+1) == OsModuleType)
                    {
                        return moduleConfigurationFile;
                    }
                }
            }

            // A null result makes Validate skip the folder walk and send no message.
            return null;
        }
    }
}
