/*
 * Exposes the compile settings of one system-builder application process builder: the clean build
 * and warning flags from its Settings, and the compiler options, preprocessor defines and extra
 * frame files from its MakePackage. Every setter and mutator catches any exception, logs its
 * message as an error and returns normally, so the caller sees no failure and must read the value
 * back to confirm it took. Getters read the builder directly and are not guarded.
 */
using System;
using System.Collections.Generic;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using IApplicationProcessBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    // ReSharper disable once ClassNeverInstantiated.Global
    internal class BuildConfiguration : IBuildConfiguration
    {
        /// <summary>
        /// This is the builder that every member reads and writes. ProcessBuildOptions passes the
        /// same instance to its sibling configuration objects.
        /// </summary>
        private readonly IApplicationProcessBuilder vpuBuilder;

        internal BuildConfiguration(IApplicationProcessBuilder vpuBuilder)
        {
            this.vpuBuilder = vpuBuilder;
        }

        public bool CleanBuild
        {
            set
            {
                try
                {
                    vpuBuilder.Settings.CleanBuild = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return vpuBuilder.Settings.CleanBuild; }
        }

        public string CompilerOptions
        {
            get { return vpuBuilder.MakePackage.CompilerOptions; }
            set
            {
                try
                {
                    vpuBuilder.MakePackage.CompilerOptions = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }
        }

        public string CppCompilerOptions
        {
            get { return vpuBuilder.MakePackage.CppCompilerOptions; }
            set
            {
                try
                {
                    vpuBuilder.MakePackage.CppCompilerOptions = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }
        }

        /// <summary>
        /// This is a read-only view of the defines. Entries are added through
        /// AddPreProcessorDefine, which has no matching remove.
        /// </summary>
        public IEnumerable<string> PreProcessorDefinitions { get { return vpuBuilder.MakePackage.AdditionalDefines; } }

        public bool ShowAllWarnings
        {
            set
            {
                try
                {
                    vpuBuilder.Settings.ShowAllCompilerWarnings = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return vpuBuilder.Settings.ShowAllCompilerWarnings; }
        }

        public void AddPreProcessorDefine(string preProcessorDefine)
        {
            try
            {
                // The string is added as one entry, so several defines joined in one string are
                // stored as a single define. Duplicates are not checked here.
                vpuBuilder.MakePackage.AdditionalDefines.Add(preProcessorDefine);
            }
            catch (Exception abort)
            {
                VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
            }
        }

        public void AddAdditionalTargetFile(string additionalTargetFile)
        {
            try
            {
                // Each path is wrapped in a CodeFileDescriptor. If wrapping or adding throws, the
                // file is skipped and only the message is logged.
                vpuBuilder.MakePackage.FrameFiles.Add(new CodeFileDescriptor(additionalTargetFile));
            }
            catch (Exception abort)
            {
                VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
            }
        }

        public void ClearAdditionalTargetFiles()
        {
            try
            {
                // ContainerConfiguration calls this before adding files, so frame files from
                // earlier calls do not carry over into the new configuration.
                vpuBuilder.MakePackage.FrameFiles.Clear();
            }
            catch (Exception abort)
            {
                VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
            }
        }
    }
}
