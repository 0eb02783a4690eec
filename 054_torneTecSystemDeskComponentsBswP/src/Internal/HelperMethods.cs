/*
 * Reads module definition data for ECUC module configurations. GetModuleDefinitionDocRevision
 * combines the doc revision of the definition element in the project with the one in the module's
 * definition file. GetModuleDefinitionXmlNode finds that file by expanding working-directory
 * macros through ResolveWorkingDirMacros. Relative paths are then resolved against the plugin
 * manager's BSW definition folder, and the module's node is taken from the file's module table.
 * Missing admin data, missing doc revisions and unreadable file revisions are reported as
 * messages, and the method still returns whatever was found.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Reference;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal static class HelperMethods
    {
        /// <summary>
        /// ECUC 5.1 DocRevision are the last changes in an definition file.
        /// This method returned the combination of the latest revision label and issued by.
        /// This reflects the Entity.SelectDocRevision(DocRevisionFilterEnum.latest) how it is stored in the file.
        /// It first checks the definition in the project, then the file itself.
        /// </summary>
        /// <param name="moduleConfiguration"></param>
        /// <returns>The docRevision part of then BSWI Identifier (RefinedModuleDefinition = DefinitionReference + ":" + DocRevision</returns>
        public static string GetModuleDefinitionDocRevision(IEcucModuleConfigurationValues moduleConfiguration)
        {
            string projectDefinitionDocRevision = string.Empty;
            string moduleDocRevision = string.Empty;
            // The project-side revision is read from the referenced module definition element. If
            // the reference does not resolve, that part stays empty.
            var referencedModuleConfiguration =  moduleConfiguration.DefinitionRef.Value;
            if (referencedModuleConfiguration != null)
            {
                if (referencedModuleConfiguration.AdminData.Value != null)
                {
                    var latestDocRevision =
                        ModuleConfigHelper.GetLatestDocRevision(
                            referencedModuleConfiguration.AdminData.Value.DocRevisions.Select(
                                dr =>
                                    new ModuleConfigHelper.DocRevision(
                                        dr.RevisionLabel.Value,
                                        dr.IssuedBy.Value,
                                        dr.Date.Value ?? default(DateTime))));
                    if (latestDocRevision != null)
                    {
                        // The result has the form IssuedBy;RevisionLabel. For example, issued by
                        // "team" with label "R1" gives "team;R1".
                        projectDefinitionDocRevision = latestDocRevision.IssuedBy + ";" + latestDocRevision.RevisionLabel;
                        BswPluginManagerMessages.LatestDocRevisionLogMessage(moduleConfiguration.DefinitionReference(), "project", projectDefinitionDocRevision).Submit();
                    }
                    else
                    {
                        BswPluginManagerMessages.ModuleDefinitionHasNoDocRevision(referencedModuleConfiguration, moduleConfiguration).Submit();
                    }
                }
                else
                {
                    BswPluginManagerMessages.ModuleDefinitionHasNoAdminData(referencedModuleConfiguration, moduleConfiguration).Submit();
                }
            }
            
            // also get the docRevision from the definition file
            if (!string.IsNullOrEmpty(moduleConfiguration.DefinitionFilename.Value))
            {
                var moduleDefinitionXmlNode = GetModuleDefinitionXmlNode(moduleConfiguration);

                // The file's revision is read only when the module node exists and has an
                // ADMIN-DATA child. Both the label and the issuer must be present, otherwise it
                // stays empty.
                if (moduleDefinitionXmlNode != null && moduleDefinitionXmlNode["ADMIN-DATA"] != null)
                {
                    var latestDocRevisionNode = ModuleConfigHelper.GetLatestDocRevisionNode(moduleDefinitionXmlNode);
                    if (latestDocRevisionNode != null)
                    {
                        var moduleRevisionLableNode = latestDocRevisionNode["REVISION-LABEL"];
                        var moduleIssuedByNode = latestDocRevisionNode["ISSUED-BY"];
                        if (moduleIssuedByNode != null && moduleRevisionLableNode != null)
                        {
                            moduleDocRevision = moduleIssuedByNode.InnerText + ";" + moduleRevisionLableNode.InnerText;
                            BswPluginManagerMessages.LatestDocRevisionLogMessage(moduleConfiguration.DefinitionReference(), moduleConfiguration.DefinitionFilename.Value, moduleDocRevision).Submit();
                        }
                    }
                }
                if (string.IsNullOrEmpty(moduleDocRevision))
                {
                    BswPluginManagerMessages.CouldNotGetDocRevisionFromFileMessage(moduleConfiguration.DefinitionReference(), moduleConfiguration.DefinitionFilename.Value).Submit();
                }
            }

            // Selection rule: with no file revision the project revision is used, even if it is
            // also empty. A file revision that differs from the project revision wins. When both
            // are equal, the shared value is returned.
            if (string.IsNullOrEmpty(moduleDocRevision))
            {
                return projectDefinitionDocRevision;
            }
            if (!string.Equals(moduleDocRevision, projectDefinitionDocRevision))
            {
                return moduleDocRevision;
            }
            if (!string.IsNullOrEmpty(projectDefinitionDocRevision))
            {
                return projectDefinitionDocRevision;
            }

            return moduleDocRevision;
        }

        /// <summary>
        /// Loads the whole file and returns the namespace URI of its top-level AUTOSAR element, or
        /// an empty string if there is none. XmlDocument.Load throws for a missing or malformed
        /// file.
        /// </summary>
        public static string GetModuleDefinitionAutosarNamespace(string definitionFileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(definitionFileName);
            XmlNode autosarNode = xmlDoc["AUTOSAR"];
            if (autosarNode == null)
            {
                return string.Empty;
            }
            return autosarNode.NamespaceURI;
        }

        /// <summary>
        /// Passes the project's folder and name to the working-directory manager. Without a project
        /// both are empty, and the remaining arguments are always empty strings.
        /// </summary>
        public static string ResolveWorkingDirMacros(string path, IProject project = null)
        {
            var wdMgr = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            return wdMgr.ResolveWorkingDirectory(path, project != null ? Path.GetDirectoryName(project.File.Value) : string.Empty, project != null ? project.Name.Value : string.Empty, "", "", "", "", "");
        }

        /// <summary>
        /// Returns null when the configuration has no definition filename or no definition
        /// reference, when the resolved file does not exist, or when the file has no module under
        /// that definition reference.
        /// </summary>
        public static XmlNode GetModuleDefinitionXmlNode(IEcucModuleConfigurationValues moduleConfiguration)
        {
            var definitionFilename = moduleConfiguration.DefinitionFilename.Value;
            var moduleName = moduleConfiguration.DefinitionReference();
            if (string.IsNullOrEmpty(definitionFilename) || (moduleName == null))
            {
                return null;
            }
            definitionFilename = ResolveWorkingDirMacros(definitionFilename, moduleConfiguration.GetProject());
            // Macros are expanded first, and only a path still relative afterwards is combined
            // with the BSW definition folder.
            if (!Path.IsPathRooted(definitionFilename))
            {
                definitionFilename = Path.Combine(BswPluginManagerComponentAccess.BswPluginManager.BswDefinitionFolder, definitionFilename);
            }
            XmlNode moduleNode = null;
            if (File.Exists(definitionFilename))
            {
                var modules = WrapperGenerator.GetModules(definitionFilename);
                // Modules in the file are keyed by definition reference, so the configuration's
                // definition reference selects the node.
                if (modules.ContainsKey(moduleName))
                {
                    moduleNode = modules[moduleName];
                }
            }
            return moduleNode;
        }
    }
}
