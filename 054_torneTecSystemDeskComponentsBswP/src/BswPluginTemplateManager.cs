/*
 * Runs a template against an ECU module configuration and, on the import path, brings the
 * resulting AUTOSAR file into the project that owns that configuration. ImportTemplate reads its
 * settings through ModuleParameters and resolves and checks the template path. The private
 * ProcessTemplate then writes the output of a TemplateAutomationHelper to a file next to the
 * project, or to the system temp folder if that folder is not writable. ImportAtomicSwcIntoEcuSwc
 * imports that file through the AUTOSAR serializer, and the file is then deleted. The internal
 * ProcessTemplate overload only writes template output to a given or derived file. Both entry
 * points recreate messageWrapper, which the private helpers use for their errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.Automation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.BSWPluginBase.Exceptions;
using AutomationEcucModuleConfigurationValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues;
using AutomationSwComponentPrototype = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype;

namespace torneTec.SystemDesk.Components.BswPluginManager
{
    public class BswPluginTemplateManager
    {
        private const string IMPORT_FORMAT_STRING = "AUTOSARImport";
        /// <summary>
        /// Set from the caller's message mode at the start of each entry point; the private helpers
        /// submit through it and expect it to be set already.
        /// </summary>
        private MessageWrapper messageWrapper;

        internal BswPluginTemplateManager()
        {
        }

        /// <summary>
        /// imports a template
        /// </summary>
        /// <param name="moduleConfiguration">ModuleConfiguration to be referenced by the imported objects</param>
        /// <param name="parameters">parameters for processing the template document</param>
        /// <param name="pluginMessageMode">specified the message mode for plugins</param>
        /// <returns>imported objects</returns>
        internal IEnumerable<IARObject> ImportTemplate(IEcucModuleConfigurationValues moduleConfiguration,
            Dictionary<string, string> parameters, PluginMessageMode pluginMessageMode)
        {
            // Starts as an empty list so that every early exit hands back an empty, non-null
            // sequence.
            IEnumerable<IARObject> importedObjects = new List<IARObject>();
            messageWrapper = new MessageWrapper(pluginMessageMode == PluginMessageMode.OldPluginMessages);

            // An unknown key makes ModuleParameters throw, and that exception is not caught here;
            // a null dictionary leaves TemplateFilename null and ends in the missing-filename
            // message below.
            var moduleParameters = new ModuleParameters(parameters);
            if (string.IsNullOrEmpty(moduleParameters.TemplateFilename))
            {
                messageWrapper.Submit(
                    BswPluginManagerMessages.MissingBswPluginTemplateFilenameErrorMessage(moduleConfiguration));
                return importedObjects;
            }

            // A null configuration is not reported; the method just returns the empty list.
            if (moduleConfiguration != null)
            {
                // check filePath
                if (FilePathHasInvalidChars(moduleParameters.TemplateFilename))
                {
                    messageWrapper.Submit(BswPluginManagerMessages.ProvidedFileNameHasInvalidChars());
                    return importedObjects;
                }

                FileHelper.ValidatePath(moduleParameters.TemplateFilename);

                FileInfo stgFile = new FileInfo(moduleParameters.TemplateFilename);
                // A path starting with "." is joined to the plugin folder by plain string
                // concatenation. If GetFullPathAndValidate yields null or empty, the first
                // FileInfo is kept, and .NET resolves that relative path against the current
                // directory.
                if (moduleParameters.TemplateFilename.StartsWith("."))
                {
                    var fi = FileHelper.GetFullPathAndValidate(BswPluginManagerComponentAccess.BswPluginManager.BswPluginFolder
                                                      + moduleParameters.TemplateFilename);
                    if (!string.IsNullOrEmpty(fi))
                    {
                        stgFile = new FileInfo(fi);
                    }
                }

                if (!stgFile.Exists)
                {
                    messageWrapper.Submit(
                        BswPluginManagerMessages.FileNotFoundBswPluginTemplateErrorMessage(stgFile.FullName));
                    return importedObjects;
                }

                FileInfo outputFile;
                // A false result skips the import and returns the empty list. A
                // TemplateProcessingException from the call is not caught here and reaches the
                // caller.
                if (ProcessTemplate(stgFile, moduleConfiguration, moduleParameters, out outputFile))
                {
                    importedObjects = ImportAtomicSwcIntoEcuSwc(outputFile, moduleConfiguration);

                    // cleanup
                    if (outputFile.Exists)
                        outputFile.Delete();
                }
            }

            return importedObjects;
        }

        /// <summary>
        /// Strips ".stg" or ".st" to name the output file after the template. For example,
        /// "C:\Work\Com.arxml.stg" has the extension ".stg" and becomes "C:\Work\Com.arxml". With
        /// any other extension, both substrings are removed from the file name, so "Com.stg.bak"
        /// becomes "Com.bak".
        /// </summary>
        private static string RemoveTemplateExtension(string path)
        {
            string extension = Path.GetExtension(path);
            string name = (extension == ".stg" || extension == ".st")
                ? Path.GetFileNameWithoutExtension(path)
                : Path.GetFileName(path).Replace(".stg", string.Empty).Replace(".st", string.Empty);
            return Path.Combine(Path.GetDirectoryName(path), name);
        }

        /// <summary>
        /// checks if a file path has invalid characters
        /// </summary>
        /// <param name="path">file path to check</param>
        /// <returns>true/false -> has invalid chars</returns>
        private static bool FilePathHasInvalidChars(string path)
        {
            // Null or empty paths count as valid here. Only Path.GetInvalidPathChars is checked,
            // not the stricter file-name character set.
            return (!string.IsNullOrEmpty(path) && path.IndexOfAny(Path.GetInvalidPathChars()) >= 0);
        }

        /// <summary>
        /// process the template document
        /// </summary>
        /// <param name="templateFile">template document file</param>
        /// <param name="moduleConfiguration">ModuleConfiguration</param>
        /// <param name="moduleParameters">template processing parameters</param>
        ///   <paramref name="outputFile"/>
        private bool ProcessTemplate(FileInfo templateFile, IEcucModuleConfigurationValues moduleConfiguration,
            ModuleParameters moduleParameters, out FileInfo outputFile)
        {
            // Declared outside the try so the catch can attach the helper's Errors to the failure
            // message.
            TemplateAutomationHelper templateAutomationHelper = null;
            try
            {
                var project = ((IBaseElement)((IEntityInRootAutosar)moduleConfiguration).RootAutosar).Owner as IProject;
                // May return null; the null is then passed on to the template as the "ExistingSwc"
                // attribute.
                var softwareComponent = GetSoftwareComponent(moduleConfiguration, moduleParameters.SwcName);

                string tempFile = templateFile.FullName;

                // if required create a copy of the stg on project level.
                if (tempFile.StartsWith(ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationRoot,
                        StringComparison.InvariantCulture))
                {
                    // Templates under the application root are not written beside themselves. For
                    // example, "<ApplicationRoot>\Templates\Com.arxml.stg" goes to the project
                    // file's folder as "Com.arxml" once the extension is removed below.
                    tempFile = Path.Combine(Path.GetDirectoryName(project.File.Value), Path.GetFileName(tempFile));
                }

                // remove file extenstions for our temp file
                tempFile = RemoveTemplateExtension(tempFile);

                // Path.GetTempFileName creates an empty .tmp file. The deletion below removes it
                // before File.Create makes it again.
                if (!FileHelper.DirectoryHasPermission(Path.GetDirectoryName(tempFile), FileSystemRights.Write))
                {
                    BswPluginManagerMessages.InsufficientFileSystemRightsWarningMessage(Path.GetDirectoryName(tempFile)).Submit();
                    tempFile = Path.GetTempFileName();
                }


                // delete previous temp file if it still exists
                if (File.Exists(tempFile))
                {
                    // A failed delete is wrapped as TemplateProcessingException, which the first
                    // catch rethrows instead of turning it into a message.
                    try
                    {
                        File.Delete(tempFile);
                    }
                    catch (Exception ex)
                    {
                        throw new TemplateProcessingException(
                            string.Format(Properties.Resources.ErrorMessageCouldNotDeleteOutputFile, ex.Message), ex);
                    }
                }

                // create temp file to write template automation result into
                using (FileStream fs = File.Create(tempFile))
                {
                    var ecucModuleConfigurationValues =
                        AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(moduleConfiguration) as
                            AutomationEcucModuleConfigurationValues;
                    var swComponentPrototype = AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(softwareComponent) as AutomationSwComponentPrototype;
                    templateAutomationHelper = new TemplateAutomationHelper(templateFile.FullName,
                        ecucModuleConfigurationValues,  outputStream: fs);
                    // Exposes the prototype found by GetSoftwareComponent (or null) to the
                    // template under the name "ExistingSwc".
                    templateAutomationHelper.AddAttribute("ExistingSwc", swComponentPrototype);
                    // Runs only the named group; ModuleParameters supplies "Main" when no template
                    // name was given.
                    templateAutomationHelper.ProcessTemplateGroup(moduleParameters.TemplateName);
                }

                FileHelper.ValidatePath(tempFile);
                // Setting Attributes through the initializer applies it to the file on disk, which
                // marks the output as temporary.
                outputFile = new FileInfo(tempFile) { Attributes = FileAttributes.Temporary };

                return outputFile.Exists;
            }
            catch (TemplateProcessingException)
            {
                throw;
            }
            catch (Exception)
            {
                var message =
                    BswPluginManagerMessages.FailedProcessTemplateHelperErrorMessage(moduleConfiguration,
                        templateFile.FullName);
                if (templateAutomationHelper != null)
                {
                    foreach (string errorMsg in templateAutomationHelper.Errors)
                    {
                        message.AddChild(BswPluginManagerMessages.GenericInfoMessage(errorMsg));
                    }
                }

                messageWrapper.Submit(message);
                // The out parameter must be assigned on this path before the method falls through
                // to return false.
                outputFile = null;
            }

            return false;
        }

        /// <summary>
        /// import SWC desription into currently open ECU SWC
        /// </summary>
        /// <param name="importFile">SWC document file</param>
        /// <param name="moduleConfiguration">ModuleConfiguration instance</param>
        /// <returns>imported objects</returns>
        private IEnumerable<IARObject> ImportAtomicSwcIntoEcuSwc(FileInfo importFile,
            IEcucModuleConfigurationValues moduleConfiguration)
        {
            try
            {
                // Imports every element of this one file, without diagrams, into the same root
                // AUTOSAR that holds the configuration.
                var ai = AutosarSerializerComponentAccess.AutosarSerializer.GetNewImportSettings();
                ai.SelectAllElements = true;
                ai.FilePaths = new[] { importFile.FullName };
                ai.ImportDiagrams = false;
                // Set the Autosar Root where all elements are integrated.
                ai.AutosarRoot = (moduleConfiguration as IEntityInRootAutosar).RootAutosar;

                // A failed import is reported, but the changed elements are still returned.
                if (!AutosarSerializerComponentAccess.AutosarSerializer.ImportElements(ai))
                {
                    messageWrapper.Submit(
                        BswPluginManagerMessages.FailedArImportBswPluginTemplateErrorMessage(importFile.FullName));
                }

                // The sequence is lazy: each changed element's AllElements is read only when the
                // caller enumerates it. That happens outside this try block and after
                // ImportTemplate has deleted the output file.
                return ai.GetChangedElements().SelectMany(c => c.AllElements);
            }
            catch (Exception)
            {
                messageWrapper.Submit(
                    BswPluginManagerMessages.FailedArImportBswPluginTemplateErrorMessage(importFile.FullName));
            }

            // Reached only after an exception, so the caller gets an empty list instead of a
            // partial result.
            return new List<IARObject>();
        }

        #region Public Methods

        /// <summary>
        /// processes a template and writes its output into the specified file
        /// </summary>
        /// <param name="moduleConfiguration">ModuleConfiguration to be used</param>
        /// <param name="templateFile">template file to be processed</param>
        /// <param name="attributes">attributes to be passed to the template (optional)</param>
        /// <param name="outputFile">output file to be written</param>
        /// <param name="pluginMessageMode">specifying the message mode for plugins</param>
        /// <returns>true/false -> created output file</returns>
        internal bool ProcessTemplate(IEcucModuleConfigurationValues moduleConfiguration, string templateFile,
            Dictionary<string, object> attributes, string outputFile, PluginMessageMode pluginMessageMode)
        {
            TemplateAutomationHelper templateAutomationHelper = null;
            try
            {
                // validate module configuration
                if (moduleConfiguration == null)
                {
                    // Returns before messageWrapper is set, so nothing is reported for a null
                    // configuration.
                    return false;
                }

                messageWrapper = new MessageWrapper(pluginMessageMode == PluginMessageMode.OldPluginMessages);

                // validate template file
                if (string.IsNullOrEmpty(templateFile) || !File.Exists(templateFile))
                {
                    // A template path that does not exist gets the same missing-filename message
                    // as an empty one.
                    messageWrapper.Submit(
                        BswPluginManagerMessages.MissingBswPluginTemplateFilenameErrorMessage(moduleConfiguration));
                    return false;
                }

                if (string.IsNullOrEmpty(outputFile))
                {
                    // Note: This is just a "best match" approach. OutputFile == null means that we don't need an extra file (not closed at the moment).
                    outputFile = templateFile;
                    // Derives the output path the same way as the import path, but without the
                    // write-permission fallback. For example, "C:\Work\Rte.h.st" becomes
                    // "C:\Work\Rte.h".
                    if (outputFile.StartsWith(ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationRoot,
                            StringComparison.InvariantCulture))
                    {
                        outputFile =
                            Path.Combine(
                                Path.GetDirectoryName(
                                    (((IBaseElement)(moduleConfiguration as IEntityInRootAutosar).RootAutosar).Owner as IProject).File
                                        .Value),
                                Path.GetFileName(outputFile));
                    }

                    outputFile = RemoveTemplateExtension(outputFile);
                }

                // delete previous instance
                if (File.Exists(outputFile))
                {
                    // Not wrapped in its own handler; a failure here lands in the catch below and
                    // is reported as a template processing failure.
                    File.Delete(outputFile);
                }

                using (FileStream fs = File.Create(outputFile))
                {
                    var moduleConfigurationImplementation =
                        AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(moduleConfiguration) as
                            AutomationEcucModuleConfigurationValues;
                    templateAutomationHelper = new TemplateAutomationHelper(templateFile,
                        moduleConfigurationImplementation, outputStream: fs);
                    // A null dictionary adds no attributes.
                    foreach (var attribute in attributes ?? new Dictionary<string, object>())
                    {
                        templateAutomationHelper.AddAttribute(attribute.Key, attribute.Value);
                    }

                    // Unlike the import path, which runs one named group, this processes the whole
                    // template, with '$' given for both character arguments.
                    templateAutomationHelper.ProcessTemplate('$', '$');
                }

                FileHelper.ValidatePath(outputFile);
                // Success means only that the output file exists after processing, even if it is
                // empty.
                return new FileInfo(outputFile).Exists;
            }
            catch (Exception)
            {
                var message = BswPluginManagerMessages.FailedProcessTemplateHelperErrorMessage(moduleConfiguration,
                    templateFile);
                if (templateAutomationHelper != null)
                {
                    foreach (string errorMsg in templateAutomationHelper.Errors)
                    {
                        message.AddChild(BswPluginManagerMessages.GenericInfoMessage(errorMsg));
                    }
                }

                messageWrapper.Submit(message);
            }

            return false;
        }

        /// <summary>
        /// Gets the swc prototype in the module configuration.
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration to use.</param>
        /// <param name="name">Name of the swc prototype or null.</param>
        /// <returns></returns>
        private ISwComponentPrototype GetSoftwareComponent(IEcucModuleConfigurationValues moduleConfiguration, string name)
        {
            // Only the first SWC implementation is used. Its behavior's owner gives the component
            // type to search for.
            ISwcImplementation swcImplementation = moduleConfiguration.SwcImplementations().FirstOrDefault();
            ISwComponentType swcType = null;
            if (swcImplementation != null)
            {
                var cell = swcImplementation.BehaviorRef.Value;
                if (cell != null)
                {
                    swcType = ((IBaseElement)cell).Owner as ISwComponentType;
                }
            }

            var rootSwCompositionPrototype = GetEcuSoftwareComposition(moduleConfiguration);

            // Without a root composition or its type, there is no prototype to find, and the
            // method returns null.
            if (rootSwCompositionPrototype != null && rootSwCompositionPrototype.SoftwareCompositionTref.Value != null)
            {
                ICompositionSwComponentType compType = rootSwCompositionPrototype.SoftwareCompositionTref.Value;
                // With no type to match, the prototype is found by short name. A null name matches
                // nothing, because string.Equals with a null argument returns false.
                if (swcType == null)
                {
                    return compType.Components.FirstOrDefault(c => ((IReferrable)c).ShortName.Value.Equals(name, StringComparison.InvariantCulture));
                }
                // With a known type, the name parameter is ignored, and the first prototype typed
                // by it is returned.
                return compType.Components.FirstOrDefault(c => c.TypeTref.Value != null && c.TypeTref.Value.Equals(swcType));
            }

            return null;
        }

        private IRootSwCompositionPrototype GetEcuSoftwareComposition(IEcucModuleConfigurationValues moduleConfiguration)
        {
            // None of these links is checked for null. A missing ECU extract or root composition
            // throws here, and inside ProcessTemplate that is reported by its generic catch.
            return
                ((IEcuConfiguration)((IEntityInRootAutosar)moduleConfiguration).RootAutosar).EcuExtractSystemRef.Value.
                    GetRootSoftwareComposition();
        }

        #endregion
    }
}
