using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.IoElements;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    internal abstract class Action : IdentifiableBased<IBuildAction>
    {
        /// <summary>
        /// Placeholder in a path that is replaced by the absolute directory of the manifest's
        /// source file.
        /// </summary>
        public const string BamfFileDir = "<BamfFileDir>";

        /// <summary>
        /// contains all licenses that are supported for this action
        /// </summary>
        public abstract LicenseType[] SupportedLicenses { get;}

        /// <summary>
        /// Creates a new most derived action based on the information given in the build action.
        /// </summary>
        /// <param name="buildAction"></param>
        /// <param name="moduleConfigurationCollection"></param>
        /// <returns></returns>
        public static Action Create(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection)
        {
            switch (buildAction.RequiredEnvironmentRef.Value != null ?
                buildAction.RequiredEnvironmentRef.Value.AUTOSARPathName : buildAction.RequiredEnvironmentRef.AUTOSARReference.OriginalAUTOSARPath)
            {
                case "/BuildActionManifest/torneTec_ViVa/Environments/MefPlugin":
                    return new MefAction(buildAction, moduleConfigurationCollection);
                case "/BuildActionManifest/torneTec_ViVa/Environments/PldPlugin":
                    return new PldAction(buildAction, moduleConfigurationCollection);
                case "/BuildActionManifest/torneTec_ViVa/Environments/PythonScript":
                    return new PythonAction(buildAction, moduleConfigurationCollection);
                case "/BuildActionManifest/torneTec_ViVa/Environments/Executable":
                    return new ExecutableAction(buildAction, moduleConfigurationCollection);
                default:
                    return new UnknownAction(buildAction, moduleConfigurationCollection);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Action"/> class.
        /// </summary>
        /// <param name="buildAction"></param>
        /// <param name="moduleConfigurationCollection"></param>
        protected Action(IBuildAction buildAction, IModuleConfigurationCollection moduleConfigurationCollection)
            : base(buildAction)
        {
            ModuleConfigurationCollection = moduleConfigurationCollection;
        }

        /// <summary>
        /// Gets the group the build action belongs to.
        /// </summary>
        public BuildActionManifestGroup Parent => new BuildActionManifestGroup((IBuildActionManifest)Entity.Owner, ModuleConfigurationCollection);

        /// <summary>
        /// Gets a dictionary that contains options for the run of an action.
        /// </summary>
        public IReadOnlyDictionary<string, string> Options
        {
            get
            {
                Dictionary<string, string> options = new Dictionary<string, string>();
                IEnumerable<ISd> invocationSdList = GetInvocationSdList("OPTIONS");
                if (invocationSdList != null)
                {
                    foreach (var sd in invocationSdList.Where(sd => sd.Gid.Value != null))
                    {
                        options[sd.Gid.Value] = sd.Value.Value;
                    }
                }

                return options;
            }
        }

        /// <summary>
        /// Gets the execution time of this action.
        /// </summary>
        public RunType ExecutionTime
        {
            // An action listed as both start and teardown is reported as Start because that list
            // is checked first. Actions in neither list are Dynamic.
            get
            {
                IBuildActionManifest manifest = (IBuildActionManifest)Entity.Owner;
                if (manifest.StartActionRefs.Contains(Entity)) return RunType.Start;
                if (manifest.TearDownActionRefs.Contains(Entity)) return RunType.TearDown;
                return RunType.Dynamic;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the action should be called before a refresh of the data views.
        /// </summary>
        public bool CallBeforeRefresh
        {
            // The group's presence alone counts; its contents are not read.
            get
            {
                IAdminData adminData = Entity.AdminData.Value;
                return adminData != null
                       && adminData.Sdgs.Any(sdg => sdg.Gid.Value == "GENERIC_EDITOR_CALL_BEFORE_REFRESH");
            }
        }


        public bool HideProgress
        {
            // Same rule as CallBeforeRefresh: any group with this GID turns it on.
            get
            {
                IAdminData adminData = Entity.AdminData.Value;
                return adminData != null
                       && adminData.Sdgs.Any(sdg => sdg.Gid.Value == "HIDE_PROGRESS");
            }
        }

        /// <summary>
        /// Gets an enumeration of action that should run before those action.
        /// </summary>
        public IEnumerable<Action> Predecessors => GetTargetsFromOrefList(Entity.PredecessorActionRefs);

        /// <summary>
        /// Gets an enumeration of action that should run after those action.
        /// </summary>
        public IEnumerable<Action> Successors => GetTargetsFromOrefList(Entity.FollowUpActionRefs);

        /// <summary>
        /// If true, at least one predecessor is defined.
        /// </summary>
        public bool AnyPredecessorsDefined => Entity.PredecessorActionRefs.AUTOSARReferences.Any();

        /// <summary>
        /// If true, at least one successor is defined.
        /// </summary>
        public bool AnySuccessorsDefined => Entity.FollowUpActionRefs.AUTOSARReferences.Any();



        /// <summary>
        /// Each reference yields a new Action instance. A reference that is not directly accessible
        /// is looked up again by its exported path relative to this action. References that still
        /// cannot be resolved, or do not point to a build action, are silently dropped.
        /// </summary>
        private IEnumerable<Action> GetTargetsFromOrefList(IARListDescriptor<IBuildAction> actionRefs)
        {
            foreach (ObjectReferenceState referenceState in actionRefs.AUTOSARReferences)
            {
                IBuildAction buildAction;
                if (referenceState.AccessError == ORTargetAccessErrorKind.Ok)
                    buildAction = referenceState.Target as IBuildAction;
                else
                {
                    ARPathExportInformation exportInformation = referenceState.ExportInformation;
                    ORTargetAccessErrorKind accessError = default;
                    buildAction =
                        ModuleConfigurationCollection.GetProject().GetElementByArReference(Entity,
                            exportInformation.Path, exportInformation.Base, exportInformation.Dest,
                            ref accessError) as IBuildAction;
                }
                if (buildAction != null)
                {
                    yield return Create(buildAction, ModuleConfigurationCollection);
                }
            }
        }

        /// <summary>
        /// Gets an enumeration of compare timestamp actions.
        /// </summary>
        public IEnumerable<CompareTimestamp> TimestampChecks
        {
            // One check per matching group, in admin-data order. There are none when admin data is
            // missing.
            get
            {
                IAdminData adminData = this.Entity.AdminData.Value;
                if (adminData != null)
                {
                    foreach (ISdg sdg in adminData.Sdgs.Where(sdg => sdg.Gid.Value == "COMPARE_TIMESTAMP"))
                    {
                        yield return new CompareTimestamp(sdg, this, this.ModuleConfigurationCollection);
                    }
                }
            }
        }

        /// <summary>
        /// Gets an enumeration of i/o elements that are used in this action.
        /// </summary>
        public IEnumerable<IoElement> IoElements
        {
            // Yields created, then modified, then input elements, in that order; callers see this
            // grouping.
            get
            {
                foreach ((ICreateableListDescriptor<IBuildActionIoElement> descriptors, AccessType type) in new[]
                {
                    (Entity.CreatedDatas, AccessType.Created),
                    (Entity.ModifiedDatas, AccessType.Modified),
                    (Entity.InputDatas, AccessType.Input)
                })
                {
                    foreach (IBuildActionIoElement element in descriptors)
                    {
                        yield return IoElement.Create(element, type);
                    }
                }
            }
        }

        /// <summary>
        /// Gets BAMF users which reference this action
        /// </summary>
        public IEnumerable<IBuildActionManifestUser> ActiveUsers
        {
            // Builds a new set on every access, and each manifest user is checked through
            // BamfAccess, so this grows with users times actions. Actions match by Equals, not by
            // reference.
            get
            {
                BamfAccess bamfAccess = new BamfAccess(ModuleConfigurationCollection);
                ISet<IBuildActionManifestUser> users = new HashSet<IBuildActionManifestUser>();
                foreach (IBuildActionManifestUser user in ModuleConfigurationCollection.GetBuildActionManifestUsers(false))
                {
                    if (bamfAccess.GetActionsForBamfUser(user).Any(this.Equals))
                    {
                        users.Add(user);
                    }
                }
                return users;
            }
        }

        /// <summary>
        /// Checks if any of the supported licenses are available.
        /// </summary>
        /// <returns></returns>
        public bool CanExecuteWithCurrentLicenses()
        {
            return SupportedLicenses.Any(license => LMCouple.CheckLicense(license, false));
        }

        /// <summary>
        /// Name of the module
        /// </summary>
        /// <returns></returns>
        public string GetModuleName()
        {
            string path = GetModulePath();
            return path.Substring(path.LastIndexOf('/') + 1);
        }

        /// <summary>
        /// Module path
        /// </summary>
        /// <returns></returns>
        public string GetModulePath()
        {
            foreach (IEcucModuleConfigurationValues moduleConfigurationValue in ActiveUsers.OfType<IEcucModuleConfigurationValues>())
            {
                string configRef = moduleConfigurationValue.DefinitionReference();
                if (!string.IsNullOrEmpty(configRef))
                {
                    return configRef;
                }
            }
            return Parent.InternalName;
        }

        /// <summary>
        /// true, if a timestamp comparison defines that the action can be skipped
        /// false otherwise.
        /// </summary>
        /// <returns></returns>
        public bool CanSkip()
        {
            bool hasTimestampCheck = false;
            foreach (CompareTimestamp compareTimestamp in TimestampChecks)
            {
                bool? result = compareTimestamp.CanSkip();
                if (result == true)
                {
                    hasTimestampCheck = true;
                }
                else if (result == false)
                {
                    return false;
                }
            }

            return hasTimestampCheck;
        }

        /// <summary>
        /// Gets a string value of the invocation sg and invocation sd.
        /// </summary>
        /// <param name="sdgGid">The sdg gid.</param>
        /// <param name="sdGid">The sd gid.</param>
        /// <returns></returns>
        protected string GetInvocationProperty(string sdgGid, string sdGid)
        {
            IEnumerable<ISd> invocationSds = GetInvocationSdList(sdgGid);
            return invocationSds?.FirstOrDefault(o => o.Gid.Value == sdGid)?.Value.Value;
        }

        /// <summary>
        /// Gets an enumeration of all sds in the invocation sdg with the mentioned gid.
        /// </summary>
        /// <param name="sdgGid">The sdg GID.</param>
        protected IEnumerable<ISd> GetInvocationSdList(string sdgGid)
        {
            // Only the first group with a matching GID is read; later groups with the same GID are
            // ignored.
            ISdg ip = Entity.Invocation.Value?.Sdgs.FirstOrDefault(sdg => sdg.Gid.Value == sdgGid);
            return ip?.SdgContents.Value?.Sd;
        }

        /// <summary>
        /// The module configuration collection.
        /// </summary>
        protected IModuleConfigurationCollection ModuleConfigurationCollection { get; }

        /// <summary>
        /// Converts a relative path to an absolute by using
        /// <list type="number">
        /// <item><description>
        /// current module
        /// </description></item>
        /// <item><description>
        /// bamf file location
        /// </description></item>
        /// <item><description>
        /// WorkingDirectory Macros.
        /// </description></item>
        /// </list>
        /// </summary>
        /// <param name="path">A relative or absolute path to a file or directory.</param>
        /// <returns>An absolute path</returns>
        /// <exception cref="System.Exception">If no absolute path could be created.</exception>
        protected string MakeRelativePathAbsolute(string path)
        {
            string originalPath = path;
            if (string.IsNullOrWhiteSpace(path))
            {
                return path;
            }

            IProject project = ModuleConfigurationCollection.GetProject();
            string bamfFileDir = null;
            // A path that names the token but whose manifest folder cannot be found fails at once,
            // rather than keeping the literal token in the path.
            if (path.Contains(BamfFileDir))
            {
                if (TryGetBamfFileDir(out bamfFileDir))
                {
                    path = path.Replace(BamfFileDir, bamfFileDir);
                }
                else
                {
                    throw BamfSourceMissing(originalPath);
                }
            }

            // WorkingDirectory Macros
            path = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(
                workingDirectory: path,
                projectFolder: Path.GetDirectoryName(project.File.Value),
                projectName: project.Name.Value,
                configurationTypeName: "",
                ecuConfigurationName: (ModuleConfigurationCollection as IEcuConfiguration)?.Name.Value,
                ecuConfigurationSetName: "",
                ecuName: "",
                ecuInstanceName: (ModuleConfigurationCollection as IClassicVEcu)?.Name.Value);

            // Reached only after macros are resolved, so a macro that already yields a rooted path
            // is never joined to the manifest folder.
            if (!Path.IsPathRooted(path) && TryGetBamfFileDir(out bamfFileDir))
            {
                path = Path.Combine(bamfFileDir, path);
            }
            // Still relative here means either no manifest folder exists or joining it did not
            // give a rooted path; the two cases get different messages.
            if (!Path.IsPathRooted(path))
            {
                if (TryGetBamfFileDir(out bamfFileDir))
                {
                    throw BamfSourceNotAbsolute(originalPath, bamfFileDir);
                }
                else
                {
                    throw BamfSourceMissing(originalPath);
                }
            }

            return path;
        }

        /// <summary>
        /// Get bamf file directory as absolute path
        /// </summary>
        /// <param name="bamfFileDir"></param>
        /// <returns>true if valid, false otherwise</returns>
        public bool TryGetBamfFileDir(out string bamfFileDir)
        {
            bamfFileDir = null;
            IProject project = ModuleConfigurationCollection.GetProject();
            if (((IBuildActionManifestFileDependent)(IBuildActionManifest)Entity.Owner).GetSourceFile(out string sourceFile, out string _))
            {
                // Resolved with empty ECU-specific names, so the manifest location depends only on
                // project folder and project name, not on which ECU configuration uses it.
                sourceFile = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(
                    workingDirectory: sourceFile,
                    projectFolder: Path.GetDirectoryName(project.File.Value),
                    projectName: project.Name.Value,
                    configurationTypeName: "",
                    ecuConfigurationName: "",
                    ecuConfigurationSetName: "",
                    ecuName: "",
                    ecuInstanceName: "");
                if (Path.IsPathRooted(sourceFile))
                {
                    bamfFileDir = Path.GetDirectoryName(sourceFile);
                }
            }

            return !string.IsNullOrEmpty(bamfFileDir)
                   && Path.IsPathRooted(bamfFileDir);
        }

        private static Exception BamfSourceNotAbsolute(string originalPath, string bamfFileDir)
        {
            return new Exception(string.Format(Resources.ErrorMessageBamfSourceNotAbsolute, originalPath, bamfFileDir));
        }

        private static Exception BamfSourceMissing(string originalPath)
        {
            return new Exception(string.Format(Resources.ErrorMessageBamfSourceMissing, originalPath));
        }
    }
}
